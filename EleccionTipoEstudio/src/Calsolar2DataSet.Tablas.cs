/*
 * Builds an in-memory typed DataSet of thirty tables. Each table is a DataTable subclass whose
 * constructor sets the table name and calls InitClass. In the InitClass methods shown, columns are
 * added in a fixed order, so a column's position is also its slot in the ItemArray that the
 * matching AddXRow fills. The DataSet constructor creates and registers the tables, and the
 * properties hand out those same instances. NewRowFromBuilder makes NewRow yield the typed row
 * class that the indexers and the NewXRow casts rely on. temperaturaAgua and temperaturaAmbiente
 * also re-raise row events in typed form. GetSchemaSerializable round-trips the schema through
 * memory so GetTypedDataSetSchema can add it to an XmlSchemaSet.
 */
using System;
using System.Data;
using System.IO;
using System.Xml;
using System.Xml.Schema;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// The DataSet's own body and its tables, in the generated pattern of sombrasDataTable: one
    /// typed DataTable per row class, each with the columns its row reads, typed as the row's
    /// properties. A column is named as in the database and captioned as the row's messages name
    /// it: the coverage tables' Zona_I is the column ZonaI that GestorBD reads, caption "Zona I".
    /// </summary>
    public partial class Calsolar2DataSet : DataSet
    {
        /// <summary>
        /// Backing fields for the thirty tables. InitClass sets them to the same instances it adds
        /// to base.Tables, so a table reached through its property and one reached through Tables
        /// by name are the same object.
        /// </summary>
        private captadoresDataTable tablecaptadores;
        private edificiosDataTable tableedificios;
        private excepcionesDataTable tableexcepciones;
        private ocupacionDataTable tableocupacion;
        private parametrosDataTable tableparametros;
        private radiacionDataTable tableradiacion;
        private ProyectoAcumuladoresDataTable tableProyectoAcumuladores;
        private ProyectoDatosEstudioDataTable tableProyectoDatosEstudio;
        private ProyectoDatosDataTable tableProyectoDatos;
        private temperaturaAguaDataTable tabletemperaturaAgua;
        private diametroVasoExpansionDataTable tablediametroVasoExpansion;
        private municipioDataTable tablemunicipio;
        private paisDataTable tablepais;
        private provinciaDataTable tableprovincia;
        private CTEACSDataTable tableCTEACS;
        private CTEPiscinaDataTable tableCTEPiscina;
        private sombrasDataTable tablesombras;
        private CTEInstalacionDataTable tableCTEInstalacion;
        private acumuladoresDataTable tableacumuladores;
        private ProyectoDataTable tableProyecto;
        private solucionesDataTable tablesoluciones;
        private coberturaElectricosDataTable tablecoberturaElectricos;
        private coberturaNoElectricosDataTable tablecoberturaNoElectricos;
        private coberturaPiscinaDataTable tablecoberturaPiscina;
        private gruposImagenesDataTable tablegruposImagenes;
        private HumedadRelativaDataTable tableHumedadRelativa;
        private imagenesSolucionesDataTable tableimagenesSoluciones;
        private relacionesCaptadorAcumuladorDataTable tablerelacionesCaptadorAcumulador;
        private temperaturaAmbienteDataTable tabletemperaturaAmbiente;
        private VelocidadVientoDataTable tableVelocidadViento;

        /// <summary>
        /// BeginInit and EndInit are the DataSet's ISupportInitialize pair. They bracket InitClass,
        /// so the thirty tables are registered as one initialisation step. A new DataSet therefore
        /// starts with every table present and no rows.
        /// </summary>
        public Calsolar2DataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Read-only accessors that return the live tables. Rows added through them belong to this
        /// DataSet and appear in anything it writes out, such as WriteXml.
        /// </summary>
        public captadoresDataTable captadores { get { return this.tablecaptadores; } }
        public edificiosDataTable edificios { get { return this.tableedificios; } }
        public excepcionesDataTable excepciones { get { return this.tableexcepciones; } }
        public ocupacionDataTable ocupacion { get { return this.tableocupacion; } }
        public parametrosDataTable parametros { get { return this.tableparametros; } }
        public radiacionDataTable radiacion { get { return this.tableradiacion; } }
        public ProyectoAcumuladoresDataTable ProyectoAcumuladores { get { return this.tableProyectoAcumuladores; } }
        public ProyectoDatosEstudioDataTable ProyectoDatosEstudio { get { return this.tableProyectoDatosEstudio; } }
        public ProyectoDatosDataTable ProyectoDatos { get { return this.tableProyectoDatos; } }
        public temperaturaAguaDataTable temperaturaAgua { get { return this.tabletemperaturaAgua; } }
        public diametroVasoExpansionDataTable diametroVasoExpansion { get { return this.tablediametroVasoExpansion; } }
        public municipioDataTable municipio { get { return this.tablemunicipio; } }
        public paisDataTable pais { get { return this.tablepais; } }
        public provinciaDataTable provincia { get { return this.tableprovincia; } }
        public CTEACSDataTable CTEACS { get { return this.tableCTEACS; } }
        public CTEPiscinaDataTable CTEPiscina { get { return this.tableCTEPiscina; } }
        public sombrasDataTable sombras { get { return this.tablesombras; } }
        public CTEInstalacionDataTable CTEInstalacion { get { return this.tableCTEInstalacion; } }
        public acumuladoresDataTable acumuladores { get { return this.tableacumuladores; } }
        public ProyectoDataTable Proyecto { get { return this.tableProyecto; } }
        public solucionesDataTable soluciones { get { return this.tablesoluciones; } }
        public coberturaElectricosDataTable coberturaElectricos { get { return this.tablecoberturaElectricos; } }
        public coberturaNoElectricosDataTable coberturaNoElectricos { get { return this.tablecoberturaNoElectricos; } }
        public coberturaPiscinaDataTable coberturaPiscina { get { return this.tablecoberturaPiscina; } }
        public gruposImagenesDataTable gruposImagenes { get { return this.tablegruposImagenes; } }
        public HumedadRelativaDataTable HumedadRelativa { get { return this.tableHumedadRelativa; } }
        public imagenesSolucionesDataTable imagenesSoluciones { get { return this.tableimagenesSoluciones; } }
        public relacionesCaptadorAcumuladorDataTable relacionesCaptadorAcumulador { get { return this.tablerelacionesCaptadorAcumulador; } }
        public temperaturaAmbienteDataTable temperaturaAmbiente { get { return this.tabletemperaturaAmbiente; } }
        public VelocidadVientoDataTable VelocidadViento { get { return this.tableVelocidadViento; } }

        private void InitClass()
        {
            // DataSetName and Namespace are set before any table is added. WriteXmlSchema uses
            // them as the schema's root name and target namespace, and GetTypedDataSetSchema later
            // checks that target namespace against the XmlSchemaSet.
            this.DataSetName = "Calsolar2DataSet";
            this.Namespace = "http://tempuri.org/Calsolar2DataSet.xsd";
            // Tables are added in this order, so base.Tables[0] is captadores and base.Tables[29]
            // is VelocidadViento. Code that reaches tables by position depends on this sequence.
            // The collection rejects two tables with the same name, and the thirty names set in
            // the constructors are all different.
            this.tablecaptadores = new captadoresDataTable();
            base.Tables.Add(this.tablecaptadores);
            this.tableedificios = new edificiosDataTable();
            base.Tables.Add(this.tableedificios);
            this.tableexcepciones = new excepcionesDataTable();
            base.Tables.Add(this.tableexcepciones);
            this.tableocupacion = new ocupacionDataTable();
            base.Tables.Add(this.tableocupacion);
            this.tableparametros = new parametrosDataTable();
            base.Tables.Add(this.tableparametros);
            this.tableradiacion = new radiacionDataTable();
            base.Tables.Add(this.tableradiacion);
            this.tableProyectoAcumuladores = new ProyectoAcumuladoresDataTable();
            base.Tables.Add(this.tableProyectoAcumuladores);
            this.tableProyectoDatosEstudio = new ProyectoDatosEstudioDataTable();
            base.Tables.Add(this.tableProyectoDatosEstudio);
            this.tableProyectoDatos = new ProyectoDatosDataTable();
            base.Tables.Add(this.tableProyectoDatos);
            this.tabletemperaturaAgua = new temperaturaAguaDataTable();
            base.Tables.Add(this.tabletemperaturaAgua);
            this.tablediametroVasoExpansion = new diametroVasoExpansionDataTable();
            base.Tables.Add(this.tablediametroVasoExpansion);
            this.tablemunicipio = new municipioDataTable();
            base.Tables.Add(this.tablemunicipio);
            this.tablepais = new paisDataTable();
            base.Tables.Add(this.tablepais);
            this.tableprovincia = new provinciaDataTable();
            base.Tables.Add(this.tableprovincia);
            this.tableCTEACS = new CTEACSDataTable();
            base.Tables.Add(this.tableCTEACS);
            this.tableCTEPiscina = new CTEPiscinaDataTable();
            base.Tables.Add(this.tableCTEPiscina);
            this.tablesombras = new sombrasDataTable();
            base.Tables.Add(this.tablesombras);
            this.tableCTEInstalacion = new CTEInstalacionDataTable();
            base.Tables.Add(this.tableCTEInstalacion);
            this.tableacumuladores = new acumuladoresDataTable();
            base.Tables.Add(this.tableacumuladores);
            this.tableProyecto = new ProyectoDataTable();
            base.Tables.Add(this.tableProyecto);
            this.tablesoluciones = new solucionesDataTable();
            base.Tables.Add(this.tablesoluciones);
            this.tablecoberturaElectricos = new coberturaElectricosDataTable();
            base.Tables.Add(this.tablecoberturaElectricos);
            this.tablecoberturaNoElectricos = new coberturaNoElectricosDataTable();
            base.Tables.Add(this.tablecoberturaNoElectricos);
            this.tablecoberturaPiscina = new coberturaPiscinaDataTable();
            base.Tables.Add(this.tablecoberturaPiscina);
            this.tablegruposImagenes = new gruposImagenesDataTable();
            base.Tables.Add(this.tablegruposImagenes);
            this.tableHumedadRelativa = new HumedadRelativaDataTable();
            base.Tables.Add(this.tableHumedadRelativa);
            this.tableimagenesSoluciones = new imagenesSolucionesDataTable();
            base.Tables.Add(this.tableimagenesSoluciones);
            this.tablerelacionesCaptadorAcumulador = new relacionesCaptadorAcumuladorDataTable();
            base.Tables.Add(this.tablerelacionesCaptadorAcumulador);
            this.tabletemperaturaAmbiente = new temperaturaAmbienteDataTable();
            base.Tables.Add(this.tabletemperaturaAmbiente);
            this.tableVelocidadViento = new VelocidadVientoDataTable();
            base.Tables.Add(this.tableVelocidadViento);
        }

        /// <summary>
        /// Named by the class's XmlSchemaProvider attribute: hands the DataSet's schema to the
        /// XmlSerializer.
        /// </summary>
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs)
        {
            // A new instance supplies the namespace and the schema. Nothing is taken from any
            // DataSet the caller holds, so the result is the same on every call.
            Calsolar2DataSet ds = new Calsolar2DataSet();
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            // The returned type is just a sequence holding one xs:any limited to the DataSet
            // namespace, so any element from that namespace is accepted. The real structure of the
            // tables travels in the schema added to xs below.
            XmlSchemaAny any = new XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            XmlSchema dsSchema = ds.GetSchemaSerializable();
            // The schema is added only when the set holds none for that target namespace. Repeated
            // calls with the same set therefore add it once rather than duplicating it.
            if (!xs.Contains(dsSchema.TargetNamespace))
            {
                xs.Add(dsSchema);
            }
            return type;
        }

        /// <summary>
        /// The DataSet's schema as GetTypedDataSetSchema and sombrasDataTable.GetTypedTableSchema
        /// read it (DataSet's own returns null).
        /// </summary>
        protected override XmlSchema GetSchemaSerializable()
        {
            // WriteXmlSchema writes the whole DataSet schema into the stream. An XmlTextWriter
            // given no encoding writes UTF-8 and leaves out the encoding attribute.
            MemoryStream stream = new MemoryStream();
            this.WriteXmlSchema(new XmlTextWriter(stream, null));
            // Rewinding is required. After writing, the position sits at the end, and
            // XmlSchema.Read would start there and find nothing to read.
            stream.Position = 0;
            // With no validation handler passed, errors met while reading the schema are thrown as
            // exceptions instead of being reported to a callback.
            return XmlSchema.Read(new XmlTextReader(stream), null);
        }

        public partial class captadoresDataTable : DataTable
        {
            /// <summary>
            /// Seventeen columns. Id is the only int, and everything from tipo to volumen,
            /// including coefficients such as Eta0 to Eta2, is stored as a string that callers must
            /// parse themselves.
            /// </summary>
            private DataColumn columnId, columntipo, columnmodelo, columnfabricante, columnsuperficieBruta,
                columnareaApertura, columncoefFr, columncorreccionFr, columncoefFrUl, columncorreccionFrUl,
                columneficacia, columneficiencia, columnfr, columnEta0, columnEta1, columnEta2, columnvolumen;

            /// <summary>
            /// The name is set before InitClass builds the columns. It is the key the DataSet's
            /// Tables collection uses for this table and the element name in XML output.
            /// </summary>
            public captadoresDataTable()
            {
                this.TableName = "captadores";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn tipoColumn { get { return this.columntipo; } }
            public DataColumn modeloColumn { get { return this.columnmodelo; } }
            public DataColumn fabricanteColumn { get { return this.columnfabricante; } }
            public DataColumn superficieBrutaColumn { get { return this.columnsuperficieBruta; } }
            public DataColumn areaAperturaColumn { get { return this.columnareaApertura; } }
            public DataColumn coefFrColumn { get { return this.columncoefFr; } }
            public DataColumn correccionFrColumn { get { return this.columncorreccionFr; } }
            public DataColumn coefFrUlColumn { get { return this.columncoefFrUl; } }
            public DataColumn correccionFrUlColumn { get { return this.columncorreccionFrUl; } }
            public DataColumn eficaciaColumn { get { return this.columneficacia; } }
            public DataColumn eficienciaColumn { get { return this.columneficiencia; } }
            public DataColumn frColumn { get { return this.columnfr; } }
            public DataColumn Eta0Column { get { return this.columnEta0; } }
            public DataColumn Eta1Column { get { return this.columnEta1; } }
            public DataColumn Eta2Column { get { return this.columnEta2; } }
            public DataColumn volumenColumn { get { return this.columnvolumen; } }

            /// <summary>
            /// Positional access into Rows. The cast holds because NewRowFromBuilder builds every
            /// new row as a captadoresRow. An index outside 0 to Count-1 makes the Rows collection
            /// throw.
            /// </summary>
            public captadoresRow this[int index] { get { return ((captadoresRow)(this.Rows[index])); } }

            /// <summary>
            /// Appends a row made by NewcaptadoresRow. A row that already belongs to this table or
            /// to another one makes Rows.Add throw an ArgumentException.
            /// </summary>
            public void AddcaptadoresRow(captadoresRow row) { this.Rows.Add(row); }

            public captadoresRow AddcaptadoresRow(int Id, string tipo, string modelo, string fabricante,
                string superficieBruta, string areaApertura, string coefFr, string correccionFr,
                string coefFrUl, string correccionFrUl, string eficacia, string eficiencia, string fr,
                string Eta0, string Eta1, string Eta2, string volumen)
            {
                // NewRow returns a detached row whose columns hold their defaults, DBNull here,
                // until ItemArray overwrites them. The row is not in Rows yet.
                captadoresRow rowcaptadoresRow = ((captadoresRow)(this.NewRow()));
                // Array slots follow the InitClass column order: Id goes to column 0, tipo to 1,
                // modelo to 2, and volumen to 16. Because every column after Id is a string, a
                // reordered argument list would store values in the wrong columns with no error.
                rowcaptadoresRow.ItemArray = new object[] { Id, tipo, modelo, fabricante, superficieBruta,
                    areaApertura, coefFr, correccionFr, coefFrUl, correccionFrUl, eficacia, eficiencia, fr,
                    Eta0, Eta1, Eta2, volumen };
                this.Rows.Add(rowcaptadoresRow);
                return rowcaptadoresRow;
            }

            public captadoresRow NewcaptadoresRow() { return ((captadoresRow)(this.NewRow())); }

            /// <summary>
            /// DataTable.NewRow calls this hook. Overriding it is what makes NewRow, and so every
            /// AddcaptadoresRow and NewcaptadoresRow, produce captadoresRow instances.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new captadoresRow(builder); }

            /// <summary>
            /// Tells DataTable which row class to use when it builds arrays of rows, for example
            /// the result of Select, so those arrays can be cast to captadoresRow[].
            /// </summary>
            protected override Type GetRowType() { return typeof(captadoresRow); }

            private void InitClass()
            {
                // Each statement creates a column, stores it in its field and adds it. The order
                // of these Add calls fixes the ordinals that ItemArray in AddcaptadoresRow relies
                // on.
                base.Columns.Add(this.columnId = new DataColumn("Id", typeof(int)));
                base.Columns.Add(this.columntipo = new DataColumn("tipo", typeof(string)));
                base.Columns.Add(this.columnmodelo = new DataColumn("modelo", typeof(string)));
                base.Columns.Add(this.columnfabricante = new DataColumn("fabricante", typeof(string)));
                base.Columns.Add(this.columnsuperficieBruta = new DataColumn("superficieBruta",
                    typeof(string)));
                base.Columns.Add(this.columnareaApertura = new DataColumn("areaApertura", typeof(string)));
                base.Columns.Add(this.columncoefFr = new DataColumn("coefFr", typeof(string)));
                base.Columns.Add(this.columncorreccionFr = new DataColumn("correccionFr", typeof(string)));
                base.Columns.Add(this.columncoefFrUl = new DataColumn("coefFrUl", typeof(string)));
                base.Columns.Add(this.columncorreccionFrUl = new DataColumn("correccionFrUl",
                    typeof(string)));
                base.Columns.Add(this.columneficacia = new DataColumn("eficacia", typeof(string)));
                base.Columns.Add(this.columneficiencia = new DataColumn("eficiencia", typeof(string)));
                base.Columns.Add(this.columnfr = new DataColumn("fr", typeof(string)));
                base.Columns.Add(this.columnEta0 = new DataColumn("Eta0", typeof(string)));
                base.Columns.Add(this.columnEta1 = new DataColumn("Eta1", typeof(string)));
                base.Columns.Add(this.columnEta2 = new DataColumn("Eta2", typeof(string)));
                base.Columns.Add(this.columnvolumen = new DataColumn("volumen", typeof(string)));
                // Only Id is required. A row whose Id is DBNull makes Rows.Add throw a
                // NoNullAllowedException, while every string column may stay DBNull.
                this.columnId.AllowDBNull = false;
            }
        }

        public partial class edificiosDataTable : DataTable
        {
            /// <summary>
            /// Four columns. Id is the only int, and edificio, unidades and consumo are text, so a
            /// value such as "28" stays a string until a caller converts it.
            /// </summary>
            private DataColumn columnId, columnedificio, columnunidades, columnconsumo;

            public edificiosDataTable()
            {
                this.TableName = "edificios";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn edificioColumn { get { return this.columnedificio; } }
            public DataColumn unidadesColumn { get { return this.columnunidades; } }
            public DataColumn consumoColumn { get { return this.columnconsumo; } }

            public edificiosRow this[int index] { get { return ((edificiosRow)(this.Rows[index])); } }

            public void AddedificiosRow(edificiosRow row) { this.Rows.Add(row); }

            public edificiosRow AddedificiosRow(int Id, string edificio, string unidades, string consumo)
            {
                edificiosRow rowedificiosRow = ((edificiosRow)(this.NewRow()));
                // Example: AddedificiosRow(1, name, unit, "28") fills columns 0 to 3 in that
                // order, and the new row lands at index Rows.Count - 1 of this table.
                rowedificiosRow.ItemArray = new object[] { Id, edificio, unidades, consumo };
                this.Rows.Add(rowedificiosRow);
                return rowedificiosRow;
            }

            public edificiosRow NewedificiosRow() { return ((edificiosRow)(this.NewRow())); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new edificiosRow(builder); }

            protected override Type GetRowType() { return typeof(edificiosRow); }

            private void InitClass()
            {
                base.Columns.Add(this.columnId = new DataColumn("Id", typeof(int)));
                base.Columns.Add(this.columnedificio = new DataColumn("edificio", typeof(string)));
                base.Columns.Add(this.columnunidades = new DataColumn("unidades", typeof(string)));
                base.Columns.Add(this.columnconsumo = new DataColumn("consumo", typeof(string)));
                // Id is mandatory, while the three text columns accept DBNull. No primary key or
                // unique constraint is set, so two rows may share an Id.
                this.columnId.AllowDBNull = false;
            }
        }

        public partial class excepcionesDataTable : DataTable
        {
            /// <summary>
            /// Eight string columns: codigo followed by Exc1 to Exc7. Unlike most tables here, the
            /// key-like first column is text rather than an int Id.
            /// </summary>
            private DataColumn columncodigo, columnExc1, columnExc2, columnExc3, columnExc4, columnExc5,
                columnExc6, columnExc7;

            public excepcionesDataTable()
            {
                this.TableName = "excepciones";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn codigoColumn { get { return this.columncodigo; } }
            public DataColumn Exc1Column { get { return this.columnExc1; } }
            public DataColumn Exc2Column { get { return this.columnExc2; } }
            public DataColumn Exc3Column { get { return this.columnExc3; } }
            public DataColumn Exc4Column { get { return this.columnExc4; } }
            public DataColumn Exc5Column { get { return this.columnExc5; } }
            public DataColumn Exc6Column { get { return this.columnExc6; } }
            public DataColumn Exc7Column { get { return this.columnExc7; } }

            public excepcionesRow this[int index] { get { return ((excepcionesRow)(this.Rows[index])); } }

            public void AddexcepcionesRow(excepcionesRow row) { this.Rows.Add(row); }

            public excepcionesRow AddexcepcionesRow(string codigo, string Exc1, string Exc2, string Exc3,
                string Exc4, string Exc5, string Exc6, string Exc7)
            {
                excepcionesRow rowexcepcionesRow = ((excepcionesRow)(this.NewRow()));
                // codigo goes to slot 0 and Exc1 to Exc7 to slots 1 to 7, so the seven values are
                // stored exactly in the order they are passed.
                rowexcepcionesRow.ItemArray = new object[] { codigo, Exc1, Exc2, Exc3, Exc4, Exc5, Exc6,
                    Exc7 };
                this.Rows.Add(rowexcepcionesRow);
                return rowexcepcionesRow;
            }

            public excepcionesRow NewexcepcionesRow() { return ((excepcionesRow)(this.NewRow())); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new excepcionesRow(builder); }

            protected override Type GetRowType() { return typeof(excepcionesRow); }

            private void InitClass()
            {
                base.Columns.Add(this.columncodigo = new DataColumn("codigo", typeof(string)));
                base.Columns.Add(this.columnExc1 = new DataColumn("Exc1", typeof(string)));
                base.Columns.Add(this.columnExc2 = new DataColumn("Exc2", typeof(string)));
                base.Columns.Add(this.columnExc3 = new DataColumn("Exc3", typeof(string)));
                base.Columns.Add(this.columnExc4 = new DataColumn("Exc4", typeof(string)));
                base.Columns.Add(this.columnExc5 = new DataColumn("Exc5", typeof(string)));
                base.Columns.Add(this.columnExc6 = new DataColumn("Exc6", typeof(string)));
                base.Columns.Add(this.columnExc7 = new DataColumn("Exc7", typeof(string)));
                // codigo is the only column that must be filled. A row that leaves any ExcN empty
                // is still accepted.
                this.columncodigo.AllowDBNull = false;
            }
        }

        public partial class ocupacionDataTable : DataTable
        {
            /// <summary>
            /// Two text columns: a dormitory value and a person value, both kept as strings.
            /// </summary>
            private DataColumn columndormitorios, columnpersonas;

            public ocupacionDataTable()
            {
                this.TableName = "ocupacion";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn dormitoriosColumn { get { return this.columndormitorios; } }
            public DataColumn personasColumn { get { return this.columnpersonas; } }

            public ocupacionRow this[int index] { get { return ((ocupacionRow)(this.Rows[index])); } }

            public void AddocupacionRow(ocupacionRow row) { this.Rows.Add(row); }

            public ocupacionRow AddocupacionRow(string dormitorios, string personas)
            {
                // Example: AddocupacionRow("3", "4") stores "3" and "4" unchanged. Turning them
                // into numbers is left to whoever reads the row.
                ocupacionRow rowocupacionRow = ((ocupacionRow)(this.NewRow()));
                rowocupacionRow.ItemArray = new object[] { dormitorios, personas };
                this.Rows.Add(rowocupacionRow);
                return rowocupacionRow;
            }

            public ocupacionRow NewocupacionRow() { return ((ocupacionRow)(this.NewRow())); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ocupacionRow(builder); }

            protected override Type GetRowType() { return typeof(ocupacionRow); }

            private void InitClass()
            {
                base.Columns.Add(this.columndormitorios = new DataColumn("dormitorios", typeof(string)));
                base.Columns.Add(this.columnpersonas = new DataColumn("personas", typeof(string)));
                // dormitorios must be present and personas may be DBNull. Since no key or unique
                // constraint is set, two rows with the same dormitorios value can coexist, and a
                // lookup that expects one match must handle both.
                this.columndormitorios.AllowDBNull = false;
            }
        }

        public partial class parametrosDataTable : DataTable
        {
            /// <summary>
            /// Five string columns. The date-like and version-like values are held as text, not as
            /// DateTime or numbers, so comparing them means parsing them first.
            /// </summary>
            private DataColumn columnVersionActual, columnFechaVersion, columnCodigoAdministrador,
                columnFechaAplicacion, columnVersionAplicacion;

            public parametrosDataTable()
            {
                this.TableName = "parametros";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn VersionActualColumn { get { return this.columnVersionActual; } }
            public DataColumn FechaVersionColumn { get { return this.columnFechaVersion; } }
            public DataColumn CodigoAdministradorColumn { get { return this.columnCodigoAdministrador; } }
            public DataColumn FechaAplicacionColumn { get { return this.columnFechaAplicacion; } }
            public DataColumn VersionAplicacionColumn { get { return this.columnVersionAplicacion; } }

            public parametrosRow this[int index] { get { return ((parametrosRow)(this.Rows[index])); } }

            public void AddparametrosRow(parametrosRow row) { this.Rows.Add(row); }

            public parametrosRow AddparametrosRow(string VersionActual, string FechaVersion,
                string CodigoAdministrador, string FechaAplicacion, string VersionAplicacion)
            {
                parametrosRow rowparametrosRow = ((parametrosRow)(this.NewRow()));
                // Values land in declaration order, VersionActual at slot 0 through
                // VersionAplicacion at slot 4, matching the parameter order.
                rowparametrosRow.ItemArray = new object[] { VersionActual, FechaVersion, CodigoAdministrador,
                    FechaAplicacion, VersionAplicacion };
                this.Rows.Add(rowparametrosRow);
                return rowparametrosRow;
            }

            public parametrosRow NewparametrosRow() { return ((parametrosRow)(this.NewRow())); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new parametrosRow(builder); }

            protected override Type GetRowType() { return typeof(parametrosRow); }

            private void InitClass()
            {
                base.Columns.Add(this.columnVersionActual = new DataColumn("VersionActual", typeof(string)));
                base.Columns.Add(this.columnFechaVersion = new DataColumn("FechaVersion", typeof(string)));
                base.Columns.Add(this.columnCodigoAdministrador = new DataColumn("CodigoAdministrador",
                    typeof(string)));
                base.Columns.Add(this.columnFechaAplicacion = new DataColumn("FechaAplicacion",
                    typeof(string)));
                base.Columns.Add(this.columnVersionAplicacion = new DataColumn("VersionAplicacion",
                    typeof(string)));
                // VersionActual is required, so a parametros row without it is rejected when it is
                // added.
                this.columnVersionActual.AllowDBNull = false;
            }
        }

        public partial class radiacionDataTable : DataTable
        {
            /// <summary>
            /// The twelve monthly columns Mes1 to Mes12 come first as strings, followed by three
            /// int ids. HumedadRelativa, temperaturaAmbiente and VelocidadViento store their months
            /// as decimal and put the ids first.
            /// </summary>
            private DataColumn columnMes1, columnMes2, columnMes3, columnMes4, columnMes5, columnMes6,
                columnMes7, columnMes8, columnMes9, columnMes10, columnMes11, columnMes12, columnidPais,
                columnidProvincia, columnidMunicipio;

            public radiacionDataTable()
            {
                this.TableName = "radiacion";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn Mes1Column { get { return this.columnMes1; } }
            public DataColumn Mes2Column { get { return this.columnMes2; } }
            public DataColumn Mes3Column { get { return this.columnMes3; } }
            public DataColumn Mes4Column { get { return this.columnMes4; } }
            public DataColumn Mes5Column { get { return this.columnMes5; } }
            public DataColumn Mes6Column { get { return this.columnMes6; } }
            public DataColumn Mes7Column { get { return this.columnMes7; } }
            public DataColumn Mes8Column { get { return this.columnMes8; } }
            public DataColumn Mes9Column { get { return this.columnMes9; } }
            public DataColumn Mes10Column { get { return this.columnMes10; } }
            public DataColumn Mes11Column { get { return this.columnMes11; } }
            public DataColumn Mes12Column { get { return this.columnMes12; } }
            public DataColumn idPaisColumn { get { return this.columnidPais; } }
            public DataColumn idProvinciaColumn { get { return this.columnidProvincia; } }
            public DataColumn idMunicipioColumn { get { return this.columnidMunicipio; } }

            public radiacionRow this[int index] { get { return ((radiacionRow)(this.Rows[index])); } }

            public void AddradiacionRow(radiacionRow row) { this.Rows.Add(row); }

            /// <summary>
            /// Parameters follow the column order: months first, then idPais, idProvincia and
            /// idMunicipio. That is the reverse of the decimal climate tables, where the ids lead.
            /// </summary>
            public radiacionRow AddradiacionRow(string Mes1, string Mes2, string Mes3, string Mes4,
                string Mes5, string Mes6, string Mes7, string Mes8, string Mes9, string Mes10, string Mes11,
                string Mes12, int idPais, int idProvincia, int idMunicipio)
            {
                radiacionRow rowradiacionRow = ((radiacionRow)(this.NewRow()));
                // Slots 0 to 11 take the months with Mes1 first, and slots 12 to 14 take the three
                // ids. Swapping two month arguments compiles and is stored without complaint,
                // since all twelve are strings.
                rowradiacionRow.ItemArray = new object[] { Mes1, Mes2, Mes3, Mes4, Mes5, Mes6, Mes7, Mes8,
                    Mes9, Mes10, Mes11, Mes12, idPais, idProvincia, idMunicipio };
                this.Rows.Add(rowradiacionRow);
                return rowradiacionRow;
            }

            public radiacionRow NewradiacionRow() { return ((radiacionRow)(this.NewRow())); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new radiacionRow(builder); }

            protected override Type GetRowType() { return typeof(radiacionRow); }

            private void InitClass()
            {
                base.Columns.Add(this.columnMes1 = new DataColumn("Mes1", typeof(string)));
                base.Columns.Add(this.columnMes2 = new DataColumn("Mes2", typeof(string)));
                base.Columns.Add(this.columnMes3 = new DataColumn("Mes3", typeof(string)));
                base.Columns.Add(this.columnMes4 = new DataColumn("Mes4", typeof(string)));
                base.Columns.Add(this.columnMes5 = new DataColumn("Mes5", typeof(string)));
                base.Columns.Add(this.columnMes6 = new DataColumn("Mes6", typeof(string)));
                base.Columns.Add(this.columnMes7 = new DataColumn("Mes7", typeof(string)));
                base.Columns.Add(this.columnMes8 = new DataColumn("Mes8", typeof(string)));
                base.Columns.Add(this.columnMes9 = new DataColumn("Mes9", typeof(string)));
                base.Columns.Add(this.columnMes10 = new DataColumn("Mes10", typeof(string)));
                base.Columns.Add(this.columnMes11 = new DataColumn("Mes11", typeof(string)));
                base.Columns.Add(this.columnMes12 = new DataColumn("Mes12", typeof(string)));
                base.Columns.Add(this.columnidPais = new DataColumn("idPais", typeof(int)));
                base.Columns.Add(this.columnidProvincia = new DataColumn("idProvincia", typeof(int)));
                base.Columns.Add(this.columnidMunicipio = new DataColumn("idMunicipio", typeof(int)));
                // All three location ids are required, so a radiacion row cannot be added unless
                // idPais, idProvincia and idMunicipio are all set.
                this.columnidPais.AllowDBNull = false;
                this.columnidProvincia.AllowDBNull = false;
                this.columnidMunicipio.AllowDBNull = false;
            }
        }

        public partial class ProyectoAcumuladoresDataTable : DataTable
        {
            /// <summary>
            /// Id is an int, while IdProyecto, IdAcumulador and cantidad are strings, so the
            /// references and the quantity are kept as text.
            /// </summary>
            private DataColumn columnId, columnIdProyecto, columnIdAcumulador, columncantidad;

            public ProyectoAcumuladoresDataTable()
            {
                this.TableName = "ProyectoAcumuladores";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn IdProyectoColumn { get { return this.columnIdProyecto; } }
            public DataColumn IdAcumuladorColumn { get { return this.columnIdAcumulador; } }
            public DataColumn cantidadColumn { get { return this.columncantidad; } }

            public ProyectoAcumuladoresRow this[int index] { get { return ((ProyectoAcumuladoresRow)(this.Rows[index])); } }

            public void AddProyectoAcumuladoresRow(ProyectoAcumuladoresRow row) { this.Rows.Add(row); }

            public ProyectoAcumuladoresRow AddProyectoAcumuladoresRow(int Id, string IdProyecto,
                string IdAcumulador, string cantidad)
            {
                ProyectoAcumuladoresRow rowProyectoAcumuladoresRow = ((ProyectoAcumuladoresRow)(this.NewRow()));
                // Four values in column order: Id at slot 0, IdProyecto at 1, IdAcumulador at 2
                // and cantidad at 3.
                rowProyectoAcumuladoresRow.ItemArray = new object[] { Id, IdProyecto, IdAcumulador,
                    cantidad };
                this.Rows.Add(rowProyectoAcumuladoresRow);
                return rowProyectoAcumuladoresRow;
            }

            public ProyectoAcumuladoresRow NewProyectoAcumuladoresRow() { return ((ProyectoAcumuladoresRow)(this.NewRow())); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ProyectoAcumuladoresRow(builder); }

            protected override Type GetRowType() { return typeof(ProyectoAcumuladoresRow); }

            private void InitClass()
            {
                base.Columns.Add(this.columnId = new DataColumn("Id", typeof(int)));
                base.Columns.Add(this.columnIdProyecto = new DataColumn("IdProyecto", typeof(string)));
                base.Columns.Add(this.columnIdAcumulador = new DataColumn("IdAcumulador", typeof(string)));
                base.Columns.Add(this.columncantidad = new DataColumn("cantidad", typeof(string)));
                // Only Id is required. No relation to Proyecto or acumuladores is declared here,
                // so nothing checks that IdProyecto or IdAcumulador match existing rows.
                this.columnId.AllowDBNull = false;
            }
        }

        public partial class ProyectoDatosEstudioDataTable : DataTable
        {
            /// <summary>
            /// Eighteen columns: Id as int and seventeen strings, including six ocupacion and
            /// vivienda pairs. The vivienda columns are spelled nViviendas1, nviviendas2,
            /// nViviendas3, nViviendas4, nviviendas5 and nviviendas6, and those exact spellings are
            /// the column names.
            /// </summary>
            private DataColumn columnId, columnIdProyecto, columntemperatura, columntipoEdificio,
                columnnumeroHabitaciones, columnocupacion1, columnocupacion2, columnocupacion3,
                columnocupacion4, columnocupacion5, columnocupacion6, columnnViviendas1, columnnviviendas2,
                columnnViviendas3, columnnViviendas4, columnnviviendas5, columnnviviendas6, columnconsumo;

            public ProyectoDatosEstudioDataTable()
            {
                this.TableName = "ProyectoDatosEstudio";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn IdProyectoColumn { get { return this.columnIdProyecto; } }
            public DataColumn temperaturaColumn { get { return this.columntemperatura; } }
            public DataColumn tipoEdificioColumn { get { return this.columntipoEdificio; } }
            public DataColumn numeroHabitacionesColumn { get { return this.columnnumeroHabitaciones; } }
            public DataColumn ocupacion1Column { get { return this.columnocupacion1; } }
            public DataColumn ocupacion2Column { get { return this.columnocupacion2; } }
            public DataColumn ocupacion3Column { get { return this.columnocupacion3; } }
            public DataColumn ocupacion4Column { get { return this.columnocupacion4; } }
            public DataColumn ocupacion5Column { get { return this.columnocupacion5; } }
            public DataColumn ocupacion6Column { get { return this.columnocupacion6; } }
            public DataColumn nViviendas1Column { get { return this.columnnViviendas1; } }
            /// <summary>
            /// The accessor names keep the columns' mixed casing, so the second vivienda column is
            /// reached through nviviendas2Column and the first through nViviendas1Column.
            /// </summary>
            public DataColumn nviviendas2Column { get { return this.columnnviviendas2; } }
            public DataColumn nViviendas3Column { get { return this.columnnViviendas3; } }
            public DataColumn nViviendas4Column { get { return this.columnnViviendas4; } }
            public DataColumn nviviendas5Column { get { return this.columnnviviendas5; } }
            public DataColumn nviviendas6Column { get { return this.columnnviviendas6; } }
            public DataColumn consumoColumn { get { return this.columnconsumo; } }

            public ProyectoDatosEstudioRow this[int index] { get { return ((ProyectoDatosEstudioRow)(this.Rows[index])); } }

            public void AddProyectoDatosEstudioRow(ProyectoDatosEstudioRow row) { this.Rows.Add(row); }

            public ProyectoDatosEstudioRow AddProyectoDatosEstudioRow(int Id, string IdProyecto,
                string temperatura, string tipoEdificio, string numeroHabitaciones, string ocupacion1,
                string ocupacion2, string ocupacion3, string ocupacion4, string ocupacion5, string ocupacion6,
                string nViviendas1, string nviviendas2, string nViviendas3, string nViviendas4,
                string nviviendas5, string nviviendas6, string consumo)
            {
                ProyectoDatosEstudioRow rowProyectoDatosEstudioRow = ((ProyectoDatosEstudioRow)(this.NewRow()));
                // Slots: Id 0, IdProyecto 1, temperatura 2, tipoEdificio 3, numeroHabitaciones 4,
                // ocupacion1 to ocupacion6 at 5 to 10, the six vivienda values at 11 to 16, and
                // consumo at 17.
                rowProyectoDatosEstudioRow.ItemArray = new object[] { Id, IdProyecto, temperatura,
                    tipoEdificio, numeroHabitaciones, ocupacion1, ocupacion2, ocupacion3, ocupacion4,
                    ocupacion5, ocupacion6, nViviendas1, nviviendas2, nViviendas3, nViviendas4, nviviendas5,
                    nviviendas6, consumo };
                this.Rows.Add(rowProyectoDatosEstudioRow);
                return rowProyectoDatosEstudioRow;
            }

            public ProyectoDatosEstudioRow NewProyectoDatosEstudioRow() { return ((ProyectoDatosEstudioRow)(this.NewRow())); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ProyectoDatosEstudioRow(builder); }

            protected override Type GetRowType() { return typeof(ProyectoDatosEstudioRow); }

            private void InitClass()
            {
                base.Columns.Add(this.columnId = new DataColumn("Id", typeof(int)));
                base.Columns.Add(this.columnIdProyecto = new DataColumn("IdProyecto", typeof(string)));
                base.Columns.Add(this.columntemperatura = new DataColumn("temperatura", typeof(string)));
                base.Columns.Add(this.columntipoEdificio = new DataColumn("tipoEdificio", typeof(string)));
                base.Columns.Add(this.columnnumeroHabitaciones = new DataColumn("numeroHabitaciones",
                    typeof(string)));
                base.Columns.Add(this.columnocupacion1 = new DataColumn("ocupacion1", typeof(string)));
                base.Columns.Add(this.columnocupacion2 = new DataColumn("ocupacion2", typeof(string)));
                base.Columns.Add(this.columnocupacion3 = new DataColumn("ocupacion3", typeof(string)));
                base.Columns.Add(this.columnocupacion4 = new DataColumn("ocupacion4", typeof(string)));
                base.Columns.Add(this.columnocupacion5 = new DataColumn("ocupacion5", typeof(string)));
                base.Columns.Add(this.columnocupacion6 = new DataColumn("ocupacion6", typeof(string)));
                base.Columns.Add(this.columnnViviendas1 = new DataColumn("nViviendas1", typeof(string)));
                base.Columns.Add(this.columnnviviendas2 = new DataColumn("nviviendas2", typeof(string)));
                base.Columns.Add(this.columnnViviendas3 = new DataColumn("nViviendas3", typeof(string)));
                base.Columns.Add(this.columnnViviendas4 = new DataColumn("nViviendas4", typeof(string)));
                base.Columns.Add(this.columnnviviendas5 = new DataColumn("nviviendas5", typeof(string)));
                base.Columns.Add(this.columnnviviendas6 = new DataColumn("nviviendas6", typeof(string)));
                base.Columns.Add(this.columnconsumo = new DataColumn("consumo", typeof(string)));
                // Only Id must be filled. All seventeen text columns, including temperatura and
                // consumo, may stay DBNull.
                this.columnId.AllowDBNull = false;
            }
        }

        public partial class ProyectoDatosDataTable : DataTable
        {
            /// <summary>
            /// Fifteen columns: Id, a tipoDato text, codProyecto, and then twelve monthly strings.
            /// Each row carries twelve month values under one tipoDato and one codProyecto.
            /// </summary>
            private DataColumn columnId, columntipoDato, columncodProyecto, columnMes1, columnMes2,
                columnMes3, columnMes4, columnMes5, columnMes6, columnMes7, columnMes8, columnMes9,
                columnMes10, columnMes11, columnMes12;

            public ProyectoDatosDataTable()
            {
                this.TableName = "ProyectoDatos";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn tipoDatoColumn { get { return this.columntipoDato; } }
            public DataColumn codProyectoColumn { get { return this.columncodProyecto; } }
            public DataColumn Mes1Column { get { return this.columnMes1; } }
            public DataColumn Mes2Column { get { return this.columnMes2; } }
            public DataColumn Mes3Column { get { return this.columnMes3; } }
            public DataColumn Mes4Column { get { return this.columnMes4; } }
            public DataColumn Mes5Column { get { return this.columnMes5; } }
            public DataColumn Mes6Column { get { return this.columnMes6; } }
            public DataColumn Mes7Column { get { return this.columnMes7; } }
            public DataColumn Mes8Column { get { return this.columnMes8; } }
            public DataColumn Mes9Column { get { return this.columnMes9; } }
            public DataColumn Mes10Column { get { return this.columnMes10; } }
            public DataColumn Mes11Column { get { return this.columnMes11; } }
            public DataColumn Mes12Column { get { return this.columnMes12; } }

            public ProyectoDatosRow this[int index] { get { return ((ProyectoDatosRow)(this.Rows[index])); } }

            public void AddProyectoDatosRow(ProyectoDatosRow row) { this.Rows.Add(row); }

            public ProyectoDatosRow AddProyectoDatosRow(int Id, string tipoDato, string codProyecto,
                string Mes1, string Mes2, string Mes3, string Mes4, string Mes5, string Mes6, string Mes7,
                string Mes8, string Mes9, string Mes10, string Mes11, string Mes12)
            {
                ProyectoDatosRow rowProyectoDatosRow = ((ProyectoDatosRow)(this.NewRow()));
                // Id goes to slot 0, tipoDato to 1 and codProyecto to 2, followed by Mes1 to Mes12
                // at slots 3 to 14.
                rowProyectoDatosRow.ItemArray = new object[] { Id, tipoDato, codProyecto, Mes1, Mes2, Mes3,
                    Mes4, Mes5, Mes6, Mes7, Mes8, Mes9, Mes10, Mes11, Mes12 };
                this.Rows.Add(rowProyectoDatosRow);
                return rowProyectoDatosRow;
            }

            public ProyectoDatosRow NewProyectoDatosRow() { return ((ProyectoDatosRow)(this.NewRow())); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ProyectoDatosRow(builder); }

            protected override Type GetRowType() { return typeof(ProyectoDatosRow); }

            private void InitClass()
            {
                base.Columns.Add(this.columnId = new DataColumn("Id", typeof(int)));
                base.Columns.Add(this.columntipoDato = new DataColumn("tipoDato", typeof(string)));
                base.Columns.Add(this.columncodProyecto = new DataColumn("codProyecto", typeof(string)));
                base.Columns.Add(this.columnMes1 = new DataColumn("Mes1", typeof(string)));
                base.Columns.Add(this.columnMes2 = new DataColumn("Mes2", typeof(string)));
                base.Columns.Add(this.columnMes3 = new DataColumn("Mes3", typeof(string)));
                base.Columns.Add(this.columnMes4 = new DataColumn("Mes4", typeof(string)));
                base.Columns.Add(this.columnMes5 = new DataColumn("Mes5", typeof(string)));
                base.Columns.Add(this.columnMes6 = new DataColumn("Mes6", typeof(string)));
                base.Columns.Add(this.columnMes7 = new DataColumn("Mes7", typeof(string)));
                base.Columns.Add(this.columnMes8 = new DataColumn("Mes8", typeof(string)));
                base.Columns.Add(this.columnMes9 = new DataColumn("Mes9", typeof(string)));
                base.Columns.Add(this.columnMes10 = new DataColumn("Mes10", typeof(string)));
                base.Columns.Add(this.columnMes11 = new DataColumn("Mes11", typeof(string)));
                base.Columns.Add(this.columnMes12 = new DataColumn("Mes12", typeof(string)));
                // Id is the only required column. codProyecto may be DBNull, so a row need not
                // name its project to be accepted.
                this.columnId.AllowDBNull = false;
            }
        }

        public partial class temperaturaAguaDataTable : DataTable
        {
            /// <summary>
            /// Same layout as radiacion: twelve string months followed by three int ids, so rows of
            /// both tables can be filled with the same argument order.
            /// </summary>
            private DataColumn columnMes1, columnMes2, columnMes3, columnMes4, columnMes5, columnMes6,
                columnMes7, columnMes8, columnMes9, columnMes10, columnMes11, columnMes12, columnidPais,
                columnidProvincia, columnidMunicipio;

            public temperaturaAguaDataTable()
            {
                this.TableName = "temperaturaAgua";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn Mes1Column { get { return this.columnMes1; } }
            public DataColumn Mes2Column { get { return this.columnMes2; } }
            public DataColumn Mes3Column { get { return this.columnMes3; } }
            public DataColumn Mes4Column { get { return this.columnMes4; } }
            public DataColumn Mes5Column { get { return this.columnMes5; } }
            public DataColumn Mes6Column { get { return this.columnMes6; } }
            public DataColumn Mes7Column { get { return this.columnMes7; } }
            public DataColumn Mes8Column { get { return this.columnMes8; } }
            public DataColumn Mes9Column { get { return this.columnMes9; } }
            public DataColumn Mes10Column { get { return this.columnMes10; } }
            public DataColumn Mes11Column { get { return this.columnMes11; } }
            public DataColumn Mes12Column { get { return this.columnMes12; } }
            public DataColumn idPaisColumn { get { return this.columnidPais; } }
            public DataColumn idProvinciaColumn { get { return this.columnidProvincia; } }
            public DataColumn idMunicipioColumn { get { return this.columnidMunicipio; } }

            public temperaturaAguaRow this[int index] { get { return ((temperaturaAguaRow)(this.Rows[index])); } }

            /// <summary>
            /// Typed row events. The overrides below raise them with the row already cast to
            /// temperaturaAguaRow, so handlers need no cast of their own.
            /// </summary>
            public event temperaturaAguaRowChangeEventHandler temperaturaAguaRowChanging;
            public event temperaturaAguaRowChangeEventHandler temperaturaAguaRowChanged;
            public event temperaturaAguaRowChangeEventHandler temperaturaAguaRowDeleting;
            public event temperaturaAguaRowChangeEventHandler temperaturaAguaRowDeleted;

            public void AddtemperaturaAguaRow(temperaturaAguaRow row) { this.Rows.Add(row); }

            public temperaturaAguaRow AddtemperaturaAguaRow(string Mes1, string Mes2, string Mes3, string Mes4,
                string Mes5, string Mes6, string Mes7, string Mes8, string Mes9, string Mes10, string Mes11,
                string Mes12, int idPais, int idProvincia, int idMunicipio)
            {
                temperaturaAguaRow rowtemperaturaAguaRow = ((temperaturaAguaRow)(this.NewRow()));
                rowtemperaturaAguaRow.ItemArray = new object[] { Mes1, Mes2, Mes3, Mes4, Mes5, Mes6, Mes7,
                    Mes8, Mes9, Mes10, Mes11, Mes12, idPais, idProvincia, idMunicipio };
                this.Rows.Add(rowtemperaturaAguaRow);
                return rowtemperaturaAguaRow;
            }

            public temperaturaAguaRow NewtemperaturaAguaRow() { return ((temperaturaAguaRow)(this.NewRow())); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new temperaturaAguaRow(builder); }

            protected override Type GetRowType() { return typeof(temperaturaAguaRow); }

            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                // The base call comes first, so handlers on the DataTable's own RowChanged event
                // hear about the change before handlers on temperaturaAguaRowChanged.
                base.OnRowChanged(e);
                // Skipped when no handler is attached, so no event object is created for changes
                // nobody listens to.
                if ((this.temperaturaAguaRowChanged != null))
                {
                    // The cast cannot fail for rows of this table, because NewRowFromBuilder
                    // builds every row as a temperaturaAguaRow.
                    this.temperaturaAguaRowChanged(this,
                        new temperaturaAguaRowChangeEvent(((temperaturaAguaRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                // Runs before the change is applied. e.Action reports the kind of change under
                // way, for example Add or Change, and is passed through unchanged.
                base.OnRowChanging(e);
                if ((this.temperaturaAguaRowChanging != null))
                {
                    this.temperaturaAguaRowChanging(this,
                        new temperaturaAguaRowChangeEvent(((temperaturaAguaRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                // Runs after Delete has marked the row. The row is then in the Deleted state, so
                // reading its current values in a handler throws a
                // DeletedRowInaccessibleException.
                base.OnRowDeleted(e);
                if ((this.temperaturaAguaRowDeleted != null))
                {
                    this.temperaturaAguaRowDeleted(this,
                        new temperaturaAguaRowChangeEvent(((temperaturaAguaRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                // Runs before the row is marked deleted, while a handler can still read its
                // current values.
                base.OnRowDeleting(e);
                if ((this.temperaturaAguaRowDeleting != null))
                {
                    this.temperaturaAguaRowDeleting(this,
                        new temperaturaAguaRowChangeEvent(((temperaturaAguaRow)(e.Row)), e.Action));
                }
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnMes1 = new DataColumn("Mes1", typeof(string)));
                base.Columns.Add(this.columnMes2 = new DataColumn("Mes2", typeof(string)));
                base.Columns.Add(this.columnMes3 = new DataColumn("Mes3", typeof(string)));
                base.Columns.Add(this.columnMes4 = new DataColumn("Mes4", typeof(string)));
                base.Columns.Add(this.columnMes5 = new DataColumn("Mes5", typeof(string)));
                base.Columns.Add(this.columnMes6 = new DataColumn("Mes6", typeof(string)));
                base.Columns.Add(this.columnMes7 = new DataColumn("Mes7", typeof(string)));
                base.Columns.Add(this.columnMes8 = new DataColumn("Mes8", typeof(string)));
                base.Columns.Add(this.columnMes9 = new DataColumn("Mes9", typeof(string)));
                base.Columns.Add(this.columnMes10 = new DataColumn("Mes10", typeof(string)));
                base.Columns.Add(this.columnMes11 = new DataColumn("Mes11", typeof(string)));
                base.Columns.Add(this.columnMes12 = new DataColumn("Mes12", typeof(string)));
                base.Columns.Add(this.columnidPais = new DataColumn("idPais", typeof(int)));
                base.Columns.Add(this.columnidProvincia = new DataColumn("idProvincia", typeof(int)));
                base.Columns.Add(this.columnidMunicipio = new DataColumn("idMunicipio", typeof(int)));
                // The three ids are required, as in radiacion, while any month may be DBNull.
                this.columnidPais.AllowDBNull = false;
                this.columnidProvincia.AllowDBNull = false;
                this.columnidMunicipio.AllowDBNull = false;
            }
        }

        public partial class diametroVasoExpansionDataTable : DataTable
        {
            /// <summary>
            /// Two string columns, diametro and valorReal, each row pairing one diametro text with
            /// one valorReal text.
            /// </summary>
            private DataColumn columndiametro, columnvalorReal;

            public diametroVasoExpansionDataTable()
            {
                this.TableName = "diametroVasoExpansion";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn diametroColumn { get { return this.columndiametro; } }
            public DataColumn valorRealColumn { get { return this.columnvalorReal; } }

            public diametroVasoExpansionRow this[int index] { get { return ((diametroVasoExpansionRow)(this.Rows[index])); } }

            public void AdddiametroVasoExpansionRow(diametroVasoExpansionRow row) { this.Rows.Add(row); }

            public diametroVasoExpansionRow AdddiametroVasoExpansionRow(string diametro, string valorReal)
            {
                diametroVasoExpansionRow rowdiametroVasoExpansionRow = ((diametroVasoExpansionRow)(this.NewRow()));
                // diametro goes to slot 0 and valorReal to slot 1. Both stay as the strings passed
                // in.
                rowdiametroVasoExpansionRow.ItemArray = new object[] { diametro, valorReal };
                this.Rows.Add(rowdiametroVasoExpansionRow);
                return rowdiametroVasoExpansionRow;
            }

            public diametroVasoExpansionRow NewdiametroVasoExpansionRow() { return ((diametroVasoExpansionRow)(this.NewRow())); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new diametroVasoExpansionRow(builder); }

            protected override Type GetRowType() { return typeof(diametroVasoExpansionRow); }

            private void InitClass()
            {
                base.Columns.Add(this.columndiametro = new DataColumn("diametro", typeof(string)));
                base.Columns.Add(this.columnvalorReal = new DataColumn("valorReal", typeof(string)));
                // diametro must be filled and valorReal may be DBNull. Without a unique
                // constraint, the same diametro may appear on several rows.
                this.columndiametro.AllowDBNull = false;
            }
        }

        public partial class municipioDataTable : DataTable
        {
            /// <summary>
            /// Six columns of mixed types: municipio as string, three int ids, latitud as decimal
            /// and pordefecto as bool. The ids are spelled idPais, idprovincia and idmunicipio,
            /// unlike idProvincia and idMunicipio in radiacion.
            /// </summary>
            private DataColumn columnmunicipio, columnidPais, columnidprovincia, columnidmunicipio,
                columnlatitud, columnpordefecto;

            public municipioDataTable()
            {
                this.TableName = "municipio";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn municipioColumn { get { return this.columnmunicipio; } }
            public DataColumn idPaisColumn { get { return this.columnidPais; } }
            public DataColumn idprovinciaColumn { get { return this.columnidprovincia; } }
            public DataColumn idmunicipioColumn { get { return this.columnidmunicipio; } }
            public DataColumn latitudColumn { get { return this.columnlatitud; } }
            public DataColumn pordefectoColumn { get { return this.columnpordefecto; } }

            public municipioRow this[int index] { get { return ((municipioRow)(this.Rows[index])); } }

            public void AddmunicipioRow(municipioRow row) { this.Rows.Add(row); }

            /// <summary>
            /// latitud arrives as decimal and pordefecto as bool, matching their column types, so
            /// ItemArray stores them without conversion.
            /// </summary>
            public municipioRow AddmunicipioRow(string municipio, int idPais, int idprovincia, int idmunicipio,
                decimal latitud, bool pordefecto)
            {
                municipioRow rowmunicipioRow = ((municipioRow)(this.NewRow()));
                rowmunicipioRow.ItemArray = new object[] { municipio, idPais, idprovincia, idmunicipio,
                    latitud, pordefecto };
                this.Rows.Add(rowmunicipioRow);
                return rowmunicipioRow;
            }

            public municipioRow NewmunicipioRow() { return ((municipioRow)(this.NewRow())); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new municipioRow(builder); }

            protected override Type GetRowType() { return typeof(municipioRow); }

            private void InitClass()
            {
                base.Columns.Add(this.columnmunicipio = new DataColumn("municipio", typeof(string)));
                base.Columns.Add(this.columnidPais = new DataColumn("idPais", typeof(int)));
                base.Columns.Add(this.columnidprovincia = new DataColumn("idprovincia", typeof(int)));
                base.Columns.Add(this.columnidmunicipio = new DataColumn("idmunicipio", typeof(int)));
                base.Columns.Add(this.columnlatitud = new DataColumn("latitud", typeof(decimal)));
                base.Columns.Add(this.columnpordefecto = new DataColumn("pordefecto", typeof(bool)));
                // The three ids are required, but latitud and pordefecto may be DBNull. Reading
                // either of them as decimal or bool therefore needs a DBNull check first.
                this.columnidPais.AllowDBNull = false;
                this.columnidprovincia.AllowDBNull = false;
                this.columnidmunicipio.AllowDBNull = false;
            }
        }

        public partial class paisDataTable : DataTable
        {
            /// <summary>
            /// Two columns, the pais name first and the int idpais second, so AddpaisRow takes the
            /// name before the id.
            /// </summary>
            private DataColumn columnpais, columnidpais;

            public paisDataTable()
            {
                this.TableName = "pais";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn paisColumn { get { return this.columnpais; } }
            public DataColumn idpaisColumn { get { return this.columnidpais; } }

            public paisRow this[int index] { get { return ((paisRow)(this.Rows[index])); } }

            public void AddpaisRow(paisRow row) { this.Rows.Add(row); }

            public paisRow AddpaisRow(string pais, int idpais)
            {
                paisRow rowpaisRow = ((paisRow)(this.NewRow()));
                rowpaisRow.ItemArray = new object[] { pais, idpais };
                this.Rows.Add(rowpaisRow);
                return rowpaisRow;
            }

            public paisRow NewpaisRow() { return ((paisRow)(this.NewRow())); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new paisRow(builder); }

            protected override Type GetRowType() { return typeof(paisRow); }

            private void InitClass()
            {
                base.Columns.Add(this.columnpais = new DataColumn("pais", typeof(string)));
                base.Columns.Add(this.columnidpais = new DataColumn("idpais", typeof(int)));
                // idpais must be set and the name may be DBNull. With no key declared, duplicate
                // idpais values are accepted.
                this.columnidpais.AllowDBNull = false;
            }
        }

        public partial class provinciaDataTable : DataTable
        {
            /// <summary>
            /// Three columns: the provincia name, then idpais and idprovincia as ints. The id
            /// spellings here are all lower-case after "id".
            /// </summary>
            private DataColumn columnprovincia, columnidpais, columnidprovincia;

            public provinciaDataTable()
            {
                this.TableName = "provincia";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn provinciaColumn { get { return this.columnprovincia; } }
            public DataColumn idpaisColumn { get { return this.columnidpais; } }
            public DataColumn idprovinciaColumn { get { return this.columnidprovincia; } }

            public provinciaRow this[int index] { get { return ((provinciaRow)(this.Rows[index])); } }

            public void AddprovinciaRow(provinciaRow row) { this.Rows.Add(row); }

            public provinciaRow AddprovinciaRow(string provincia, int idpais, int idprovincia)
            {
                provinciaRow rowprovinciaRow = ((provinciaRow)(this.NewRow()));
                // The name goes to slot 0, idpais to 1 and idprovincia to 2.
                rowprovinciaRow.ItemArray = new object[] { provincia, idpais, idprovincia };
                this.Rows.Add(rowprovinciaRow);
                return rowprovinciaRow;
            }

            public provinciaRow NewprovinciaRow() { return ((provinciaRow)(this.NewRow())); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new provinciaRow(builder); }

            protected override Type GetRowType() { return typeof(provinciaRow); }

            private void InitClass()
            {
                base.Columns.Add(this.columnprovincia = new DataColumn("provincia", typeof(string)));
                base.Columns.Add(this.columnidpais = new DataColumn("idpais", typeof(int)));
                base.Columns.Add(this.columnidprovincia = new DataColumn("idprovincia", typeof(int)));
                // Both ids are required, so a provincia row always carries its idpais as well as
                // its own idprovincia.
                this.columnidpais.AllowDBNull = false;
                this.columnidprovincia.AllowDBNull = false;
            }
        }

        public partial class CTEACSDataTable : DataTable
        {
            /// <summary>
            /// LimiteMin and LimiteMax plus five zone columns, all strings. Here the zone columns
            /// are named with an underscore, Zona_I to Zona_V, whereas the three cobertura tables
            /// drop the underscore in their column names.
            /// </summary>
            private DataColumn columnLimiteMin, columnLimiteMax, columnZona_I, columnZona_II, columnZona_III,
                columnZona_IV, columnZona_V;

            public CTEACSDataTable()
            {
                this.TableName = "CTEACS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn LimiteMinColumn { get { return this.columnLimiteMin; } }
            public DataColumn LimiteMaxColumn { get { return this.columnLimiteMax; } }
            public DataColumn Zona_IColumn { get { return this.columnZona_I; } }
            public DataColumn Zona_IIColumn { get { return this.columnZona_II; } }
            public DataColumn Zona_IIIColumn { get { return this.columnZona_III; } }
            public DataColumn Zona_IVColumn { get { return this.columnZona_IV; } }
            public DataColumn Zona_VColumn { get { return this.columnZona_V; } }

            public CTEACSRow this[int index] { get { return ((CTEACSRow)(this.Rows[index])); } }

            public void AddCTEACSRow(CTEACSRow row) { this.Rows.Add(row); }

            public CTEACSRow AddCTEACSRow(string LimiteMin, string LimiteMax, string Zona_I, string Zona_II,
                string Zona_III, string Zona_IV, string Zona_V)
            {
                CTEACSRow rowCTEACSRow = ((CTEACSRow)(this.NewRow()));
                // Slots 0 and 1 take the two limits and slots 2 to 6 take Zona_I through Zona_V in
                // order.
                rowCTEACSRow.ItemArray = new object[] { LimiteMin, LimiteMax, Zona_I, Zona_II, Zona_III,
                    Zona_IV, Zona_V };
                this.Rows.Add(rowCTEACSRow);
                return rowCTEACSRow;
            }

            public CTEACSRow NewCTEACSRow() { return ((CTEACSRow)(this.NewRow())); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CTEACSRow(builder); }

            protected override Type GetRowType() { return typeof(CTEACSRow); }

            private void InitClass()
            {
                base.Columns.Add(this.columnLimiteMin = new DataColumn("LimiteMin", typeof(string)));
                base.Columns.Add(this.columnLimiteMax = new DataColumn("LimiteMax", typeof(string)));
                base.Columns.Add(this.columnZona_I = new DataColumn("Zona_I", typeof(string)));
                // Caption changes only the label shown for the column. Lookups by name still use
                // Zona_I.
                this.columnZona_I.Caption = "Zona I";
                base.Columns.Add(this.columnZona_II = new DataColumn("Zona_II", typeof(string)));
                this.columnZona_II.Caption = "Zona II";
                base.Columns.Add(this.columnZona_III = new DataColumn("Zona_III", typeof(string)));
                this.columnZona_III.Caption = "Zona III";
                base.Columns.Add(this.columnZona_IV = new DataColumn("Zona_IV", typeof(string)));
                this.columnZona_IV.Caption = "Zona IV";
                base.Columns.Add(this.columnZona_V = new DataColumn("Zona_V", typeof(string)));
                this.columnZona_V.Caption = "Zona V";
                // Only LimiteMin is required. LimiteMax and every zone value may be DBNull.
                this.columnLimiteMin.AllowDBNull = false;
            }
        }

        public partial class CTEPiscinaDataTable : DataTable
        {
            /// <summary>
            /// A piscina text plus the same five underscore-named zone columns as CTEACS, all
            /// strings.
            /// </summary>
            private DataColumn columnpiscina, columnZona_I, columnZona_II, columnZona_III, columnZona_IV,
                columnZona_V;

            public CTEPiscinaDataTable()
            {
                this.TableName = "CTEPiscina";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn piscinaColumn { get { return this.columnpiscina; } }
            public DataColumn Zona_IColumn { get { return this.columnZona_I; } }
            public DataColumn Zona_IIColumn { get { return this.columnZona_II; } }
            public DataColumn Zona_IIIColumn { get { return this.columnZona_III; } }
            public DataColumn Zona_IVColumn { get { return this.columnZona_IV; } }
            public DataColumn Zona_VColumn { get { return this.columnZona_V; } }

            public CTEPiscinaRow this[int index] { get { return ((CTEPiscinaRow)(this.Rows[index])); } }

            public void AddCTEPiscinaRow(CTEPiscinaRow row) { this.Rows.Add(row); }

            public CTEPiscinaRow AddCTEPiscinaRow(string piscina, string Zona_I, string Zona_II,
                string Zona_III, string Zona_IV, string Zona_V)
            {
                CTEPiscinaRow rowCTEPiscinaRow = ((CTEPiscinaRow)(this.NewRow()));
                // piscina goes to slot 0 and the five zones to slots 1 to 5.
                rowCTEPiscinaRow.ItemArray = new object[] { piscina, Zona_I, Zona_II, Zona_III, Zona_IV,
                    Zona_V };
                this.Rows.Add(rowCTEPiscinaRow);
                return rowCTEPiscinaRow;
            }

            public CTEPiscinaRow NewCTEPiscinaRow() { return ((CTEPiscinaRow)(this.NewRow())); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CTEPiscinaRow(builder); }

            protected override Type GetRowType() { return typeof(CTEPiscinaRow); }

            private void InitClass()
            {
                base.Columns.Add(this.columnpiscina = new DataColumn("piscina", typeof(string)));
                base.Columns.Add(this.columnZona_I = new DataColumn("Zona_I", typeof(string)));
                this.columnZona_I.Caption = "Zona I";
                base.Columns.Add(this.columnZona_II = new DataColumn("Zona_II", typeof(string)));
                this.columnZona_II.Caption = "Zona II";
                base.Columns.Add(this.columnZona_III = new DataColumn("Zona_III", typeof(string)));
                this.columnZona_III.Caption = "Zona III";
                base.Columns.Add(this.columnZona_IV = new DataColumn("Zona_IV", typeof(string)));
                this.columnZona_IV.Caption = "Zona IV";
                base.Columns.Add(this.columnZona_V = new DataColumn("Zona_V", typeof(string)));
                this.columnZona_V.Caption = "Zona V";
                // piscina is required and the zone values are optional. As in CTEACS, the captions
                // add a space while the names keep the underscore.
                this.columnpiscina.AllowDBNull = false;
            }
        }

        public partial class sombrasDataTable
        {
            /// <summary>
            /// ID plus forty-four cells named by a letter from A to D and a number from 1 to 11,
            /// declared in the order A1, B1, C1, D1, A2 and so on up to D11.
            /// </summary>
            private DataColumn columnID, columnA1, columnB1, columnC1, columnD1, columnA2, columnB2, columnC2,
                columnD2, columnA3, columnB3, columnC3, columnD3, columnA4, columnB4, columnC4, columnD4,
                columnA5, columnB5, columnC5, columnD5, columnA6, columnB6, columnC6, columnD6, columnA7,
                columnB7, columnC7, columnD7, columnA8, columnB8, columnC8, columnD8, columnA9, columnB9,
                columnC9, columnD9, columnA10, columnB10, columnC10, columnD10, columnA11, columnB11,
                columnC11, columnD11;

            public sombrasDataTable()
            {
                // The name is set and InitClass runs between BeginInit and EndInit, the same
                // sequence the other table constructors follow.
                this.TableName = "sombras";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// The accessors follow the same letter-then-number order as the fields, beginning with
            /// ID.
            /// </summary>
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn A1Column { get { return this.columnA1; } }
            public DataColumn B1Column { get { return this.columnB1; } }
            public DataColumn C1Column { get { return this.columnC1; } }
            public DataColumn D1Column { get { return this.columnD1; } }
            public DataColumn A2Column { get { return this.columnA2; } }
            public DataColumn B2Column { get { return this.columnB2; } }
            public DataColumn C2Column { get { return this.columnC2; } }
            public DataColumn D2Column { get { return this.columnD2; } }
            public DataColumn A3Column { get { return this.columnA3; } }
            public DataColumn B3Column { get { return this.columnB3; } }
            public DataColumn C3Column { get { return this.columnC3; } }
            public DataColumn D3Column { get { return this.columnD3; } }
            public DataColumn A4Column { get { return this.columnA4; } }
            public DataColumn B4Column { get { return this.columnB4; } }
            public DataColumn C4Column { get { return this.columnC4; } }
        }

        public partial class CTEInstalacionDataTable : DataTable
        {
            /// <summary>
            /// Four string columns: instalacion, orientacion, sombras and total.
            /// </summary>
            private DataColumn columninstalacion, columnorientacion, columnsombras, columntotal;

            public CTEInstalacionDataTable()
            {
                this.TableName = "CTEInstalacion";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn instalacionColumn { get { return this.columninstalacion; } }
            public DataColumn orientacionColumn { get { return this.columnorientacion; } }
            public DataColumn sombrasColumn { get { return this.columnsombras; } }
            public DataColumn totalColumn { get { return this.columntotal; } }

            public CTEInstalacionRow this[int index] { get { return ((CTEInstalacionRow)(this.Rows[index])); } }

            public void AddCTEInstalacionRow(CTEInstalacionRow row) { this.Rows.Add(row); }

            public CTEInstalacionRow AddCTEInstalacionRow(string instalacion, string orientacion,
                string sombras, string total)
            {
                CTEInstalacionRow rowCTEInstalacionRow = ((CTEInstalacionRow)(this.NewRow()));
                // Values go to slots 0 to 3 in the order instalacion, orientacion, sombras, total.
                // Nothing here relates total to the other three values.
                rowCTEInstalacionRow.ItemArray = new object[] { instalacion, orientacion, sombras, total };
                this.Rows.Add(rowCTEInstalacionRow);
                return rowCTEInstalacionRow;
            }

            public CTEInstalacionRow NewCTEInstalacionRow() { return ((CTEInstalacionRow)(this.NewRow())); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CTEInstalacionRow(builder); }

            protected override Type GetRowType() { return typeof(CTEInstalacionRow); }

            private void InitClass()
            {
                base.Columns.Add(this.columninstalacion = new DataColumn("instalacion", typeof(string)));
                base.Columns.Add(this.columnorientacion = new DataColumn("orientacion", typeof(string)));
                base.Columns.Add(this.columnsombras = new DataColumn("sombras", typeof(string)));
                base.Columns.Add(this.columntotal = new DataColumn("total", typeof(string)));
                // instalacion is the only required column. The three other values may be DBNull.
                this.columninstalacion.AllowDBNull = false;
            }
        }

        public partial class acumuladoresDataTable : DataTable
        {
            /// <summary>
            /// Six columns, all strings. Id is text here, not an int as in captadores, so two
            /// acumuladores Ids compare as text: "10" sorts before "9".
            /// </summary>
            private DataColumn columnId, columnnombre, columncapacidad, columngrupo, columnimagen,
                columndescripcion;

            public acumuladoresDataTable()
            {
                this.TableName = "acumuladores";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn nombreColumn { get { return this.columnnombre; } }
            public DataColumn capacidadColumn { get { return this.columncapacidad; } }
            public DataColumn grupoColumn { get { return this.columngrupo; } }
            public DataColumn imagenColumn { get { return this.columnimagen; } }
            public DataColumn descripcionColumn { get { return this.columndescripcion; } }

            public acumuladoresRow this[int index] { get { return ((acumuladoresRow)(this.Rows[index])); } }

            public void AddacumuladoresRow(acumuladoresRow row) { this.Rows.Add(row); }

            public acumuladoresRow AddacumuladoresRow(string Id, string nombre, string capacidad, string grupo,
                string imagen, string descripcion)
            {
                acumuladoresRow rowacumuladoresRow = ((acumuladoresRow)(this.NewRow()));
                // Id goes to slot 0, then nombre, capacidad, grupo, imagen and descripcion at 1 to
                // 5. capacidad stays text, like the other values.
                rowacumuladoresRow.ItemArray = new object[] { Id, nombre, capacidad, grupo, imagen,
                    descripcion };
                this.Rows.Add(rowacumuladoresRow);
                return rowacumuladoresRow;
            }

            public acumuladoresRow NewacumuladoresRow() { return ((acumuladoresRow)(this.NewRow())); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new acumuladoresRow(builder); }

            protected override Type GetRowType() { return typeof(acumuladoresRow); }

            private void InitClass()
            {
                base.Columns.Add(this.columnId = new DataColumn("Id", typeof(string)));
                base.Columns.Add(this.columnnombre = new DataColumn("nombre", typeof(string)));
                base.Columns.Add(this.columncapacidad = new DataColumn("capacidad", typeof(string)));
                base.Columns.Add(this.columngrupo = new DataColumn("grupo", typeof(string)));
                base.Columns.Add(this.columnimagen = new DataColumn("imagen", typeof(string)));
                base.Columns.Add(this.columndescripcion = new DataColumn("descripcion", typeof(string)));
                // Id must be filled. nombre, capacidad, grupo, imagen and descripcion are all
                // optional.
                this.columnId.AllowDBNull = false;
            }
        }

        public partial class ProyectoDataTable : DataTable
        {
            /// <summary>
            /// Twenty-one columns. The string idProyecto comes first and the int Id seventh, so the
            /// two identifiers occupy slots 0 and 6.
            /// </summary>
            private DataColumn columnidProyecto, columnnombre, columncliente, columnfechaCreacion,
                columnacimut, columninclinacion, columnId, columnidMunicipio, columnnombreEstudio,
                columntipoEst1, columntipoEst2, columntipoEst3, columntipoEst4, columntipoEst5,
                columnmodeloCaptador, columncolocacionCaptador, columnperdidasAcumulacion,
                columnperdidasOrientacion, columnperdidasSombreado, columncaptadoresACS,
                columncaptadoresPiscina;

            public ProyectoDataTable()
            {
                this.TableName = "Proyecto";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn idProyectoColumn { get { return this.columnidProyecto; } }
            public DataColumn nombreColumn { get { return this.columnnombre; } }
            public DataColumn clienteColumn { get { return this.columncliente; } }
            public DataColumn fechaCreacionColumn { get { return this.columnfechaCreacion; } }
            public DataColumn acimutColumn { get { return this.columnacimut; } }
            public DataColumn inclinacionColumn { get { return this.columninclinacion; } }
            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn idMunicipioColumn { get { return this.columnidMunicipio; } }
            public DataColumn nombreEstudioColumn { get { return this.columnnombreEstudio; } }
            public DataColumn tipoEst1Column { get { return this.columntipoEst1; } }
            public DataColumn tipoEst2Column { get { return this.columntipoEst2; } }
            public DataColumn tipoEst3Column { get { return this.columntipoEst3; } }
            public DataColumn tipoEst4Column { get { return this.columntipoEst4; } }
            public DataColumn tipoEst5Column { get { return this.columntipoEst5; } }
            public DataColumn modeloCaptadorColumn { get { return this.columnmodeloCaptador; } }
            public DataColumn colocacionCaptadorColumn { get { return this.columncolocacionCaptador; } }
            public DataColumn perdidasAcumulacionColumn { get { return this.columnperdidasAcumulacion; } }
            public DataColumn perdidasOrientacionColumn { get { return this.columnperdidasOrientacion; } }
            public DataColumn perdidasSombreadoColumn { get { return this.columnperdidasSombreado; } }
            public DataColumn captadoresACSColumn { get { return this.columncaptadoresACS; } }
            public DataColumn captadoresPiscinaColumn { get { return this.columncaptadoresPiscina; } }

            public ProyectoRow this[int index] { get { return ((ProyectoRow)(this.Rows[index])); } }

            public void AddProyectoRow(ProyectoRow row) { this.Rows.Add(row); }

            public ProyectoRow AddProyectoRow(string idProyecto, string nombre, string cliente,
                string fechaCreacion, string acimut, string inclinacion, int Id, string idMunicipio,
                string nombreEstudio, string tipoEst1, string tipoEst2, string tipoEst3, string tipoEst4,
                string tipoEst5, string modeloCaptador, string colocacionCaptador, string perdidasAcumulacion,
                string perdidasOrientacion, string perdidasSombreado, string captadoresACS,
                string captadoresPiscina)
            {
                ProyectoRow rowProyectoRow = ((ProyectoRow)(this.NewRow()));
                // Slots: idProyecto 0, nombre 1, cliente 2, fechaCreacion 3, acimut 4, inclinacion
                // 5, Id 6, idMunicipio 7, nombreEstudio 8, tipoEst1 to tipoEst5 at 9 to 13, and
                // the seven captador and pérdidas values at 14 to 20.
                rowProyectoRow.ItemArray = new object[] { idProyecto, nombre, cliente, fechaCreacion, acimut,
                    inclinacion, Id, idMunicipio, nombreEstudio, tipoEst1, tipoEst2, tipoEst3, tipoEst4,
                    tipoEst5, modeloCaptador, colocacionCaptador, perdidasAcumulacion, perdidasOrientacion,
                    perdidasSombreado, captadoresACS, captadoresPiscina };
                this.Rows.Add(rowProyectoRow);
                return rowProyectoRow;
            }

            public ProyectoRow NewProyectoRow() { return ((ProyectoRow)(this.NewRow())); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ProyectoRow(builder); }

            protected override Type GetRowType() { return typeof(ProyectoRow); }

            private void InitClass()
            {
                base.Columns.Add(this.columnidProyecto = new DataColumn("idProyecto", typeof(string)));
                base.Columns.Add(this.columnnombre = new DataColumn("nombre", typeof(string)));
                base.Columns.Add(this.columncliente = new DataColumn("cliente", typeof(string)));
                // fechaCreacion is a string column, so any date is kept in whatever text form the
                // caller passes.
                base.Columns.Add(this.columnfechaCreacion = new DataColumn("fechaCreacion", typeof(string)));
                base.Columns.Add(this.columnacimut = new DataColumn("acimut", typeof(string)));
                base.Columns.Add(this.columninclinacion = new DataColumn("inclinacion", typeof(string)));
                base.Columns.Add(this.columnId = new DataColumn("Id", typeof(int)));
                // idMunicipio is text here, while municipio stores idmunicipio as an int, so
                // matching a project to a municipio row needs a conversion.
                base.Columns.Add(this.columnidMunicipio = new DataColumn("idMunicipio", typeof(string)));
                base.Columns.Add(this.columnnombreEstudio = new DataColumn("nombreEstudio", typeof(string)));
                base.Columns.Add(this.columntipoEst1 = new DataColumn("tipoEst1", typeof(string)));
                base.Columns.Add(this.columntipoEst2 = new DataColumn("tipoEst2", typeof(string)));
                base.Columns.Add(this.columntipoEst3 = new DataColumn("tipoEst3", typeof(string)));
                base.Columns.Add(this.columntipoEst4 = new DataColumn("tipoEst4", typeof(string)));
                base.Columns.Add(this.columntipoEst5 = new DataColumn("tipoEst5", typeof(string)));
                base.Columns.Add(this.columnmodeloCaptador = new DataColumn("modeloCaptador",
                    typeof(string)));
                base.Columns.Add(this.columncolocacionCaptador = new DataColumn("colocacionCaptador",
                    typeof(string)));
                base.Columns.Add(this.columnperdidasAcumulacion = new DataColumn("perdidasAcumulacion",
                    typeof(string)));
                base.Columns.Add(this.columnperdidasOrientacion = new DataColumn("perdidasOrientacion",
                    typeof(string)));
                base.Columns.Add(this.columnperdidasSombreado = new DataColumn("perdidasSombreado",
                    typeof(string)));
                base.Columns.Add(this.columncaptadoresACS = new DataColumn("captadoresACS", typeof(string)));
                base.Columns.Add(this.columncaptadoresPiscina = new DataColumn("captadoresPiscina",
                    typeof(string)));
                // Both identifiers are required. A row missing either idProyecto or Id is rejected
                // when it is added.
                this.columnidProyecto.AllowDBNull = false;
                this.columnId.AllowDBNull = false;
            }
        }

        public partial class solucionesDataTable : DataTable
        {
            /// <summary>
            /// Six string columns: Id, four numbered levels Nivel1 to Nivel4, and a plain Nivel.
            /// </summary>
            private DataColumn columnId, columnNivel1, columnNivel2, columnNivel3, columnNivel4, columnNivel;

            public solucionesDataTable()
            {
                this.TableName = "soluciones";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn Nivel1Column { get { return this.columnNivel1; } }
            public DataColumn Nivel2Column { get { return this.columnNivel2; } }
            public DataColumn Nivel3Column { get { return this.columnNivel3; } }
            public DataColumn Nivel4Column { get { return this.columnNivel4; } }
            public DataColumn NivelColumn { get { return this.columnNivel; } }

            public solucionesRow this[int index] { get { return ((solucionesRow)(this.Rows[index])); } }

            public void AddsolucionesRow(solucionesRow row) { this.Rows.Add(row); }

            public solucionesRow AddsolucionesRow(string Id, string Nivel1, string Nivel2, string Nivel3,
                string Nivel4, string Nivel)
            {
                solucionesRow rowsolucionesRow = ((solucionesRow)(this.NewRow()));
                // Id goes to slot 0, Nivel1 to Nivel4 to slots 1 to 4, and Nivel to slot 5.
                rowsolucionesRow.ItemArray = new object[] { Id, Nivel1, Nivel2, Nivel3, Nivel4, Nivel };
                this.Rows.Add(rowsolucionesRow);
                return rowsolucionesRow;
            }

            public solucionesRow NewsolucionesRow() { return ((solucionesRow)(this.NewRow())); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new solucionesRow(builder); }

            protected override Type GetRowType() { return typeof(solucionesRow); }

            private void InitClass()
            {
                base.Columns.Add(this.columnId = new DataColumn("Id", typeof(string)));
                base.Columns.Add(this.columnNivel1 = new DataColumn("Nivel1", typeof(string)));
                base.Columns.Add(this.columnNivel2 = new DataColumn("Nivel2", typeof(string)));
                base.Columns.Add(this.columnNivel3 = new DataColumn("Nivel3", typeof(string)));
                base.Columns.Add(this.columnNivel4 = new DataColumn("Nivel4", typeof(string)));
                base.Columns.Add(this.columnNivel = new DataColumn("Nivel", typeof(string)));
                // Id is required, and like acumuladores it is a string here.
                this.columnId.AllowDBNull = false;
            }
        }

        public partial class coberturaElectricosDataTable : DataTable
        {
            /// <summary>
            /// An int Id, demandaMinima and demandaMaxima as strings, and five zone strings. The
            /// fields and accessors are named Zona_I to Zona_V, but the columns they hold are named
            /// without the underscore.
            /// </summary>
            private DataColumn columnId, columndemandaMinima, columndemandaMaxima, columnZona_I,
                columnZona_II, columnZona_III, columnZona_IV, columnZona_V;

            public coberturaElectricosDataTable()
            {
                this.TableName = "coberturaElectricos";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn demandaMinimaColumn { get { return this.columndemandaMinima; } }
            public DataColumn demandaMaximaColumn { get { return this.columndemandaMaxima; } }
            public DataColumn Zona_IColumn { get { return this.columnZona_I; } }
            public DataColumn Zona_IIColumn { get { return this.columnZona_II; } }
            public DataColumn Zona_IIIColumn { get { return this.columnZona_III; } }
            public DataColumn Zona_IVColumn { get { return this.columnZona_IV; } }
            public DataColumn Zona_VColumn { get { return this.columnZona_V; } }

            public coberturaElectricosRow this[int index] { get { return ((coberturaElectricosRow)(this.Rows[index])); } }

            public void AddcoberturaElectricosRow(coberturaElectricosRow row) { this.Rows.Add(row); }

            public coberturaElectricosRow AddcoberturaElectricosRow(int Id, string demandaMinima,
                string demandaMaxima, string Zona_I, string Zona_II, string Zona_III, string Zona_IV,
                string Zona_V)
            {
                coberturaElectricosRow rowcoberturaElectricosRow = ((coberturaElectricosRow)(this.NewRow()));
                // Slots: Id 0, demandaMinima 1, demandaMaxima 2, then the five zones at 3 to 7.
                rowcoberturaElectricosRow.ItemArray = new object[] { Id, demandaMinima, demandaMaxima, Zona_I,
                    Zona_II, Zona_III, Zona_IV, Zona_V };
                this.Rows.Add(rowcoberturaElectricosRow);
                return rowcoberturaElectricosRow;
            }

            public coberturaElectricosRow NewcoberturaElectricosRow() { return ((coberturaElectricosRow)(this.NewRow())); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new coberturaElectricosRow(builder); }

            protected override Type GetRowType() { return typeof(coberturaElectricosRow); }

            private void InitClass()
            {
                base.Columns.Add(this.columnId = new DataColumn("Id", typeof(int)));
                base.Columns.Add(this.columndemandaMinima = new DataColumn("demandaMinima", typeof(string)));
                base.Columns.Add(this.columndemandaMaxima = new DataColumn("demandaMaxima", typeof(string)));
                // A lookup through Zona_IColumn and a lookup by the name "ZonaI" reach the same
                // column. A lookup by the name "Zona_I", the spelling CTEACS uses, does not match
                // this column's name.
                base.Columns.Add(this.columnZona_I = new DataColumn("ZonaI", typeof(string)));
                this.columnZona_I.Caption = "Zona I";
                base.Columns.Add(this.columnZona_II = new DataColumn("ZonaII", typeof(string)));
                this.columnZona_II.Caption = "Zona II";
                base.Columns.Add(this.columnZona_III = new DataColumn("ZonaIII", typeof(string)));
                this.columnZona_III.Caption = "Zona III";
                base.Columns.Add(this.columnZona_IV = new DataColumn("ZonaIV", typeof(string)));
                this.columnZona_IV.Caption = "Zona IV";
                base.Columns.Add(this.columnZona_V = new DataColumn("ZonaV", typeof(string)));
                this.columnZona_V.Caption = "Zona V";
                // Only Id is required. Both demand limits and all five zone values may be DBNull.
                this.columnId.AllowDBNull = false;
            }
        }

        public partial class coberturaNoElectricosDataTable : DataTable
        {
            /// <summary>
            /// Same eight-column layout as coberturaElectricos, so rows for both tables take the
            /// same argument list.
            /// </summary>
            private DataColumn columnId, columndemandaMinima, columndemandaMaxima, columnZona_I,
                columnZona_II, columnZona_III, columnZona_IV, columnZona_V;

            public coberturaNoElectricosDataTable()
            {
                this.TableName = "coberturaNoElectricos";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn demandaMinimaColumn { get { return this.columndemandaMinima; } }
            public DataColumn demandaMaximaColumn { get { return this.columndemandaMaxima; } }
            public DataColumn Zona_IColumn { get { return this.columnZona_I; } }
            public DataColumn Zona_IIColumn { get { return this.columnZona_II; } }
            public DataColumn Zona_IIIColumn { get { return this.columnZona_III; } }
            public DataColumn Zona_IVColumn { get { return this.columnZona_IV; } }
            public DataColumn Zona_VColumn { get { return this.columnZona_V; } }

            public coberturaNoElectricosRow this[int index] { get { return ((coberturaNoElectricosRow)(this.Rows[index])); } }

            public void AddcoberturaNoElectricosRow(coberturaNoElectricosRow row) { this.Rows.Add(row); }

            public coberturaNoElectricosRow AddcoberturaNoElectricosRow(int Id, string demandaMinima,
                string demandaMaxima, string Zona_I, string Zona_II, string Zona_III, string Zona_IV,
                string Zona_V)
            {
                coberturaNoElectricosRow rowcoberturaNoElectricosRow = ((coberturaNoElectricosRow)(this.NewRow()));
                // Id at slot 0, the two demand values at 1 and 2, and the five zones at 3 to 7.
                rowcoberturaNoElectricosRow.ItemArray = new object[] { Id, demandaMinima, demandaMaxima,
                    Zona_I, Zona_II, Zona_III, Zona_IV, Zona_V };
                this.Rows.Add(rowcoberturaNoElectricosRow);
                return rowcoberturaNoElectricosRow;
            }

            public coberturaNoElectricosRow NewcoberturaNoElectricosRow() { return ((coberturaNoElectricosRow)(this.NewRow())); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new coberturaNoElectricosRow(builder); }

            protected override Type GetRowType() { return typeof(coberturaNoElectricosRow); }

            private void InitClass()
            {
                base.Columns.Add(this.columnId = new DataColumn("Id", typeof(int)));
                base.Columns.Add(this.columndemandaMinima = new DataColumn("demandaMinima", typeof(string)));
                base.Columns.Add(this.columndemandaMaxima = new DataColumn("demandaMaxima", typeof(string)));
                // As in coberturaElectricos, the column name is ZonaI while the field keeps the
                // underscore, and the caption adds a space.
                base.Columns.Add(this.columnZona_I = new DataColumn("ZonaI", typeof(string)));
                this.columnZona_I.Caption = "Zona I";
                base.Columns.Add(this.columnZona_II = new DataColumn("ZonaII", typeof(string)));
                this.columnZona_II.Caption = "Zona II";
                base.Columns.Add(this.columnZona_III = new DataColumn("ZonaIII", typeof(string)));
                this.columnZona_III.Caption = "Zona III";
                base.Columns.Add(this.columnZona_IV = new DataColumn("ZonaIV", typeof(string)));
                this.columnZona_IV.Caption = "Zona IV";
                base.Columns.Add(this.columnZona_V = new DataColumn("ZonaV", typeof(string)));
                this.columnZona_V.Caption = "Zona V";
                // Id is required and every other value is optional.
                this.columnId.AllowDBNull = false;
            }
        }

        public partial class coberturaPiscinaDataTable : DataTable
        {
            /// <summary>
            /// The third table with the cobertura layout: int Id, two demand strings and five zone
            /// strings.
            /// </summary>
            private DataColumn columnId, columndemandaMinima, columndemandaMaxima, columnZona_I,
                columnZona_II, columnZona_III, columnZona_IV, columnZona_V;

            public coberturaPiscinaDataTable()
            {
                this.TableName = "coberturaPiscina";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn demandaMinimaColumn { get { return this.columndemandaMinima; } }
            public DataColumn demandaMaximaColumn { get { return this.columndemandaMaxima; } }
            public DataColumn Zona_IColumn { get { return this.columnZona_I; } }
            public DataColumn Zona_IIColumn { get { return this.columnZona_II; } }
            public DataColumn Zona_IIIColumn { get { return this.columnZona_III; } }
            public DataColumn Zona_IVColumn { get { return this.columnZona_IV; } }
            public DataColumn Zona_VColumn { get { return this.columnZona_V; } }

            public coberturaPiscinaRow this[int index] { get { return ((coberturaPiscinaRow)(this.Rows[index])); } }

            public void AddcoberturaPiscinaRow(coberturaPiscinaRow row) { this.Rows.Add(row); }

            public coberturaPiscinaRow AddcoberturaPiscinaRow(int Id, string demandaMinima,
                string demandaMaxima, string Zona_I, string Zona_II, string Zona_III, string Zona_IV,
                string Zona_V)
            {
                coberturaPiscinaRow rowcoberturaPiscinaRow = ((coberturaPiscinaRow)(this.NewRow()));
                // Filled in the same order as the other cobertura tables, Id first and ZonaV last
                // at slot 7.
                rowcoberturaPiscinaRow.ItemArray = new object[] { Id, demandaMinima, demandaMaxima, Zona_I,
                    Zona_II, Zona_III, Zona_IV, Zona_V };
                this.Rows.Add(rowcoberturaPiscinaRow);
                return rowcoberturaPiscinaRow;
            }

            public coberturaPiscinaRow NewcoberturaPiscinaRow() { return ((coberturaPiscinaRow)(this.NewRow())); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new coberturaPiscinaRow(builder); }

            protected override Type GetRowType() { return typeof(coberturaPiscinaRow); }

            private void InitClass()
            {
                base.Columns.Add(this.columnId = new DataColumn("Id", typeof(int)));
                base.Columns.Add(this.columndemandaMinima = new DataColumn("demandaMinima", typeof(string)));
                base.Columns.Add(this.columndemandaMaxima = new DataColumn("demandaMaxima", typeof(string)));
                // Here too the zone columns drop the underscore, from ZonaI to ZonaV, while the
                // captions read "Zona I" to "Zona V".
                base.Columns.Add(this.columnZona_I = new DataColumn("ZonaI", typeof(string)));
                this.columnZona_I.Caption = "Zona I";
                base.Columns.Add(this.columnZona_II = new DataColumn("ZonaII", typeof(string)));
                this.columnZona_II.Caption = "Zona II";
                base.Columns.Add(this.columnZona_III = new DataColumn("ZonaIII", typeof(string)));
                this.columnZona_III.Caption = "Zona III";
                base.Columns.Add(this.columnZona_IV = new DataColumn("ZonaIV", typeof(string)));
                this.columnZona_IV.Caption = "Zona IV";
                base.Columns.Add(this.columnZona_V = new DataColumn("ZonaV", typeof(string)));
                this.columnZona_V.Caption = "Zona V";
                // Only Id is required, as in the other two cobertura tables.
                this.columnId.AllowDBNull = false;
            }
        }

        public partial class gruposImagenesDataTable : DataTable
        {
            /// <summary>
            /// Two int columns: idgrupo and idSolucion.
            /// </summary>
            private DataColumn columnidgrupo, columnidSolucion;

            public gruposImagenesDataTable()
            {
                this.TableName = "gruposImagenes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn idgrupoColumn { get { return this.columnidgrupo; } }
            public DataColumn idSolucionColumn { get { return this.columnidSolucion; } }

            public gruposImagenesRow this[int index] { get { return ((gruposImagenesRow)(this.Rows[index])); } }

            public void AddgruposImagenesRow(gruposImagenesRow row) { this.Rows.Add(row); }

            public gruposImagenesRow AddgruposImagenesRow(int idgrupo, int idSolucion)
            {
                gruposImagenesRow rowgruposImagenesRow = ((gruposImagenesRow)(this.NewRow()));
                // idgrupo goes to slot 0 and idSolucion to slot 1.
                rowgruposImagenesRow.ItemArray = new object[] { idgrupo, idSolucion };
                this.Rows.Add(rowgruposImagenesRow);
                return rowgruposImagenesRow;
            }

            public gruposImagenesRow NewgruposImagenesRow() { return ((gruposImagenesRow)(this.NewRow())); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new gruposImagenesRow(builder); }

            protected override Type GetRowType() { return typeof(gruposImagenesRow); }

            private void InitClass()
            {
                base.Columns.Add(this.columnidgrupo = new DataColumn("idgrupo", typeof(int)));
                // Neither column is marked non-null, so a row with both values DBNull is accepted.
                base.Columns.Add(this.columnidSolucion = new DataColumn("idSolucion", typeof(int)));
            }
        }

        public partial class HumedadRelativaDataTable : DataTable
        {
            /// <summary>
            /// Three int ids come first, then twelve monthly values stored as decimal rather than
            /// as text.
            /// </summary>
            private DataColumn columnidPais, columnidProvincia, columnidMunicipio, columnMes1, columnMes2,
                columnMes3, columnMes4, columnMes5, columnMes6, columnMes7, columnMes8, columnMes9,
                columnMes10, columnMes11, columnMes12;

            public HumedadRelativaDataTable()
            {
                this.TableName = "HumedadRelativa";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn idPaisColumn { get { return this.columnidPais; } }
            public DataColumn idProvinciaColumn { get { return this.columnidProvincia; } }
            public DataColumn idMunicipioColumn { get { return this.columnidMunicipio; } }
            public DataColumn Mes1Column { get { return this.columnMes1; } }
            public DataColumn Mes2Column { get { return this.columnMes2; } }
            public DataColumn Mes3Column { get { return this.columnMes3; } }
            public DataColumn Mes4Column { get { return this.columnMes4; } }
            public DataColumn Mes5Column { get { return this.columnMes5; } }
            public DataColumn Mes6Column { get { return this.columnMes6; } }
            public DataColumn Mes7Column { get { return this.columnMes7; } }
            public DataColumn Mes8Column { get { return this.columnMes8; } }
            public DataColumn Mes9Column { get { return this.columnMes9; } }
            public DataColumn Mes10Column { get { return this.columnMes10; } }
            public DataColumn Mes11Column { get { return this.columnMes11; } }
            public DataColumn Mes12Column { get { return this.columnMes12; } }

            public HumedadRelativaRow this[int index] { get { return ((HumedadRelativaRow)(this.Rows[index])); } }

            public void AddHumedadRelativaRow(HumedadRelativaRow row) { this.Rows.Add(row); }

            /// <summary>
            /// The ids lead the parameter list, the reverse of radiacion and temperaturaAgua. A
            /// call copied from those tables would not compile here, because the types differ.
            /// </summary>
            public HumedadRelativaRow AddHumedadRelativaRow(int idPais, int idProvincia, int idMunicipio,
                decimal Mes1, decimal Mes2, decimal Mes3, decimal Mes4, decimal Mes5, decimal Mes6,
                decimal Mes7, decimal Mes8, decimal Mes9, decimal Mes10, decimal Mes11, decimal Mes12)
            {
                HumedadRelativaRow rowHumedadRelativaRow = ((HumedadRelativaRow)(this.NewRow()));
                // Slots 0 to 2 take idPais, idProvincia and idMunicipio, and slots 3 to 14 take
                // Mes1 to Mes12 as decimals.
                rowHumedadRelativaRow.ItemArray = new object[] { idPais, idProvincia, idMunicipio, Mes1, Mes2,
                    Mes3, Mes4, Mes5, Mes6, Mes7, Mes8, Mes9, Mes10, Mes11, Mes12 };
                this.Rows.Add(rowHumedadRelativaRow);
                return rowHumedadRelativaRow;
            }

            public HumedadRelativaRow NewHumedadRelativaRow() { return ((HumedadRelativaRow)(this.NewRow())); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new HumedadRelativaRow(builder); }

            protected override Type GetRowType() { return typeof(HumedadRelativaRow); }

            private void InitClass()
            {
                base.Columns.Add(this.columnidPais = new DataColumn("idPais", typeof(int)));
                base.Columns.Add(this.columnidProvincia = new DataColumn("idProvincia", typeof(int)));
                base.Columns.Add(this.columnidMunicipio = new DataColumn("idMunicipio", typeof(int)));
                // Decimal months keep their exact values and sort numerically, unlike the string
                // months of radiacion, where "10" sorts before "9".
                base.Columns.Add(this.columnMes1 = new DataColumn("Mes1", typeof(decimal)));
                base.Columns.Add(this.columnMes2 = new DataColumn("Mes2", typeof(decimal)));
                base.Columns.Add(this.columnMes3 = new DataColumn("Mes3", typeof(decimal)));
                base.Columns.Add(this.columnMes4 = new DataColumn("Mes4", typeof(decimal)));
                base.Columns.Add(this.columnMes5 = new DataColumn("Mes5", typeof(decimal)));
                base.Columns.Add(this.columnMes6 = new DataColumn("Mes6", typeof(decimal)));
                base.Columns.Add(this.columnMes7 = new DataColumn("Mes7", typeof(decimal)));
                base.Columns.Add(this.columnMes8 = new DataColumn("Mes8", typeof(decimal)));
                base.Columns.Add(this.columnMes9 = new DataColumn("Mes9", typeof(decimal)));
                base.Columns.Add(this.columnMes10 = new DataColumn("Mes10", typeof(decimal)));
                base.Columns.Add(this.columnMes11 = new DataColumn("Mes11", typeof(decimal)));
                base.Columns.Add(this.columnMes12 = new DataColumn("Mes12", typeof(decimal)));
                // The three ids are required and the months may be DBNull.
                this.columnidPais.AllowDBNull = false;
                this.columnidProvincia.AllowDBNull = false;
                this.columnidMunicipio.AllowDBNull = false;
            }
        }

        public partial class imagenesSolucionesDataTable : DataTable
        {
            /// <summary>
            /// Three columns: an int idgrupo, then imagen and texto as strings.
            /// </summary>
            private DataColumn columnidgrupo, columnimagen, columntexto;

            public imagenesSolucionesDataTable()
            {
                this.TableName = "imagenesSoluciones";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn idgrupoColumn { get { return this.columnidgrupo; } }
            public DataColumn imagenColumn { get { return this.columnimagen; } }
            public DataColumn textoColumn { get { return this.columntexto; } }

            public imagenesSolucionesRow this[int index] { get { return ((imagenesSolucionesRow)(this.Rows[index])); } }

            public void AddimagenesSolucionesRow(imagenesSolucionesRow row) { this.Rows.Add(row); }

            public imagenesSolucionesRow AddimagenesSolucionesRow(int idgrupo, string imagen, string texto)
            {
                imagenesSolucionesRow rowimagenesSolucionesRow = ((imagenesSolucionesRow)(this.NewRow()));
                // idgrupo goes to slot 0, imagen to 1 and texto to 2.
                rowimagenesSolucionesRow.ItemArray = new object[] { idgrupo, imagen, texto };
                this.Rows.Add(rowimagenesSolucionesRow);
                return rowimagenesSolucionesRow;
            }

            public imagenesSolucionesRow NewimagenesSolucionesRow() { return ((imagenesSolucionesRow)(this.NewRow())); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new imagenesSolucionesRow(builder); }

            protected override Type GetRowType() { return typeof(imagenesSolucionesRow); }

            private void InitClass()
            {
                base.Columns.Add(this.columnidgrupo = new DataColumn("idgrupo", typeof(int)));
                base.Columns.Add(this.columnimagen = new DataColumn("imagen", typeof(string)));
                base.Columns.Add(this.columntexto = new DataColumn("texto", typeof(string)));
                // idgrupo and imagen must both be set, and texto may be DBNull. This is one of the
                // few tables that requires two columns.
                this.columnidgrupo.AllowDBNull = false;
                this.columnimagen.AllowDBNull = false;
            }
        }

        public partial class relacionesCaptadorAcumuladorDataTable : DataTable
        {
            /// <summary>
            /// Four columns: codigo, captador and acumulador as strings, and electrico as bool.
            /// </summary>
            private DataColumn columncodigo, columncaptador, columnacumulador, columnelectrico;

            public relacionesCaptadorAcumuladorDataTable()
            {
                this.TableName = "relacionesCaptadorAcumulador";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn codigoColumn { get { return this.columncodigo; } }
            public DataColumn captadorColumn { get { return this.columncaptador; } }
            public DataColumn acumuladorColumn { get { return this.columnacumulador; } }
            public DataColumn electricoColumn { get { return this.columnelectrico; } }

            public relacionesCaptadorAcumuladorRow this[int index] { get { return ((relacionesCaptadorAcumuladorRow)(this.Rows[index])); } }

            public void AddrelacionesCaptadorAcumuladorRow(relacionesCaptadorAcumuladorRow row) { this.Rows.Add(row); }

            public relacionesCaptadorAcumuladorRow AddrelacionesCaptadorAcumuladorRow(string codigo,
                string captador, string acumulador, bool electrico)
            {
                relacionesCaptadorAcumuladorRow rowrelacionesCaptadorAcumuladorRow = ((relacionesCaptadorAcumuladorRow)(this.NewRow()));
                // codigo, captador and acumulador go to slots 0 to 2, and the bool electrico to
                // slot 3.
                rowrelacionesCaptadorAcumuladorRow.ItemArray = new object[] { codigo, captador, acumulador,
                    electrico };
                this.Rows.Add(rowrelacionesCaptadorAcumuladorRow);
                return rowrelacionesCaptadorAcumuladorRow;
            }

            public relacionesCaptadorAcumuladorRow NewrelacionesCaptadorAcumuladorRow() { return ((relacionesCaptadorAcumuladorRow)(this.NewRow())); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new relacionesCaptadorAcumuladorRow(builder); }

            protected override Type GetRowType() { return typeof(relacionesCaptadorAcumuladorRow); }

            private void InitClass()
            {
                base.Columns.Add(this.columncodigo = new DataColumn("codigo", typeof(string)));
                base.Columns.Add(this.columncaptador = new DataColumn("captador", typeof(string)));
                base.Columns.Add(this.columnacumulador = new DataColumn("acumulador", typeof(string)));
                // electrico is typed bool, so it holds true, false or DBNull.
                base.Columns.Add(this.columnelectrico = new DataColumn("electrico", typeof(bool)));
                // Only codigo is required. captador, acumulador and electrico may each be DBNull.
                this.columncodigo.AllowDBNull = false;
            }
        }

        public partial class temperaturaAmbienteDataTable : DataTable
        {
            /// <summary>
            /// Three int ids first, then twelve decimal months, the same layout as HumedadRelativa
            /// and VelocidadViento.
            /// </summary>
            private DataColumn columnidPais, columnidProvincia, columnidMunicipio, columnMes1, columnMes2,
                columnMes3, columnMes4, columnMes5, columnMes6, columnMes7, columnMes8, columnMes9,
                columnMes10, columnMes11, columnMes12;

            public temperaturaAmbienteDataTable()
            {
                this.TableName = "temperaturaAmbiente";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn idPaisColumn { get { return this.columnidPais; } }
            public DataColumn idProvinciaColumn { get { return this.columnidProvincia; } }
            public DataColumn idMunicipioColumn { get { return this.columnidMunicipio; } }
            public DataColumn Mes1Column { get { return this.columnMes1; } }
            public DataColumn Mes2Column { get { return this.columnMes2; } }
            public DataColumn Mes3Column { get { return this.columnMes3; } }
            public DataColumn Mes4Column { get { return this.columnMes4; } }
            public DataColumn Mes5Column { get { return this.columnMes5; } }
            public DataColumn Mes6Column { get { return this.columnMes6; } }
            public DataColumn Mes7Column { get { return this.columnMes7; } }
            public DataColumn Mes8Column { get { return this.columnMes8; } }
            public DataColumn Mes9Column { get { return this.columnMes9; } }
            public DataColumn Mes10Column { get { return this.columnMes10; } }
            public DataColumn Mes11Column { get { return this.columnMes11; } }
            public DataColumn Mes12Column { get { return this.columnMes12; } }

            public temperaturaAmbienteRow this[int index] { get { return ((temperaturaAmbienteRow)(this.Rows[index])); } }

            /// <summary>
            /// Typed events for this table. The overrides below raise them after the base events,
            /// with the row already cast to temperaturaAmbienteRow.
            /// </summary>
            public event temperaturaAmbienteRowChangeEventHandler temperaturaAmbienteRowChanging;
            public event temperaturaAmbienteRowChangeEventHandler temperaturaAmbienteRowChanged;
            public event temperaturaAmbienteRowChangeEventHandler temperaturaAmbienteRowDeleting;
            public event temperaturaAmbienteRowChangeEventHandler temperaturaAmbienteRowDeleted;

            public void AddtemperaturaAmbienteRow(temperaturaAmbienteRow row) { this.Rows.Add(row); }

            public temperaturaAmbienteRow AddtemperaturaAmbienteRow(int idPais, int idProvincia,
                int idMunicipio, decimal Mes1, decimal Mes2, decimal Mes3, decimal Mes4, decimal Mes5,
                decimal Mes6, decimal Mes7, decimal Mes8, decimal Mes9, decimal Mes10, decimal Mes11,
                decimal Mes12)
            {
                temperaturaAmbienteRow rowtemperaturaAmbienteRow = ((temperaturaAmbienteRow)(this.NewRow()));
                rowtemperaturaAmbienteRow.ItemArray = new object[] { idPais, idProvincia, idMunicipio, Mes1,
                    Mes2, Mes3, Mes4, Mes5, Mes6, Mes7, Mes8, Mes9, Mes10, Mes11, Mes12 };
                this.Rows.Add(rowtemperaturaAmbienteRow);
                return rowtemperaturaAmbienteRow;
            }

            public temperaturaAmbienteRow NewtemperaturaAmbienteRow() { return ((temperaturaAmbienteRow)(this.NewRow())); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new temperaturaAmbienteRow(builder); }

            protected override Type GetRowType() { return typeof(temperaturaAmbienteRow); }

            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                // The base handlers run first, then temperaturaAmbienteRowChanged fires, but only
                // if someone subscribed.
                base.OnRowChanged(e);
                if ((this.temperaturaAmbienteRowChanged != null))
                {
                    this.temperaturaAmbienteRowChanged(this,
                        new temperaturaAmbienteRowChangeEvent(((temperaturaAmbienteRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                // Raised before the change is applied. The DataRowAction from the base arguments
                // is passed on unchanged.
                base.OnRowChanging(e);
                if ((this.temperaturaAmbienteRowChanging != null))
                {
                    this.temperaturaAmbienteRowChanging(this,
                        new temperaturaAmbienteRowChangeEvent(((temperaturaAmbienteRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                // After deletion the row's current values can no longer be read, so handlers
                // should rely on the row reference and e.Action.
                base.OnRowDeleted(e);
                if ((this.temperaturaAmbienteRowDeleted != null))
                {
                    this.temperaturaAmbienteRowDeleted(this,
                        new temperaturaAmbienteRowChangeEvent(((temperaturaAmbienteRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                // Raised while the row is still readable, before it is marked Deleted.
                base.OnRowDeleting(e);
                if ((this.temperaturaAmbienteRowDeleting != null))
                {
                    this.temperaturaAmbienteRowDeleting(this,
                        new temperaturaAmbienteRowChangeEvent(((temperaturaAmbienteRow)(e.Row)), e.Action));
                }
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnidPais = new DataColumn("idPais", typeof(int)));
                base.Columns.Add(this.columnidProvincia = new DataColumn("idProvincia", typeof(int)));
                base.Columns.Add(this.columnidMunicipio = new DataColumn("idMunicipio", typeof(int)));
                // Months are decimal, so AddtemperaturaAmbienteRow takes numbers, not strings, for
                // Mes1 to Mes12.
                base.Columns.Add(this.columnMes1 = new DataColumn("Mes1", typeof(decimal)));
                base.Columns.Add(this.columnMes2 = new DataColumn("Mes2", typeof(decimal)));
                base.Columns.Add(this.columnMes3 = new DataColumn("Mes3", typeof(decimal)));
                base.Columns.Add(this.columnMes4 = new DataColumn("Mes4", typeof(decimal)));
                base.Columns.Add(this.columnMes5 = new DataColumn("Mes5", typeof(decimal)));
                base.Columns.Add(this.columnMes6 = new DataColumn("Mes6", typeof(decimal)));
                base.Columns.Add(this.columnMes7 = new DataColumn("Mes7", typeof(decimal)));
                base.Columns.Add(this.columnMes8 = new DataColumn("Mes8", typeof(decimal)));
                base.Columns.Add(this.columnMes9 = new DataColumn("Mes9", typeof(decimal)));
                base.Columns.Add(this.columnMes10 = new DataColumn("Mes10", typeof(decimal)));
                base.Columns.Add(this.columnMes11 = new DataColumn("Mes11", typeof(decimal)));
                base.Columns.Add(this.columnMes12 = new DataColumn("Mes12", typeof(decimal)));
                // The three location ids are required and the months are optional.
                this.columnidPais.AllowDBNull = false;
                this.columnidProvincia.AllowDBNull = false;
                this.columnidMunicipio.AllowDBNull = false;
            }
        }

        public partial class VelocidadVientoDataTable : DataTable
        {
            /// <summary>
            /// Same id-first, decimal-month layout as HumedadRelativa and temperaturaAmbiente.
            /// </summary>
            private DataColumn columnidPais, columnidProvincia, columnidMunicipio, columnMes1, columnMes2,
                columnMes3, columnMes4, columnMes5, columnMes6, columnMes7, columnMes8, columnMes9,
                columnMes10, columnMes11, columnMes12;

            public VelocidadVientoDataTable()
            {
                this.TableName = "VelocidadViento";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn idPaisColumn { get { return this.columnidPais; } }
            public DataColumn idProvinciaColumn { get { return this.columnidProvincia; } }
            public DataColumn idMunicipioColumn { get { return this.columnidMunicipio; } }
            public DataColumn Mes1Column { get { return this.columnMes1; } }
            public DataColumn Mes2Column { get { return this.columnMes2; } }
            public DataColumn Mes3Column { get { return this.columnMes3; } }
            public DataColumn Mes4Column { get { return this.columnMes4; } }
            public DataColumn Mes5Column { get { return this.columnMes5; } }
            public DataColumn Mes6Column { get { return this.columnMes6; } }
            public DataColumn Mes7Column { get { return this.columnMes7; } }
            public DataColumn Mes8Column { get { return this.columnMes8; } }
            public DataColumn Mes9Column { get { return this.columnMes9; } }
            public DataColumn Mes10Column { get { return this.columnMes10; } }
            public DataColumn Mes11Column { get { return this.columnMes11; } }
            public DataColumn Mes12Column { get { return this.columnMes12; } }

            public VelocidadVientoRow this[int index] { get { return ((VelocidadVientoRow)(this.Rows[index])); } }

            public void AddVelocidadVientoRow(VelocidadVientoRow row) { this.Rows.Add(row); }

            public VelocidadVientoRow AddVelocidadVientoRow(int idPais, int idProvincia, int idMunicipio,
                decimal Mes1, decimal Mes2, decimal Mes3, decimal Mes4, decimal Mes5, decimal Mes6,
                decimal Mes7, decimal Mes8, decimal Mes9, decimal Mes10, decimal Mes11, decimal Mes12)
            {
                VelocidadVientoRow rowVelocidadVientoRow = ((VelocidadVientoRow)(this.NewRow()));
                // Slots 0 to 2 take the ids and slots 3 to 14 take Mes1 to Mes12.
                rowVelocidadVientoRow.ItemArray = new object[] { idPais, idProvincia, idMunicipio, Mes1, Mes2,
                    Mes3, Mes4, Mes5, Mes6, Mes7, Mes8, Mes9, Mes10, Mes11, Mes12 };
                this.Rows.Add(rowVelocidadVientoRow);
                return rowVelocidadVientoRow;
            }

            public VelocidadVientoRow NewVelocidadVientoRow() { return ((VelocidadVientoRow)(this.NewRow())); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new VelocidadVientoRow(builder); }

            protected override Type GetRowType() { return typeof(VelocidadVientoRow); }

            private void InitClass()
            {
                base.Columns.Add(this.columnidPais = new DataColumn("idPais", typeof(int)));
                base.Columns.Add(this.columnidProvincia = new DataColumn("idProvincia", typeof(int)));
                base.Columns.Add(this.columnidMunicipio = new DataColumn("idMunicipio", typeof(int)));
                base.Columns.Add(this.columnMes1 = new DataColumn("Mes1", typeof(decimal)));
                base.Columns.Add(this.columnMes2 = new DataColumn("Mes2", typeof(decimal)));
                base.Columns.Add(this.columnMes3 = new DataColumn("Mes3", typeof(decimal)));
                base.Columns.Add(this.columnMes4 = new DataColumn("Mes4", typeof(decimal)));
                base.Columns.Add(this.columnMes5 = new DataColumn("Mes5", typeof(decimal)));
                base.Columns.Add(this.columnMes6 = new DataColumn("Mes6", typeof(decimal)));
                base.Columns.Add(this.columnMes7 = new DataColumn("Mes7", typeof(decimal)));
                base.Columns.Add(this.columnMes8 = new DataColumn("Mes8", typeof(decimal)));
                base.Columns.Add(this.columnMes9 = new DataColumn("Mes9", typeof(decimal)));
                base.Columns.Add(this.columnMes10 = new DataColumn("Mes10", typeof(decimal)));
                base.Columns.Add(this.columnMes11 = new DataColumn("Mes11", typeof(decimal)));
                base.Columns.Add(this.columnMes12 = new DataColumn("Mes12", typeof(decimal)));
                // All three ids are required, so each row is tied to a full idPais, idProvincia
                // and idMunicipio set.
                this.columnidPais.AllowDBNull = false;
                this.columnidProvincia.AllowDBNull = false;
                this.columnidMunicipio.AllowDBNull = false;
            }
        }

        /// <summary>
        /// Event arguments pairing a temperaturaAguaRow with the DataRowAction that triggered the
        /// event. Both are fixed when the object is built and exposed read-only.
        /// </summary>
        public class temperaturaAguaRowChangeEvent : EventArgs
        {
            private temperaturaAguaRow eventRow;
            private DataRowAction eventAction;

            public temperaturaAguaRowChangeEvent(temperaturaAguaRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public temperaturaAguaRow Row { get { return this.eventRow; } }

            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// The same pairing for temperaturaAmbiente. The overrides above create one of these for
        /// each notification that has subscribers.
        /// </summary>
        public class temperaturaAmbienteRowChangeEvent : EventArgs
        {
            private temperaturaAmbienteRow eventRow;
            private DataRowAction eventAction;

            public temperaturaAmbienteRowChangeEvent(temperaturaAmbienteRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public temperaturaAmbienteRow Row { get { return this.eventRow; } }

            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// The same row-and-action pairing for sombrasRow. Its Row and Action values are fixed by
        /// the constructor.
        /// </summary>
        public class sombrasRowChangeEvent : EventArgs
        {
            private sombrasRow eventRow;
            private DataRowAction eventAction;

            public sombrasRowChangeEvent(sombrasRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public sombrasRow Row { get { return this.eventRow; } }

            public DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
