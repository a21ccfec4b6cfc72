using System;
using System.Security;
using System.Security.Policy;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using System.Reflection ;
using NExcel2010;
namespace NExcel2010Launcher
{
    /// <summary>
    /// Summary description for FullExcellengine
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
  public class FullExcellEngine : System.MarshalByRefObject
    {
        /// <summary>
        /// Both fields are public and set together by Workbook or CreateWorkbook; they stay null
        /// until one of those runs.
        /// </summary>
        public AppDomain ad;
        public ExcelEngine ex;
        #region Constructors

        public FullExcellEngine()
	{
	}
        #endregion
        #region Load and Save Workbook

        public int Workbook(String fileName)
        {
            string fullName = typeof(ExcelEngine).Assembly.FullName;
            // Setup the AppDomain
            AppDomainSetup appSetup = new AppDomainSetup();
            // The new domain probes for assemblies from the caller's base directory, so the engine
            // assembly must sit next to this launcher or CreateInstanceAndUnwrap will fail to load
            // it.
            appSetup.ApplicationBase = AppDomain.CurrentDomain.BaseDirectory;
            SecurityZone zone = System.Security.SecurityZone.MyComputer;
            Evidence evidence = AppDomain.CurrentDomain.Evidence;
            Evidence domainEvidence = new Evidence(evidence);
            // The copied evidence keeps the caller's own evidence, adds the engine assembly's full
            // name and pins the host zone to MyComputer, so the new domain is created under that
            // zone whatever zone the caller's evidence carries.
            domainEvidence.AddAssembly(fullName);
            domainEvidence.AddHost(new Zone(zone));
            // The engine lives in its own domain so CloseBook or FullExcelEngineUnload can unload
            // it and release everything it loaded; a direct instance in the caller's domain could
            // never be unloaded short of ending the process. An earlier book's domain goes first.
            FullExcelEngineUnload();
            ad = AppDomain.CreateDomain("Processor AppDomain", domainEvidence, appSetup);
            // Create the instance in the new Domain of the class that does the work
            ex = (ExcelEngine)ad.CreateInstanceAndUnwrap(typeof(ExcelEngine).Assembly.FullName, typeof(ExcelEngine).FullName);
            // Calls to ex cross into the other domain through a proxy, so ExcelEngine has to stay
            // MarshalByRefObject and every argument and result has to be serializable or marshal
            // by reference.
            return ex.Workbook(fileName);
        }
        /// <summary>
        /// Method that Create / replace the workbook
        /// </summary>
	 	public int CreateWorkbook(String fileName)
        {
            string fullName = typeof(ExcelEngine).Assembly.FullName;
            // Setup the AppDomain
            AppDomainSetup appSetup = new AppDomainSetup();
            appSetup.ApplicationBase = AppDomain.CurrentDomain.BaseDirectory;
            SecurityZone zone = System.Security.SecurityZone.MyComputer;
            Evidence evidence = AppDomain.CurrentDomain.Evidence;
            Evidence domainEvidence = new Evidence(evidence);
            domainEvidence.AddAssembly(fullName);
            domainEvidence.AddHost(new Zone(zone));
            // Each call makes a fresh domain and overwrites ad and ex, so the earlier domain, if
            // still loaded, is unloaded first.
            FullExcelEngineUnload();
            ad = AppDomain.CreateDomain("Processor AppDomain", domainEvidence, appSetup);
            // Create the instance in the new Domain of the class that does the work
            ex = (ExcelEngine)ad.CreateInstanceAndUnwrap(typeof(ExcelEngine).Assembly.FullName, typeof(ExcelEngine).FullName);
            // The return value comes straight from the engine; this wrapper adds no status of its
            // own.
            return ex.CreateWorkbook(fileName);
        }
        #endregion
        #region Get Infos
        /// <summary>
        /// Returns information about the number of rows in the  workbook
        /// take care : it seems that the sheet must be save before the last lastRownum is set
        /// </summary>
        /// <returns>Rows number of the sheet</returns>
        public int getRows()
        {
            // Every member from here on forwards to ex, so Workbook or CreateWorkbook must have
            // run first; otherwise ex is null and the call throws a NullReferenceException.
            return ex.getRows();
        }
        /// <summary>
        /// Return the number of column in the workbook
        /// </summary>
        /// <returns>column number of the sheet</returns>   
        public int getColumns()
        {
            return ex.getColumns();
        }
        /// <summary>
        /// Add a sheet in the workbook
        /// /// <param name="sheetName">Name of the sheet to add</param>
        /// </summary>
        public void AddSheet(string sheetName)
        {
            ex.AddSheet(sheetName);
        }
      /// <summary>
      /// Set a new name of the  active sheet
      /// </summary>
      public void setSheetName(string sheetName)
        {
            ex.setSheetName(sheetName);
        }
      /// <summary>
      // Return the Number of sheet in the workbook
      /// </summary>
      public int getNbSheets()
        {
            return ex.getNbSheets();
        }
      /// <summary>
      /// Change the sheet active
       /// </summary>
     /// <param name="Isheet">Index of the sheet to select</param>
     /// <returns>Zero if the selection of the sheet succeed </returns>
        public int ChangeSheet(int isheet)
        {
            // The result is the engine's own code for whether the change succeeded.
            return ex.ChangeSheet(isheet);
        }
        /// <summary>
        /// Returns the value of the cell at ICol, Iline
        /// </summary>
        public string Cell(int icol, int irow)
        {
            return ex.Cell(icol, irow);
        }
        /// <summary>
        /// Return the address of the cell number icol irow
        /// </summary>
        public string Address(int icol, int irow)
        {
            return ex.Address(icol, irow);
        }
        /// <summary>
        /// Return the full address of the cell number icol irow
        /// </summary>
        public string FullAddress(int icol, int irow)
        {
            return ex.FullAddress(icol, irow);
        }
        #endregion
        #region Write  Datas
        /// <summary>
        /// Use this method to write an string in a cell
        /// <param name="val">String to write</param>
        /// <param name="iCol">Index of the column to write </param>
        /// <param name="iline">Index of the line to write </param>
        /// </summary>
        public void writeStringCell(int icol, int iline, string val)
        {
            // Column comes before row here, the same order the other single-cell writers use.
            ex.writeStringCell(icol, iline, val);
        }
        /// <summary>
        /// Write a date in the cell
        /// </summary>
        /// <param name="val">date to write in the cell</param>
        /// <param name="iCol">Column to write </param>
        /// <param name="iline">Line to write </param>
        public void writeDateCell(int icol, int iline, string val)
        {
            ex.writeDateCell(icol, iline, val);
        }
        /// <summary>
        ///Write a number in the cell specified
        /// <param name="val">Float to write in the cell</param>
        /// <param name="iCol">Column to write</param>
        /// <param name="iline">Line to write</param>
        /// </summary>
        public void writeIntCell(int icol, int iline, float val)
        {
            // The value is passed as a float, so whole numbers above 16777216 lose precision
            // before they reach the engine.
            ex.writeIntCell(icol, iline, val);
        }

