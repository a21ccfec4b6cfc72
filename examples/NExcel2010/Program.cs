using System;
using NExcel2010Launcher;
using OfficeOpenXml.Drawing.Chart;

// Plays a COM caller of FullExcellEngine: writes a table with a total and a column chart, then
// reopens the file and prints its cells.
class Program
{
    static void Main(string[] args)
    {
        var engine = new FullExcellEngine();
        engine.CreateWorkbook(args[0]);
        engine.writeStringCell(0, 0, "Month");
        engine.writeStringCell(1, 0, "Sales");
        string[] months = { "Jan", "Feb", "Mar" };
        for (int i = 0; i < months.Length; i++)
        {
            engine.writeStringCell(0, i + 1, months[i]);
            engine.writeIntCell(1, i + 1, 100 * (i + 1));
        }
        engine.writeStringCell(0, 4, "Total");
        engine.setCellFormula(1, 4, "SUM(B2:B4)");
        engine.AddChart("Sales", (int)eChartType.ColumnClustered, 6, 0, 0, 0, 480, 300);
        engine.AddSerie("Sales", 2, 2, 4, 2, 2, 1, 4, 1);
        engine.SaveBook();

        engine.Workbook(args[0]);
        for (int row = 0; row < engine.getRows(); row++)
            for (int col = 0; col < engine.getColumns(); col++)
                Console.WriteLine(engine.Address(col, row) + "\t" + engine.Cell(col, row));
        engine.CloseBook();
        Console.WriteLine("Chart \"Sales\" over B2:B4 written to " + args[0]);
    }
}
