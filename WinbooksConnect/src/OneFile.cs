/*
 * Pairs a file UUID with its upload index, both held as strings.
 */
namespace WinbooksConnect
{
    public class OneFile
    {
        public string file_uuid { get; set; }
        public string upload_index { get; set; }
    }

}