        /// <summary>
        /// Set the number format of the cell
        /// </summary>
        public void setCellNumberFormat(int iCol, int iLine, string format)
        {
            ex.setCellNumberFormat(iCol, iLine, format);
        }
        /// <summary>
        /// Write the formula given in the cell location. The formula must start with an "="
        /// </summary>
        /// <param name="IIdCol">Index of the column to write formula</param>
        /// <param name="IIdRow">Index of the line to write formula</param>
        /// <param name="Formula">Formula to write</param>
        public void setCellFormula(int iCol, int iLine, string formula)
        {
            ex.setCellFormula(iCol, iLine, formula);
        }
        /// <summary>
        /// Set bold option for the cell
        /// </summary>
        /// <param name="iCol">icol of the cell to set the option</param>
        /// <param name="iLine">irow of the cell to set the option</param>
        public void setCellBold(int iCol, int iLine, bool value)
        {
            ex.setCellBold(iCol, iLine, value);
        }
        /// <summary>
        ///  Set the font name of the cell
        /// </summary>
        public void setCellFontName(int iCol, int iLine, string fontName)
        {
            ex.setCellFontName(iCol, iLine, fontName);
        }
        /// <summary>
        /// Set the font Background Color option for the cell
        /// </summary>
        /// <param name="iCol">icol of the cell to set the option</param>
        /// <param name="iLine">irow of the cell to set the option</param>     
        public void setCellBackgroundColor(int iCol, int iLine, String ColorName)
        {
            ex.setCellBackgroundColor(iCol, iLine, ColorName);
        }
        /// <summary>
        /// Set the cell Background Color from RVB colors  (from 0 to 255)
        /// </summary>
        /// <param name="iCol">icol of the cell to set the option</param>
        /// <param name="iLine">irow of the cell to set the option</param>     
        public void setCellBackgroundColorRGB(int iCol, int iLine, int red, int green, int blue)
        {
            ex.setCellBackgroundColorRGB(iCol, iLine, red, green, blue);
        }
        /// <summary>
        /// Set the border of the cell
        /// </summary>
        /// <param name="iCol">icol of the cell to set the option</param>
        /// <param name="iLine">irow of the cell to set the option</param>  
        /// <param name="side">side of the border ( left, right, top, bottom)</param>
       public void setBorder(int iCol, int iLine, string side, string type)
        {
            ex.setBorder(iCol, iLine, side, type);
        }

