/*
 * Wraps a single User under a data member.
 */
namespace WinbooksConnect
{
    public class ResponseUser
    {
        public User data { get; set; }
    }
}
