/*
 * Invoice data nests lists of BankAccount and VatNumber, with dates and currency kept as plain
 * strings.
 */
using System.Collections.Generic;

namespace WinbooksConnect
{
    /// <summary>
    /// Wraps a VAT number, held as a string, in its own object.
    /// </summary>
    public class VatNumber
    {
        public string id { get; set; }
    }

    /// <summary>
    /// Invoice details. Amounts are decimal, so they keep their cents.
    /// </summary>
    public class Invoice
    {
        public decimal amount { get; set; }
        public decimal balance_amount { get; set; }
        public List<BankAccount> bank_accounts { get; set; }
        public string currency { get; set; }
        /// <summary>
        /// Both dates stay strings, so no parsing or time zone handling happens here.
        /// </summary>
        public string date { get; set; }
        public string due_date { get; set; }
        public int fiscal_year { get; set; }
        public decimal paid_amount { get; set; }
        public string payment_reference { get; set; }
        /// <summary>
        /// Payment reference format, payment status and type are bare integer codes with no enum.
        /// </summary>
        public int payment_reference_format { get; set; }
        public int payment_status { get; set; }
        public string reference { get; set; }
        public string third_name { get; set; }
        public int type { get; set; }
        public List<VatNumber> vat_numbers { get; set; }
    }

}
