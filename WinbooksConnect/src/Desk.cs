/*
 * Holds a company id and the four mail addresses set for that desk.
 */
namespace WinbooksConnect
{
    public class Desk
    {
        public int company_id { get; set; }
        public string document_mail { get; set; }
        public string invoice_mail { get; set; }
        public string message_mail { get; set; }
        public string task_mail { get; set; }
    }

}