       /// <summary>
       /// Add a comment on the cell
       /// </summary>
       /// <param name="colIndex">col of the comment to add</param>
       /// <param name="rowIndex">row of the comment to add</param>
       /// <param name="comment">comment to add</param>
       /// <param name="author">author of the comment t add</param>
       public void AddComment(int colIndex, int rowIndex, string comment, string author)
        {
            ex.AddComment(colIndex, rowIndex, comment, author);
        }

       /// <summary>
       /// add a Table with Autofilter option in the range of the cells
       /// </summary>
       /// <param name="TableName">TableName of the range</param>
       public void setTable(String TableName, int startRow, int startColumn, int endRow, int endColumn)
        {
            // The range methods take row before column, the reverse of the single-cell methods, so
            // startRow and startColumn must not be swapped with the icol and irow order used
            // elsewhere.
            ex.setTable(TableName, startRow, startColumn, endRow, endColumn);
        }
       /// <summary>
       /// Set the number format of a complete table , avoiding non dates or non numeric values
       /// </summary>
       public void setRangeNumberFormat(int startRow, int startColumn, int endRow, int endColumn, String format)
        {
            // Row before column, as in setTable.
            ex.setRangeNumberFormat(startRow, startColumn, endRow, endColumn, format);
        }
        
        /// <summary>
        /// Close the workbook
        /// </summary>
        public void CloseBook()
        {
            ex.CloseBook();
            // The book is closed inside the engine first, while its domain still exists; unloading
            // first would leave the proxy in ex pointing at nothing and CloseBook would throw.
            // After this, ad is null and ex holds a dead proxy, so any further call other than
            // Workbook, CreateWorkbook or FullExcelEngineUnload fails.
            AppDomain.Unload(ad);
            ad = null;
        }
      /// <summary>
      /// Save the current workbook
      /// </summary>
      public void SaveBook()
        {
            ex.SaveBook();
        }
      /// <summary>
      /// Save the current workbook to the file name specified
      /// <param name="Filename">Folder name including file to save the workbook</param>
      /// </summary>
      public void SaveAs(string Filename)
        {
            ex.SaveAs(Filename);
        }

