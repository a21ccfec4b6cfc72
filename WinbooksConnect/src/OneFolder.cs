/*
 * Holds one folder's numeric id and its name.
 */
namespace WinbooksConnect
{
    public class OneFolder
    {
        public int id { get; set; }
        public string name { get; set; }
    }

}
