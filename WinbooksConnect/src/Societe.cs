namespace WinbooksConnect
{
    /// <summary>
    /// A company as returned by the platform: numeric id and name.
    /// </summary>
    public class Societe
    {
        public int id { get; set; }
        public string name { get; set; }
    }

}
