/*
 * Wraps one EPPlus package in a COM-visible object so a caller can open or create a workbook, then
 * read, write, style and chart its cells. Workbook or CreateWorkbook fills package, workBook and
 * sheet. Most other calls act on whichever sheet is current. Single-cell methods take zero-based
 * column and row and add 1. Range, table and series methods take EPPlus's one-based row and column
 * as given. Chart calls share mainChart and currentChart, and SaveBook, SaveAs and CloseBook
 * dispose the package and clear sheet and workBook, so a workbook must be reopened before further
 * use.
 */
using System;
using System.IO;
using OfficeOpenXml;
using OfficeOpenXml.Drawing;
using OfficeOpenXml.Drawing.Chart;
using System.Linq;
using System.Xml;
using System.Runtime.InteropServices;
using System.Drawing;

namespace NExcel2010
{
		/// <summary>
		/// AutoDual generates a dual COM interface from the public members, so public fields and
		/// method signatures are part of what COM clients bind to.
		/// </summary>
		[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ExcelEngine : System.MarshalByRefObject 
	{
		/// <summary>
		/// Cleared after save or close; methods that check it for null treat that as "no workbook
		/// open".
		/// </summary>
		public ExcelWorkbook workBook;
		public	ExcelWorksheet sheet ;
		/// <summary>
		/// Top-level chart from AddChart or AddChartSheet; AddSubChart adds its extra chart types
		/// to this chart's plot area.
		/// </summary>
		public  ExcelChart mainChart;
		/// <summary>
		/// Chart that series, axis limits, gap and overlap calls apply to: either mainChart or the
		/// last chart type added by AddSubChart.
		/// </summary>
		public ExcelChart currentChart ;
		public ExcelChartsheet chartsheet;
		public ExcelPackage package;
		/// <summary>
		/// Holds the message of the last failure reported through a return code or an empty result;
		/// getLastError returns it.
		/// </summary>
		public String lastError="";
		public FileInfo fi;
		
		/// <summary>
		/// Returns -2 for a null name, -3 if no workbook object is produced, and 1 on success. The
		/// constructor given a FileInfo loads the file when it exists.
		/// </summary>
		public int Workbook(String fileName) 
		{
			if (fileName == null) return (-2);
			FileInfo newFile = new FileInfo(fileName) ;	
			fi=newFile;
			package = new ExcelPackage(newFile) ;
			workBook = package.Workbook;
			if (workBook == null)
			{
				return (-3) ;				
			}
			// With no worksheets, First throws and the exception reaches the caller rather than
			// becoming a return code.
			sheet = workBook.Worksheets.First();
			return (1);	
		}
		
		public int CreateWorkbook(String fileName) 
		{
			if (fileName == null) return (-2);
			FileInfo newFile = new FileInfo(fileName) ;	
			fi=newFile;
			// A new package, not the file's: an existing file of that name is replaced on save.
			package = new ExcelPackage() ;
			package.File = newFile;
			workBook = package.Workbook;
			if (workBook == null)
			{
				return (-3) ;				
			}
			// Add a sheet

			package.Workbook.Worksheets.Add("Sheet 1");
			sheet = workBook.Worksheets.First();
			return (1);	
		}

		/// <summary>
		/// Dimension.End.Row is the last used row, counted from 1, so a sheet whose last used row
		/// is 12 reports 12 even if earlier rows are blank.
		/// </summary>
		public int getRows()
		{
			if (sheet != null)
			{
			      // A sheet with no cells has no Dimension and no rows.
			      return sheet.Dimension == null ? 0 : sheet.Dimension.End.Row;    

			}
			else
				{
					lastError="Choississez une page d'abord";	
					return (0);			
				}
		}
		
		public int getColumns()
		{
			if (sheet != null)
			{
				
			      return sheet.Dimension == null ? 0 : sheet.Dimension.End.Column;    
					
			}
			else
				{
					lastError="Choississez une page d'abord";	
					return (0);			
				}	
			}
				
		public int getNbSheets()
		{
			if (workBook !=null)
			{		   
				return (workBook.Worksheets.Count);
			}
			return (0);
		}
		public void AddSheet(String sheetName)
		{
			sheet = package.Workbook.Worksheets.Add(sheetName);
		}

		public void setSheetName(String sheetName)
		{
			sheet.Name = sheetName;
		}

		/// <summary>
		/// isheet is passed to the collection unchanged, unlike cell coordinates which get +1; any
		/// failure becomes -666 with lastError set.
		/// </summary>
		public int ChangeSheet(int isheet)
		{
			try {
				sheet = workBook.Worksheets[isheet];
				return(1);
			}
			catch (Exception ex)
			{
				lastError = ex.Message ;
				return (-666);	
			}
			
		}
		
		public int SelectSheet(String Name) 
		{
			try 
			{
				// The name indexer yields null for an unknown sheet; throwing here routes that
				// case through the same catch, giving -1 and a message.
				sheet = workBook.Worksheets[Name] ?? throw new ArgumentException("Feuille introuvable : " + Name);
			}	
			catch (Exception ex)
			{	
				lastError = ex.Message ;
				return (-1);	
			}
			return 1;	
		}	

		
		/// <summary>
		/// Arguments are column then row, zero-based, while Cells takes row then column:
		/// Address(2,4) reads Cells[5,3], which is "C5".
		/// </summary>
		public String Address(int iCol,int iRow)
		{
			return (sheet.Cells[iRow+1,iCol+1].Address);
		}

		public String FullAddress(int iCol,int iRow)
		{
			return (sheet.Cells[iRow+1,iCol+1].FullAddress);
		}

		/// <summary>
		/// Returns "" for an empty cell, an out-of-range cell, no current sheet, or any exception,
		/// so only lastError distinguishes the failures.
		/// </summary>
		public String Cell(int icol,int irow)
		{
			try 
			{
				if (sheet != null)
				{
					// Example: if the used range ends at row 10, irow 10 checks 11 > 10 and is
					// rejected; irow 9 reads row 10.
					if (((irow+1) > sheet.Dimension.End.Row) || ((icol+1)>sheet.Dimension.End.Column))
					{
					 	lastError= "Cellule hors des limites";
						 return ("");	
					}

					String val = Convert.ToString(sheet.Cells[irow+1,icol+1].Value);
					if (string.IsNullOrEmpty(val))
					{
						return ("");
					}
					return (val);
				}
				else
				{
			  		lastError = "Choississez une page d'abord";	
				}
			}
			catch (Exception ex)
			{
				lastError = ex.Message; 
			}
			return ("");	
		}

		public void writeStringCell(int icol, int iline, String val)
		{
			 sheet.Cells[iline+1,icol+1].Value = val;
		}	

		/// <summary>
		/// The float is stored as a numeric value.
		/// </summary>
		public void writeIntCell(int icol, int iline, float val)
		{
			 sheet.Cells[iline+1,icol+1].Value = val;
		}

		public void writeDateCell(int icol, int iline, String val)
		{
			// The text must match dd/MM/yyyy exactly, with two-digit day and month; otherwise
			// ParseExact throws a FormatException to the caller. The cell keeps a DateTime, and
			// its number format (setCellNumberFormat) decides how it is shown.
			DateTime dt = DateTime.ParseExact(val, "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
			sheet.Cells[iline+1,icol+1].Value = dt;

		}	

		public void setCellNumberFormat(int iCol, int iLine, string format)
		{
			sheet.Cells[iLine+1,iCol+1].Style.Numberformat.Format = format;
		}

		public void setCellFormula(int iCol, int iLine, string formula)
		{
			sheet.Cells[iLine+1,iCol+1].Formula = formula;
		}


		public void setCellBold(int iCol, int iLine, bool value)
		{
			sheet.Cells[iLine+1,iCol+1].Style.Font.Bold = value;
		}


		public void setCellFontName(int iCol, int iLine, string fontName)
		{
			sheet.Cells[iLine+1,iCol+1].Style.Font.Name = fontName;
		}


		public void setCellBackgroundColor(int iCol, int iLine, string ColorName)
		{
			var fill = sheet.Cells[iLine+1,iCol+1].Style.Fill;
			// The pattern is set to Solid first so that the background colour is applied and
			// shown.
			fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
			fill.BackgroundColor.SetColor(Color.FromName(ColorName));

		}

		public void setCellBackgroundColorRGB(int iCol, int iLine, int red, int green,int blue)
		{
			var fill = sheet.Cells[iLine+1,iCol+1].Style.Fill;
			fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
			// Color.FromArgb throws ArgumentException if any component is outside 0 to 255.
			fill.BackgroundColor.SetColor(Color.FromArgb(red,green,blue));

		}

		public void AddComment(int colIndex, int rowIndex, string comment, string author)
		{
  			var cell = sheet.Cells[rowIndex+1,colIndex+1];
			cell.AddComment(comment, author);
		}
		
		public void setBorder(int iCol, int iLine, string side, string type)
		{
			var border = sheet.Cells[iLine+1,iCol+1].Style.Border;
			// Both strings are compared exactly and case-sensitively. An unknown type falls back
			// to no border. An unknown side leaves the cell unchanged.
			OfficeOpenXml.Style.ExcelBorderStyle bstyle = OfficeOpenXml.Style.ExcelBorderStyle.None;
			if (type == "thin") bstyle = OfficeOpenXml.Style.ExcelBorderStyle.Thin; 
			else if (type == "thick") bstyle = OfficeOpenXml.Style.ExcelBorderStyle.Thick;
			else if (type == "medium") bstyle = OfficeOpenXml.Style.ExcelBorderStyle.Medium;
			else if (type == "none") bstyle = OfficeOpenXml.Style.ExcelBorderStyle.None;
			else if (type == "dotted") bstyle = OfficeOpenXml.Style.ExcelBorderStyle.Dotted;
			else if (type == "hair") bstyle = OfficeOpenXml.Style.ExcelBorderStyle.Hair;
			if (side == "bottom") border.Bottom.Style = bstyle;
			else if (side == "top") border.Top.Style = bstyle;
			else if (side == "left") border.Left.Style = bstyle;
			else if (side == "right") border.Right.Style = bstyle;
			else if (side == "all") border.Bottom.Style=border.Top.Style=border.Left.Style=border.Right.Style = bstyle;

		}
		/// <summary>
		/// Coordinates here are one-based and passed straight to Cells, row before column, unlike
		/// the single-cell methods.
		/// </summary>
		public void setRangeNumberFormat(int startRow, int startColumn, int endRow, int endColumn, string format)
		{
			sheet.Cells[startRow, startColumn, endRow, endColumn].Style.Numberformat.Format = format;
		}
	
		public void setTable(String TableName, int startRow, int startColumn, int endRow, int endColumn)
		{
			var refrange = sheet.Cells[startRow,  startColumn, endRow,  endColumn];
			// The table covers the given one-based range and is styled Light2.
			OfficeOpenXml.Table.ExcelTable table = sheet.Tables.Add(refrange, TableName);
			table.TableStyle = OfficeOpenXml.Table.TableStyles.Light2;
		}


		public void autoFitColumn()
		{
			// An empty sheet has no Dimension, so there is nothing to fit.
			if (sheet.Dimension == null) return;
			var cell = sheet.Cells[sheet.Dimension.Address];
			cell.AutoFitColumns();
		}
		public String getLastError() 
		{
			return (this.lastError);	
		}	

		/// <summary>
		/// Save writes to package.File, which both Workbook and CreateWorkbook set. On success the
		/// package is disposed and the sheet and workbook are cleared. On failure lastError gets
		/// the inner exception and message, and the package stays open.
		/// </summary>
		public void SaveBook()
		{
			if (package != null)
			{
				try 
					{
					package.Save();
					package.Dispose();
					sheet = null;
					workBook = null;
					}
			
				catch (Exception ex)
				{
					lastError= ex.InnerException + " " + ex.Message;
				}
			}
		}

		public void SaveAs(String Filename)
		{
			if (package != null)
			{
				try 
				{
					// FileMode.Create truncates an existing file or creates a new one; the using
					// block closes the stream before the package is disposed.
					using (FileStream outfile = new FileStream(Filename, FileMode.Create))
						package.SaveAs(outfile);
					package.Dispose();
					sheet = null;
					workBook = null;
				}
				catch (Exception ex)
				{
					lastError= ex.InnerException + " " + ex.Message;
				}
			}
		}


		public void CloseBook()
		{
			// Disposes without saving, so unsaved changes are discarded.
			if (workBook != null)
			{
				package.Dispose();
				sheet = null;
				workBook = null;
			}
		}
		public void AddChartSheet(string Title, int ChartType)
		{
			// ChartType is cast to eChartType, so callers pass that enum's numeric value. The
			// current sheet is left unchanged, so series ranges still read from it.
			chartsheet = workBook.Worksheets.AddChart(Title,(OfficeOpenXml.Drawing.Chart.eChartType) ChartType);
			mainChart =  chartsheet.Chart;
			this.currentChart = mainChart;
		}

		public void AddChart(string Title, int ChartType, int iRow,
			int iRowOffsetPixels, int iCol, int iColOffsetPixels,
			int Width, int Height)
		{
			mainChart = sheet.Drawings.AddChart(Title,(OfficeOpenXml.Drawing.Chart.eChartType) ChartType);
			// SetPosition places the top-left corner at a zero-based row and column plus pixel
			// offsets; SetSize takes pixels.
			mainChart.SetPosition(iRow, iRowOffsetPixels, iCol, iColOffsetPixels);
			mainChart.SetSize(Width, Height);
			this.currentChart = mainChart;
		}

		
		public void AddSeries (string Title, 
		int startRow, int startCol, int endRow, int endCol,
		int xstartRow, int xstartCol, int xendRow, int xendCol)
		{
  			// Ranges are one-based; the first range supplies values and the second the category or
  			// x values.
  			var serieData = sheet.Cells[startRow, startCol, endRow, endCol];
  			var xserieData = sheet.Cells[xstartRow, xstartCol, xendRow, xendCol];
  			var serie = currentChart.Series.Add(serieData, xserieData);
  			serie.Header = Title;
		}

		public void AddSubChart(int ChartType, bool lSecondaryAxis)
		{
			// Needs mainChart from AddChart or AddChartSheet. Later series, axis, gap and overlap
			// calls go to this new chart type until another chart is created.
			currentChart = mainChart.PlotArea.ChartTypes.Add((OfficeOpenXml.Drawing.Chart.eChartType) ChartType);
			currentChart.UseSecondaryAxis = lSecondaryAxis;
		}

		public void AddSeriesWithModel (string Title, 
		int startRow, int startCol, int endRow, int endCol,
		int xstartRow, int xstartCol, int xendRow, int xendCol)
		{
  			// Builds and titles the series the same way as AddSeries, on whichever chart
  			// currentChart points to.
  			var serieData = sheet.Cells[startRow, startCol, endRow, endCol];
  			var xserieData = sheet.Cells[xstartRow, xstartCol, xendRow, xendCol];
  			var serie = currentChart.Series.Add(serieData, xserieData);
  			serie.Header = Title;

		}

		public void SetYAxisMinMax(int min, int max)
		{
			this.currentChart.YAxis.MaxValue = max;
  			this.currentChart.YAxis.MinValue = min;
		}
		public void SetGap(int mainGap, int secondaryGap)
		{
			// i counts barChart elements in document order: the first gets mainGap and every later
			// one gets secondaryGap. Example: a column chart with a bar sub-chart and
			// SetGap(50,150) gives val="50" then val="150".
			int i = 0;
			// set gap in a bar/col chart .. for secondary chart
			XmlDocument xml = currentChart.ChartXml;
			var nameSpaceUri = xml.DocumentElement.NamespaceURI;
  			var nsManager = new XmlNamespaceManager(xml.NameTable);
  			nsManager.AddNamespace("c", nameSpaceUri);
  			// Bar and column charts are both barChart elements in chart XML, so other chart types
  			// are skipped.
  			var nodeList = xml.SelectNodes("c:chartSpace/c:chart/c:plotArea/c:barChart", nsManager);
			if (nodeList !=null && nodeList.Count>0)
			{
				foreach (XmlNode node in nodeList)
				{
					if (node.SelectSingleNode("c:gapWidth", nsManager) == null)
		    		{
					  // gapWidth is inserted when absent, ahead of overlap, serLines and axId as the
					  // schema orders them, so the value can be set on it below.
					  node.InsertBefore(xml.CreateElement("c:gapWidth", nameSpaceUri), node.SelectSingleNode("c:overlap|c:serLines|c:axId", nsManager));
		    		}   

					var gapWidth = node.SelectSingleNode("c:gapWidth", nsManager);

		        	if(gapWidth != null)
		        	{	
		            	// RemoveAll drops existing attributes and children, so only the new val
		            	// attribute remains.
		            	gapWidth.RemoveAll();
		            	if (i == 0)
		            	{
			            	var newattr = xml.CreateAttribute("val");
			            	newattr.Value = mainGap.ToString();
			            	gapWidth.Attributes.Append(newattr);

		            	}
		            	else
		            	{
			            	var newattr = xml.CreateAttribute("val");
			            	newattr.Value = secondaryGap.ToString();
			            	gapWidth.Attributes.Append(newattr);

		            	}

		        	} 
		        	++i;
				}
			}
		}

		public void SetOverlap(int mainOverlap, int secondaryOverlap)
		{
			// Same first-versus-later counting as SetGap, applied to each barChart's overlap
			// element.
			int i = 0;
			// set overlap in a bar/col chart .. for secondary chart
			XmlDocument xml = currentChart.ChartXml;
			var nameSpaceUri = xml.DocumentElement.NamespaceURI;
  			var nsManager = new XmlNamespaceManager(xml.NameTable);
  			nsManager.AddNamespace("c", nameSpaceUri);
  			var nodeList = xml.SelectNodes("c:chartSpace/c:chart/c:plotArea/c:barChart", nsManager);
			if (nodeList !=null && nodeList.Count>0)
			{
				foreach (XmlNode node in nodeList)
				{
					if (node.SelectSingleNode("c:overlap", nsManager) == null)
		    		{
						  // When absent, overlap is inserted before the first axId so the value
						  // can be set on it below.
						  XmlNode refElement = node.SelectSingleNode("c:axId ", nsManager);
						  node.InsertBefore(xml.CreateElement("c:overlap", nameSpaceUri), refElement);
		    		}   

					var overlap = node.SelectSingleNode("c:overlap", nsManager);

		        	if(overlap != null)
		        	{	
		            	overlap.RemoveAll();
		            	if (i == 0)
		            	{
			            	var newattr = xml.CreateAttribute("val");
			            	newattr.Value = mainOverlap.ToString();
			            	overlap.Attributes.Append(newattr);

		            	}
		            	else
		            	{
			            	var newattr = xml.CreateAttribute("val");
			            	newattr.Value = secondaryOverlap.ToString();
			            	overlap.Attributes.Append(newattr);

		            	}

		        	} 
		        	++i;
				}

			}
		}
				
		
		
	}
}
