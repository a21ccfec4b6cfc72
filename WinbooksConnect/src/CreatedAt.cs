/*
 * Holds a date string together with its time zone name and type.
 */
namespace WinbooksConnect
{
    public class CreatedAt
    {
        public string date { get; set; }
        public string timezone { get; set; }
        public int timezone_type { get; set; }
    }

}
