using System;
using BelsaTra;

// Plays a COM caller of Tango against the fleet service at the address given (the stand-in's
// login planner/secret/1234): plans a pickup and a delivery, reads them back, messages the
// vehicle and saves the scanned documents into the folder given.
class Program
{
    static void Main(string[] args)
    {
        var tango = new Tango();
        Console.WriteLine("UserLogin: " + tango.UserLogin("planner", "secret", "1234", Environment.MachineName, args[0]));
        string product = tango.CreateProduct("PAL-1", "2 pallets", "ADR-77", "CLI-12");
        Console.WriteLine("CreateProduct:\n" + product);
        string pickup = tango.CreatePlace(1, "ORD1_C_20250603", "Pickup", "Gate 4", "2025-06-03 09:00", 0, 0, product, "BE", "Bruxelles", "1000", "Rue Haute", "1");
        string delivery = tango.CreatePlace(2, "ORD1_D_20250603", "Delivery", "Dock 2", "2025-06-03 15:00", 0, 0, product, "BE", "Antwerpen", "2000", "Meir", "50");
        Console.WriteLine("CreatePlace:\n" + pickup + "\n" + delivery);
        Console.WriteLine("InsertPlanning: " + tango.InsertPlanning("ORD1", pickup, delivery, "TRUCK-1", "Fragile", "Call first", "Driver note"));
        Console.WriteLine("GetPlanning:\n" + tango.GetPlanning("ORD1_C_20250603"));
        Console.WriteLine("SendMessage: " + tango.SendMessage("TRUCK-1", "Pickup at gate 4, 9:00"));
        Console.WriteLine("GetScanDocuments: " + tango.GetScanDocuments(args[1]) + " saved in " + args[1]);
    }
}
