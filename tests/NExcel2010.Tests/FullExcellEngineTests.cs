/*
 * Drives FullExcellEngine through its write, format, sheet and chart calls, saves, and reopens the
 * file with EPPlus to check what was stored. Cell calls take a zero-based column and then a row,
 * so writeIntCell(1, 2, 10) lands in B3, which EPPlus reads as Cells[3, 2]. Table and chart-series
 * ranges instead take one-based row and column pairs. Status calls return 1 on success and a
 * negative number on failure, with a message available from getLastError.
 */
using System;
using System.IO;
using System.Linq;
using NExcel2010Launcher;
using OfficeOpenXml;
using OfficeOpenXml.Drawing.Chart;
using Xunit;

public class FullExcellEngineTests
{
    static string NewPath() => Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xlsx");

    // A 3x3 table: header row, then two rows of a name and a number.
    static FullExcellEngine NewBookWithTable(string path)
    {
        var engine = new FullExcellEngine();
        Assert.Equal(1, engine.CreateWorkbook(path));
        engine.writeStringCell(0, 0, "Name");
        engine.writeStringCell(1, 0, "Qty");
        engine.writeStringCell(0, 1, "A");
        // writeIntCell takes a float, and 4.5 keeps its fraction: it reads back as "4.5".
        engine.writeIntCell(1, 1, 4.5f);
        engine.writeStringCell(0, 2, "B");
        engine.writeIntCell(1, 2, 10);
        // The date text is read day first and stored as 7 March 2024, as the OA-date check below
        // shows.
        engine.writeDateCell(2, 2, "07/03/2024");
        return engine;
    }

    [Fact]
    public void WritesSavesAndReadsBack()
    {
        string path = NewPath();
        var engine = NewBookWithTable(path);
        engine.SaveBook();

        Assert.Equal(1, engine.Workbook(path));
        // Rows and columns count the used range, which is A1:C3 here.
        Assert.Equal(3, engine.getRows());
        Assert.Equal(3, engine.getColumns());
        Assert.Equal("A", engine.Cell(0, 1));
        Assert.Equal("4.5", engine.Cell(1, 1));
        // Column 2 of row 0, C1, was never written, so it reads as an empty string.
        Assert.Equal("", engine.Cell(2, 0));
        Assert.Equal("C3", engine.Address(2, 2));
        // The default sheet is named "Sheet 1", and the space makes the name quoted.
        Assert.Equal("'Sheet 1'!C3", engine.FullAddress(2, 2));
        engine.FullExcelEngineUnload();

        using (var package = new ExcelPackage(new FileInfo(path)))
        {
            var sheet = package.Workbook.Worksheets.First();
            Assert.Equal(10.0, Convert.ToDouble(sheet.Cells[3, 2].Value));
            // Dates are stored as OLE Automation numbers, hence FromOADate.
            Assert.Equal(new DateTime(2024, 3, 7), DateTime.FromOADate(Convert.ToDouble(sheet.Cells[3, 3].Value)));
        }

        // Creating a workbook under an existing file's name starts an empty one.
        Assert.Equal(1, engine.CreateWorkbook(path));
        // The new book has one sheet and no rows, so nothing was read from the old file.
        Assert.Equal(1, engine.getNbSheets());
        Assert.Equal(0, engine.getRows());
        engine.FullExcelEngineUnload();
    }

    [Fact]
    public void SheetsAreAddedNamedAndSelected()
    {
        string path = NewPath();
        var engine = NewBookWithTable(path);
        // AddSheet makes the new sheet current, so the counts, the write and the rename below
        // apply to it.
        engine.AddSheet("Second");
        Assert.Equal(0, engine.getRows());
        Assert.Equal(0, engine.getColumns());
        engine.writeStringCell(0, 0, "on second");
        engine.setSheetName("Renamed");
        Assert.Equal(2, engine.getNbSheets());

        // Sheet indexes are one-based here: 1 selects the first sheet, whose A1 holds "Name".
        Assert.Equal(1, engine.ChangeSheet(1));
        Assert.Equal("Name", engine.Cell(0, 0));
        Assert.Equal(1, engine.SelectSheet("Renamed"));
        Assert.Equal("on second", engine.Cell(0, 0));

        // An unknown name gives -1 and leaves a message in getLastError.
        Assert.Equal(-1, engine.SelectSheet("Missing"));
        Assert.NotEqual("", engine.getLastError());
        engine.SaveBook();
        engine.FullExcelEngineUnload();

        using (var package = new ExcelPackage(new FileInfo(path)))
            Assert.Equal(new[] { "Sheet 1", "Renamed" }, package.Workbook.Worksheets.Select(s => s.Name).ToArray());
    }

