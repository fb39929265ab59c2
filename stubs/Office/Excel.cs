// Stand-in for Microsoft Excel's interop (Microsoft.Office.Interop.Excel): Excel is not on this machine.
// Sheets keep the cell values the program writes; a chart draws nothing: copying it hands its
// title and source data, as text, to the clipboard from which the Word stand-in pastes it into the
// document. Compiled into each part that uses it, with only the members the report code calls.
namespace Microsoft.Office.Interop.Excel
{
    using System;
    using System.Collections;
    using System.Text;
    using System.Text.RegularExpressions;

    public enum XlChartType
    {
        xlColumnClustered = 51,
        xlLineMarkers = 65
    }

    public enum XlRowCol
    {
        xlRows = 1
    }

    public class _Application
    {
        private readonly Workbooks workbooks = new Workbooks();

        public bool DisplayAlerts { get; set; }
        public Workbooks Workbooks { get { return workbooks; } }

        public void Quit()
        {
        }
    }

    public class Application : _Application { }

    public class ApplicationClass : Application { }

    public class Workbooks
    {
        public Workbook Add(object Template)
        {
            return new Workbook();
        }
    }

    public class Workbook
    {
        private readonly Sheets worksheets = new Sheets();

        public Sheets Worksheets { get { return worksheets; } }

        public void Close(object SaveChanges, object Filename, object RouteWorkbook)
        {
        }
    }

    public class Sheets
    {
        private readonly ArrayList hojas = new ArrayList { new Worksheet() };

        /// <summary>Sheet by number, from 1; a new workbook has one.</summary>
        public Worksheet this[object Index]
        {
            get { return (Worksheet)hojas[Convert.ToInt32(Index) - 1]; }
        }
    }

    public class Worksheet
    {
        internal readonly Hashtable valores = new Hashtable();
        private readonly ChartObjects graficos = new ChartObjects();

        /// <summary>All the cells: index it by row and column, from 1.</summary>
        public Range Cells { get { return new Range(this, 1, 1, int.MaxValue, int.MaxValue); } }

        /// <summary>The block between two cells named like "A1" and "M3" (the second may be missing).</summary>
        public Range get_Range(object Cell1, object Cell2)
        {
            int[] a = Range.Referencia((string)Cell1);
            int[] b = Cell2 is string ? Range.Referencia((string)Cell2) : a;
            return new Range(this, a[0], a[1], b[0], b[1]);
        }

        public object ChartObjects(object Index)
        {
            return graficos;
        }
    }

    public class Range
    {
        internal readonly Worksheet hoja;
        internal readonly int fila1, columna1, fila2, columna2;

        internal Range(Worksheet hoja, int fila1, int columna1, int fila2, int columna2)
        {
            this.hoja = hoja;
            this.fila1 = fila1;
            this.columna1 = columna1;
            this.fila2 = fila2;
            this.columna2 = columna2;
        }

        /// <summary>"B3" as {row 3, column 2}.</summary>
        internal static int[] Referencia(string celda)
        {
            Match m = Regex.Match(celda.ToUpperInvariant(), @"^([A-Z]+)(\d+)$");
            int columna = 0;
            foreach (char c in m.Groups[1].Value)
                columna = columna * 26 + (c - 'A' + 1);
            return new int[] { Convert.ToInt32(m.Groups[2].Value), columna };
        }

        /// <summary>The cell at row and column from this range's corner; setting it sets its value.</summary>
        public object this[object RowIndex, object ColumnIndex]
        {
            get { return Celda(RowIndex, ColumnIndex); }
            set { Celda(RowIndex, ColumnIndex).Value2 = value; }
        }

        private Range Celda(object fila, object columna)
        {
            int f = fila1 + Convert.ToInt32(fila) - 1, c = columna1 + Convert.ToInt32(columna) - 1;
            return new Range(hoja, f, c, f, c);
        }

        /// <summary>The value of the range's first cell.</summary>
        public object Value2
        {
            get { return hoja.valores[fila1 + "," + columna1]; }
            set { hoja.valores[fila1 + "," + columna1] = value; }
        }

        /// <summary>The block's values, one line a row, tab between cells.</summary>
        internal string Texto()
        {
            StringBuilder sb = new StringBuilder();
            for (int f = fila1; f <= fila2; f++)
            {
                for (int c = columna1; c <= columna2; c++)
                    sb.Append(c > columna1 ? "\t" : "").Append(Convert.ToString(hoja.valores[f + "," + c]));
                sb.Append(Environment.NewLine);
            }
            return sb.ToString();
        }
    }

    public class ChartObjects
    {
        public ChartObject Add(double Left, double Top, double Width, double Height)
        {
            return new ChartObject();
        }
    }

    public class ChartObject
    {
        private readonly Chart chart = new Chart();

        public Chart Chart { get { return chart; } }
    }

    public class ChartTitle
    {
        public string Text { get; set; }
    }

    public class Chart
    {
        private readonly ChartTitle titulo = new ChartTitle();
        internal Range datos;

        public Chart()
        {
            ChartArea = new ChartArea(this);
        }

        public XlChartType ChartType { get; set; }
        public bool HasTitle { get; set; }
        public ChartTitle ChartTitle { get { return titulo; } }
        public ChartArea ChartArea { get; private set; }

        public void SetSourceData(Range Source, object PlotBy)
        {
            datos = Source;
        }
    }

    public class ChartArea
    {
        private readonly Chart chart;

        internal ChartArea(Chart chart)
        {
            this.chart = chart;
        }

        /// <summary>Copies the chart: its title and data, as text, for Word's Range.Paste.</summary>
        public object Copy()
        {
            string texto = "[Gráfica" + (chart.HasTitle ? ": " + chart.ChartTitle.Text : "") + "]" + Environment.NewLine;
            if (chart.datos != null)
                texto += chart.datos.Texto();
            AppDomain.CurrentDomain.SetData("Portapapeles", texto);
            return true;
        }
    }
}
