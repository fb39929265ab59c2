// Stand-in for Microsoft Word's interop (Microsoft.Office.Interop.Word): Word is not on this machine.
// It keeps the document in memory: the template is a plain text file where {nombre} marks a bookmark;
// bookmarks are filled, tables, pictures (as their file name) and pasted charts (their data, handed
// on by the Excel stand-in) go in at ranges. When the program makes Word visible, each open document
// is written as a text file <template name>.txt in the working folder. No layout engine.
// Compiled into each part that uses it, with only the members the report code calls.
namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Collections;
    using System.IO;
    using System.Text;
    using System.Text.RegularExpressions;

    public class _Application
    {
        private bool visible;
        private readonly Documents documents = new Documents();

        public Documents Documents { get { return documents; } }

        /// <summary>Making Word visible shows the documents: each is written out as text.</summary>
        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (value)
                    foreach (Document d in documents.Lista)
                        d.Escribir();
            }
        }

        /// <summary>Closing Word drops its documents unwritten.</summary>
        public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            documents.Lista.Clear();
        }
    }

    public class Application : _Application { }

    public class ApplicationClass : Application { }

    public class Documents
    {
        internal readonly ArrayList Lista = new ArrayList();

        /// <summary>A new document from the template file.</summary>
        public Document Add(ref object Template, ref object NewTemplate, ref object DocumentType, ref object Visible)
        {
            Document d = new Document();
            string plantilla = ((string)Template).Replace('\\', '/');
            d.Cargar(File.ReadAllText(plantilla, Encoding.UTF8));
            d.Name = Path.GetFileNameWithoutExtension(plantilla);
            Lista.Add(d);
            return d;
        }
    }

    public class _Document
    {
        internal readonly StringBuilder texto = new StringBuilder();
        private readonly Bookmarks bookmarks;
        private readonly Tables tables;
        private readonly InlineShapes inlineShapes;
        private readonly PageSetup pageSetup = new PageSetup();

        public _Document()
        {
            bookmarks = new Bookmarks(this);
            tables = new Tables();
            inlineShapes = new InlineShapes();
        }

        internal string Name;
        public Bookmarks Bookmarks { get { return bookmarks; } }
        public Tables Tables { get { return tables; } }
        public InlineShapes InlineShapes { get { return inlineShapes; } }
        public PageSetup PageSetup { get { return pageSetup; } }

        /// <summary>The text between two offsets.</summary>
        public Range Range(ref object Start, ref object End)
        {
            return new Range(this, (int)Start, (int)End);
        }

        /// <summary>Reads the template: each {nombre} becomes an empty bookmark at that place.</summary>
        internal void Cargar(string plantilla)
        {
            int desde = 0;
            foreach (Match m in Regex.Matches(plantilla, @"\{(\w+)\}"))
            {
                texto.Append(plantilla, desde, m.Index - desde);
                bookmarks.Marcar(m.Groups[1].Value, texto.Length);
                desde = m.Index + m.Length;
            }
            texto.Append(plantilla, desde, plantilla.Length - desde);
        }

        /// <summary>Puts nuevo in place of [inicio, fin) and moves the bookmarks behind it.</summary>
        internal void Reemplazar(int inicio, int fin, string nuevo)
        {
            texto.Remove(inicio, fin - inicio).Insert(inicio, nuevo);
            bookmarks.Desplazar(inicio, fin, nuevo.Length - (fin - inicio));
        }

        /// <summary>The document as text, with its tables laid out as rows of cells.</summary>
        internal string Texto()
        {
            string t = texto.ToString();
            for (int i = 0; i < tables.Lista.Count; i++)
                t = t.Replace(Tables.Marca(i), ((Table)tables.Lista[i]).Texto());
            return t;
        }

        internal void Escribir()
        {
            File.WriteAllText(Path.Combine(Directory.GetCurrentDirectory(), Name + ".txt"), Texto(), new UTF8Encoding(false));
        }
    }

    public class Document : _Document { }

    public class PageSetup
    {
        public int DifferentFirstPageHeaderFooter { get; set; }
    }

    public class Range
    {
        private readonly _Document documento;
        private readonly Cell celda;
        internal int inicio, fin;

        internal Range(_Document documento, int inicio, int fin)
        {
            this.documento = documento;
            this.inicio = inicio;
            this.fin = fin;
        }

        internal Range(Cell celda)
        {
            this.celda = celda;
        }

        public int Start { get { return inicio; } }
        public int End { get { return fin; } }

        public string Text
        {
            get { return celda != null ? celda.texto : documento.texto.ToString(inicio, fin - inicio); }
            set
            {
                string nuevo = value ?? "";
                if (celda != null)
                {
                    celda.texto = nuevo;
                    return;
                }
                documento.Reemplazar(inicio, fin, nuevo);
                fin = inicio + nuevo.Length;
            }
        }

        public object Delete(ref object Unit, ref object Count)
        {
            Text = "";
            return 0;
        }

        /// <summary>Puts what was last copied (an Excel chart's data) in place of the range.</summary>
        public void Paste()
        {
            Text = AppDomain.CurrentDomain.GetData("Portapapeles") as string ?? "";
        }
    }

    public class Bookmark
    {
        internal readonly _Document documento;
        internal int inicio, fin;

        internal Bookmark(_Document documento, int inicio, int fin)
        {
            this.documento = documento;
            this.inicio = inicio;
            this.fin = fin;
        }

        public Range Range { get { return new Range(documento, inicio, fin); } }
    }

    public class Bookmarks
    {
        private readonly _Document documento;
        private readonly Hashtable marcas = new Hashtable(StringComparer.OrdinalIgnoreCase);

        internal Bookmarks(_Document documento)
        {
            this.documento = documento;
        }

        internal void Marcar(string nombre, int posicion)
        {
            marcas[nombre] = new Bookmark(documento, posicion, posicion);
        }

        internal void Desplazar(int inicio, int fin, int cambio)
        {
            foreach (Bookmark b in marcas.Values)
            {
                if (b.inicio >= fin && b.inicio > inicio)
                    b.inicio += cambio;
                if (b.fin >= fin)
                    b.fin += cambio;
            }
        }

        public bool Exists(string Name)
        {
            return marcas.ContainsKey(Name);
        }

        /// <summary>A bookmark by name. A missing one throws, as in Word.</summary>
        public Bookmark get_Item(ref object Index)
        {
            string nombre = (string)Index;
            Bookmark b = (Bookmark)marcas[nombre];
            if (b == null)
                throw new ArgumentException("El miembro solicitado de la colección no existe: " + nombre);
            return b;
        }
    }

    public class Tables
    {
        internal readonly ArrayList Lista = new ArrayList();

        internal static string Marca(int i)
        {
            return "\u0001" + i + "\u0001";
        }

        /// <summary>A table in place of the range; its cells are laid out when the document is written.</summary>
        public Table Add(Range Range, int NumRows, int NumColumns, ref object DefaultTableBehavior, ref object AutoFitBehavior)
        {
            Table t = new Table(NumRows, NumColumns);
            Range.Text = Marca(Lista.Count);
            Lista.Add(t);
            return t;
        }
    }

    public class Cell
    {
        internal string texto = "";

        public Range Range { get { return new Range(this); } }
    }

    public class Table
    {
        internal readonly ArrayList filas = new ArrayList();
        private readonly int columnas;

        internal Table(int numFilas, int numColumnas)
        {
            columnas = numColumnas;
            for (int i = 0; i < numFilas; i++)
            {
                Cell[] fila = new Cell[columnas];
                for (int c = 0; c < columnas; c++)
                    fila[c] = new Cell();
                filas.Add(fila);
            }
        }

        /// <summary>Cell by row and column, both from 1, as in Word.</summary>
        public Cell Cell(int Row, int Column)
        {
            return ((Cell[])filas[Row - 1])[Column - 1];
        }

        internal string Texto()
        {
            int[] ancho = new int[columnas];
            foreach (Cell[] fila in filas)
                for (int c = 0; c < columnas; c++)
                    ancho[c] = Math.Max(ancho[c], fila[c].texto.Length);
            StringBuilder sb = new StringBuilder();
            foreach (Cell[] fila in filas)
            {
                for (int c = 0; c < columnas; c++)
                    sb.Append("| ").Append(fila[c].texto.PadRight(ancho[c])).Append(' ');
                sb.Append('|').Append(Environment.NewLine);
            }
            return sb.ToString();
        }
    }

    public class InlineShape { }

    public class InlineShapes
    {
        /// <summary>A picture at the range: the text keeps its file name.</summary>
        public InlineShape AddPicture(string FileName, ref object LinkToFile, ref object SaveWithDocument, ref object Range)
        {
            ((Range)Range).Text = "[Imagen: " + Path.GetFileName(FileName.Replace('\\', '/')) + "]";
            return new InlineShape();
        }
    }
}
