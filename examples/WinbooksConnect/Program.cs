using System;
using System.IO;
using System.Web.Script.Serialization;
using WinbooksConnect;

// Plays the caller of WinbooksConnect: reads a company-list reply and prints each company.
class Program
{
    static void Main(string[] args)
    {
        var companies = new JavaScriptSerializer().Deserialize<ListeSocietes>(File.ReadAllText(args[0]));
        foreach (Societe societe in companies.data)
            Console.WriteLine(societe.id + "\t" + societe.name);
    }
}