    [Fact]
    public void FormatsAreWritten()
    {
        string path = NewPath();
        var engine = NewBookWithTable(path);
        // B2 gets "0.00" here, but the range format over B2:B3 below overrides it, so the file
        // holds "#,##0.0".
        engine.setCellNumberFormat(1, 1, "0.00");
        // Column 1, row 3 is B4, just under the two quantities the formula adds.
        engine.setCellFormula(1, 3, "SUM(B2:B3)");
        engine.setCellBold(0, 0, true);
        engine.setCellFontName(0, 1, "Arial");
        engine.setCellBackgroundColor(0, 2, "Red");
        // The values 0, 128 and 255 become hex 00, 80 and FF behind an opaque FF alpha: FF0080FF.
        engine.setCellBackgroundColorRGB(1, 0, 0, 128, 255);
        engine.setBorder(1, 1, "all", "thin");
        // Only B3's bottom edge is set; its top stays None.
        engine.setBorder(1, 2, "bottom", "thick");
        engine.AddComment(0, 1, "checked", "tester");
        // One-based rows 1 to 3 and columns 1 to 2 give the table A1:B3.
        engine.setTable("Items", 1, 1, 3, 2);
        engine.setRangeNumberFormat(2, 2, 3, 2, "#,##0.0");
        engine.autoFitColumn();
        engine.SaveBook();
        engine.FullExcelEngineUnload();

        using (var package = new ExcelPackage(new FileInfo(path)))
        {
            var sheet = package.Workbook.Worksheets.First();
            Assert.Equal("#,##0.0", sheet.Cells["B2"].Style.Numberformat.Format);
            Assert.Equal("SUM(B2:B3)", sheet.Cells["B4"].Formula);
            Assert.True(sheet.Cells["A1"].Style.Font.Bold);
            Assert.Equal("Arial", sheet.Cells["A2"].Style.Font.Name);
            Assert.Equal("FFFF0000", sheet.Cells["A3"].Style.Fill.BackgroundColor.Rgb);
            Assert.Equal("FF0080FF", sheet.Cells["B1"].Style.Fill.BackgroundColor.Rgb);
            Assert.Equal(OfficeOpenXml.Style.ExcelBorderStyle.Thin, sheet.Cells["B2"].Style.Border.Left.Style);
            Assert.Equal(OfficeOpenXml.Style.ExcelBorderStyle.Thick, sheet.Cells["B3"].Style.Border.Bottom.Style);
            Assert.Equal(OfficeOpenXml.Style.ExcelBorderStyle.None, sheet.Cells["B3"].Style.Border.Top.Style);
            Assert.Equal("checked", sheet.Cells["A2"].Comment.Text);
            Assert.Equal("tester", sheet.Cells["A2"].Comment.Author);
            Assert.Equal("A1:B3", sheet.Tables["Items"].Address.Address);
            Assert.True(sheet.Column(1).Width > 0);
        }
    }

    [Fact]
    public void ChartsAreAdded()
    {
        string path = NewPath();
        var engine = NewBookWithTable(path);
        engine.AddChart("Quantities", (int)eChartType.ColumnClustered, 5, 0, 0, 0, 400, 300);
        // The first four numbers give the values as rows 2 to 3 of column 2, stored as $B$2:$B$3.
        engine.AddSerie("Qty", 2, 2, 3, 2, 2, 1, 3, 1);
        engine.SetYAxisMinMax(0, 20);
        // The sub-chart becomes a second bar chart with its axis on the right, and
        // AddSeriesWithModel adds "Qty again" to it.
        engine.AddSubChart((int)eChartType.ColumnClustered, true);
        engine.AddSeriesWithModel("Qty again", 2, 2, 3, 2, 2, 1, 3, 1);
        // Each pair sets the main chart first and the sub-chart second, as the order of the values
        // in the chart XML shows.
        engine.SetGap(150, 50);
        engine.SetOverlap(10, -20);
        engine.AddChartSheet("Chart sheet", (int)eChartType.Line);
        engine.SaveBook();
        engine.FullExcelEngineUnload();

        using (var package = new ExcelPackage(new FileInfo(path)))
        {
            var chart = package.Workbook.Worksheets.First().Drawings[0] as ExcelChart;
            Assert.Equal("Quantities", chart.Name);
            Assert.Equal("Qty", chart.Series[0].Header);
            Assert.Equal("'Sheet 1'!$B$2:$B$3", chart.Series[0].Series);
            Assert.Equal(20, chart.YAxis.MaxValue);
            string xml = chart.ChartXml.OuterXml;
            Assert.Matches("<c:barChart>.*Qty<.*</c:barChart><c:barChart>.*Qty again<.*</c:barChart>", xml);
            Assert.Contains("<c:axPos val=\"r\" />", xml);
            Assert.Matches("gapWidth val=\"150\".*gapWidth val=\"50\"", xml);
            Assert.Matches("overlap val=\"10\".*overlap val=\"-20\"", xml);
            Assert.Matches("<c:gapWidth val=\"150\" /><c:overlap val=\"10\" /><c:axId", xml);
            Assert.IsType<ExcelChartsheet>(package.Workbook.Worksheets["Chart sheet"]);
        }
    }

    [Fact]
    public void SavesAsAnotherPathAndCloses()
    {
        string path = NewPath(), other = NewPath();
        var engine = NewBookWithTable(path);
        engine.SaveAs(other);
        // No file remains at the first path after SaveAs.
        Assert.False(File.Exists(path));
        Assert.Equal(1, engine.Workbook(other));
        Assert.Equal("B", engine.Cell(0, 2));
        engine.CloseBook();
        // After CloseBook, getRows throws.
        Assert.ThrowsAny<Exception>(() => engine.getRows());
    }

    [Fact]
    public void ErrorPaths()
    {
        var engine = new FullExcellEngine();
        // A null path gives -2.
        Assert.Equal(-2, engine.Workbook(null));
        engine.FullExcelEngineUnload();

        string path = NewPath();
        engine = NewBookWithTable(path);
        // Row 1 exists but column 5 doesn't, so an empty string comes back and getLastError holds
        // the bounds message.
        Assert.Equal("", engine.Cell(5, 1));
        Assert.Equal("Cellule hors des limites", engine.getLastError());
        engine.FullExcelEngineUnload();
    }
}
