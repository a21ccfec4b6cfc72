/*
 * Wraps a single OneFolder under a data member.
 */
namespace WinbooksConnect
{
    public class ResponseFolder
    {
        public OneFolder data { get; set; }
    }
}