        /// <summary>
        /// Unload the FullExcelengine object
        /// </summary>
        public int FullExcelEngineUnload()
        {
            // This unloads without closing the book first, so anything the engine still has open
            // is only released by the unload itself. After CloseBook there is no domain left to
            // unload.
            if (ad != null)
                AppDomain.Unload(ad);
            ad = null;
            // Zero is returned regardless; a failure to unload comes back as an exception, not as
            // a code.
            return 0;
        }
        #endregion
        #region Miscellaneous
        /// <summary>
        /// Auto fit Columns from the firstcolumn to the last column of the current Sheet.
        /// </summary>
        public void autoFitColumn()
        {
            ex.autoFitColumn();
        }
        /// <summary>
        /// Return the last error encountered
        /// </summary>
        public string getLastError()
        {
            // The error is read from the engine inside its domain, so it is lost once that domain
            // is unloaded.
            return ex.getLastError();
        }
        #endregion
        #region Methods to handle chart sheet

        /// <summary>
        /// Add a chart in the workbook. It's a sheet that contain the given chart
        /// </summary>
        public void AddChartSheet(string Title, int ChartType)
        {
            ex.AddChartSheet(Title, ChartType);
        }
       
        /// <summary>
        /// Add a chart in the current sheet
        /// </summary>
        public void AddChart(string Title, int ChartType, Int32 iRow, Int32 iRowOffsetPixels, Int32 iCol, Int32 iColOffsetPixels, Int32 Width, Int32 Height)
        {
            // Position and size are handed over unchanged; this wrapper checks none of them.
            ex.AddChart(Title, ChartType, iRow, iRowOffsetPixels, iCol, iColOffsetPixels, Width, Height);

        }
        /// <summary>
        /// Set the minimum and maximum values of the Y axis
        /// </summary>
        public void SetYAxisMinMax(int min, int max)
        {
            ex.SetYAxisMinMax(min, max);

        }/// <summary>
        /// Add a new plotted area with the specified type
        /// </summary>
        public void AddSubChart(int ChartType, bool lSecondaryAxis)
        {
            ex.AddSubChart(ChartType, lSecondaryAxis);

        }
        /// <summary>
        /// Add a serie whose values is described by series_values(startrow, startcol,endrow, endcol)
        /// the x axis  values is described by xvalues (startrow, startcol,endrow, endcol)
        /// </summary>
        public void AddSerie(string Title, int startRow, int startCol, int endRow, int endCol, int xstartRow, int xstartCol, int xendRow, int xendCol)
        {
            // The COM name is AddSerie but it forwards to AddSeries on the engine; renaming either
            // side breaks existing automation clients or the call.
            ex.AddSeries(Title, startRow, startCol, endRow, endCol, xstartRow, xstartCol, xendRow, xendCol);

        }
        /// <summary>
        /// Add a serie with the default model
        /// The serie values is described by seriesvalues(startrow, startcol,endrow, endcol)
        /// The x axis  values is described by xvalues (startrow, startcol,endrow, endcol)
        /// </summary>
        public void AddSeriesWithModel(string Title, int startRow, int startCol, int endRow, int endCol, int xstartRow, int xstartCol, int xendRow, int xendCol)
        {
            ex.AddSeriesWithModel(Title, startRow, startCol, endRow, endCol, xstartRow, xstartCol, xendRow, xendCol);

        }
        /// <summary>
        /// Selection of the active sheet
        /// </summary>
        /// <param name="Name">Name of the sheet to set to active</param>
        public int   SelectSheet(string Name)
        {
            // As with ChangeSheet, the result is the engine's own code.
            return ex.SelectSheet(Name);

        }
       
        /// <summary>
        /// Gap  Depth between the first bars serie and the second one in CHART_BAR chart (100% default)
        /// </summary>
        /// <param name="mainGap">gap Depth of the main axis</param>
        /// <param name="secondaryGap">gap Depth of the secondary axis</param>
        public void SetGap(int mainGap, int secondaryGap)
        {
            ex.SetGap(mainGap, secondaryGap);
        }
        /// <summary>
        /// Overlap value between the first bars serie and the second one in CHART_BAR chart
        /// </summary>
        public void SetOverlap(int mainOverlap, int secondaryOverlap)
        {
            ex.SetOverlap(mainOverlap, secondaryOverlap);
        }
        #endregion
    } 
}
