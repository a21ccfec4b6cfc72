/*
 * Wraps a single Document under a data member.
 */
namespace WinbooksConnect
{
    public class ResponseDocument
    {
        public Document data { get; set; }
    }
}
