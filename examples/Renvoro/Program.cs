using System;
using Renvoro;

// Plays a COM caller of CloudSystem against the service that RENVORO_CLOUD_URL names: adds the
// customer of the XML file given, creates a work order with parts and labour, reads it back.
class Program
{
    static void Main(string[] args)
    {
        var cloud = new CloudSystem();
        Console.WriteLine("AddCustomer: " + cloud.AddCustomer(args[0]));
        string id = cloud.CreateWorkWorder("<WorkOrder />",
            "<Parts><WorkOrderPart><UID>1</UID><ArticleNumber>BR-100</ArticleNumber><Amount>2</Amount><Price>45.50</Price><Description>Brake pad</Description></WorkOrderPart></Parts>",
            "<Labours><WorkOrderLabour><UID>2</UID><timeUnits>60</timeUnits><description>Fit pads</description><price>55</price></WorkOrderLabour></Labours>");
        Console.WriteLine("CreateWorkWorder: " + id);
        Console.WriteLine("GetWorkOrder:\n" + cloud.GetWorkOrder(int.Parse(id)));
        Console.WriteLine("GetWorkOrderParts:\n" + cloud.GetWorkOrderParts(int.Parse(id)));
    }
}
