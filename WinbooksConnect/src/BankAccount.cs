/*
 * Holds one bank account's identifier, IBAN, BIC and name.
 */
namespace WinbooksConnect
{
    public class BankAccount
    {
        public string bic { get; set; }
        public string iban { get; set; }
        public int id { get; set; }
        public string name { get; set; }
    }

}
