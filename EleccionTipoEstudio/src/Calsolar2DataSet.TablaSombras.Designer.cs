namespace EleccionTipoEstudio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Calsolar2DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class sombrasDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D4Column {
                get {
                    return this.columnD4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A5Column {
                get {
                    return this.columnA5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B5Column {
                get {
                    return this.columnB5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C5Column {
                get {
                    return this.columnC5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D5Column {
                get {
                    return this.columnD5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A6Column {
                get {
                    return this.columnA6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B6Column {
                get {
                    return this.columnB6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C6Column {
                get {
                    return this.columnC6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D6Column {
                get {
                    return this.columnD6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A7Column {
                get {
                    return this.columnA7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B7Column {
                get {
                    return this.columnB7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C7Column {
                get {
                    return this.columnC7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D7Column {
                get {
                    return this.columnD7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A8Column {
                get {
                    return this.columnA8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B8Column {
                get {
                    return this.columnB8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C8Column {
                get {
                    return this.columnC8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D8Column {
                get {
                    return this.columnD8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A9Column {
                get {
                    return this.columnA9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B9Column {
                get {
                    return this.columnB9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C9Column {
                get {
                    return this.columnC9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D9Column {
                get {
                    return this.columnD9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A10Column {
                get {
                    return this.columnA10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B10Column {
                get {
                    return this.columnB10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C10Column {
                get {
                    return this.columnC10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D10Column {
                get {
                    return this.columnD10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A11Column {
                get {
                    return this.columnA11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B11Column {
                get {
                    return this.columnB11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C11Column {
                get {
                    return this.columnC11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D11Column {
                get {
                    return this.columnD11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sombrasRow this[int index] {
                get {
                    return ((sombrasRow)(this.Rows[index]));
                }
            }
            
            public event sombrasRowChangeEventHandler sombrasRowChanging;
            
            public event sombrasRowChangeEventHandler sombrasRowChanged;
            
            public event sombrasRowChangeEventHandler sombrasRowDeleting;
            
            public event sombrasRowChangeEventHandler sombrasRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddsombrasRow(sombrasRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sombrasRow AddsombrasRow(int ID, double A1, double B1, double C1, double D1, double A2, double B2, double C2, double D2, double A3, double B3, double C3, double D3, double A4, double B4, double C4, double D4, double A5, double B5, double C5, double D5, double A6, double B6, double C6, double D6, double A7, double B7, double C7, double D7, double A8, double B8, double C8, double D8, double A9, double B9, double C9, double D9, double A10, double B10, double C10, double D10, double A11, double B11, double C11, double D11) {
                sombrasRow rowsombrasRow = ((sombrasRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        A1,
                        B1,
                        C1,
                        D1,
                        A2,
                        B2,
                        C2,
                        D2,
                        A3,
                        B3,
                        C3,
                        D3,
                        A4,
                        B4,
                        C4,
                        D4,
                        A5,
                        B5,
                        C5,
                        D5,
                        A6,
                        B6,
                        C6,
                        D6,
                        A7,
                        B7,
                        C7,
                        D7,
                        A8,
                        B8,
                        C8,
                        D8,
                        A9,
                        B9,
                        C9,
                        D9,
                        A10,
                        B10,
                        C10,
                        D10,
                        A11,
                        B11,
                        C11,
                        D11};
                rowsombrasRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsombrasRow);
                return rowsombrasRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sombrasRow FindByID(int ID) {
                return ((sombrasRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sombrasDataTable cln = ((sombrasDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sombrasDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnA1 = base.Columns["A1"];
                this.columnB1 = base.Columns["B1"];
                this.columnC1 = base.Columns["C1"];
                this.columnD1 = base.Columns["D1"];
                this.columnA2 = base.Columns["A2"];
                this.columnB2 = base.Columns["B2"];
                this.columnC2 = base.Columns["C2"];
                this.columnD2 = base.Columns["D2"];
                this.columnA3 = base.Columns["A3"];
                this.columnB3 = base.Columns["B3"];
                this.columnC3 = base.Columns["C3"];
                this.columnD3 = base.Columns["D3"];
                this.columnA4 = base.Columns["A4"];
                this.columnB4 = base.Columns["B4"];
                this.columnC4 = base.Columns["C4"];
                this.columnD4 = base.Columns["D4"];
                this.columnA5 = base.Columns["A5"];
                this.columnB5 = base.Columns["B5"];
                this.columnC5 = base.Columns["C5"];
                this.columnD5 = base.Columns["D5"];
                this.columnA6 = base.Columns["A6"];
                this.columnB6 = base.Columns["B6"];
                this.columnC6 = base.Columns["C6"];
                this.columnD6 = base.Columns["D6"];
                this.columnA7 = base.Columns["A7"];
                this.columnB7 = base.Columns["B7"];
                this.columnC7 = base.Columns["C7"];
                this.columnD7 = base.Columns["D7"];
                this.columnA8 = base.Columns["A8"];
                this.columnB8 = base.Columns["B8"];
                this.columnC8 = base.Columns["C8"];
                this.columnD8 = base.Columns["D8"];
                this.columnA9 = base.Columns["A9"];
                this.columnB9 = base.Columns["B9"];
                this.columnC9 = base.Columns["C9"];
                this.columnD9 = base.Columns["D9"];
                this.columnA10 = base.Columns["A10"];
                this.columnB10 = base.Columns["B10"];
                this.columnC10 = base.Columns["C10"];
                this.columnD10 = base.Columns["D10"];
                this.columnA11 = base.Columns["A11"];
                this.columnB11 = base.Columns["B11"];
                this.columnC11 = base.Columns["C11"];
                this.columnD11 = base.Columns["D11"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnA1 = new global::System.Data.DataColumn("A1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA1);
                this.columnB1 = new global::System.Data.DataColumn("B1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB1);
                this.columnC1 = new global::System.Data.DataColumn("C1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1);
                this.columnD1 = new global::System.Data.DataColumn("D1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD1);
                this.columnA2 = new global::System.Data.DataColumn("A2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA2);
                this.columnB2 = new global::System.Data.DataColumn("B2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB2);
                this.columnC2 = new global::System.Data.DataColumn("C2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC2);
                this.columnD2 = new global::System.Data.DataColumn("D2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD2);
                this.columnA3 = new global::System.Data.DataColumn("A3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA3);
                this.columnB3 = new global::System.Data.DataColumn("B3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB3);
                this.columnC3 = new global::System.Data.DataColumn("C3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC3);
                this.columnD3 = new global::System.Data.DataColumn("D3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD3);
                this.columnA4 = new global::System.Data.DataColumn("A4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA4);
                this.columnB4 = new global::System.Data.DataColumn("B4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB4);
                this.columnC4 = new global::System.Data.DataColumn("C4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC4);
                this.columnD4 = new global::System.Data.DataColumn("D4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD4);
                this.columnA5 = new global::System.Data.DataColumn("A5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA5);
                this.columnB5 = new global::System.Data.DataColumn("B5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB5);
                this.columnC5 = new global::System.Data.DataColumn("C5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC5);
                this.columnD5 = new global::System.Data.DataColumn("D5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD5);
                this.columnA6 = new global::System.Data.DataColumn("A6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA6);
                this.columnB6 = new global::System.Data.DataColumn("B6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB6);
                this.columnC6 = new global::System.Data.DataColumn("C6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC6);
                this.columnD6 = new global::System.Data.DataColumn("D6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD6);
                this.columnA7 = new global::System.Data.DataColumn("A7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA7);
                this.columnB7 = new global::System.Data.DataColumn("B7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB7);
                this.columnC7 = new global::System.Data.DataColumn("C7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC7);
                this.columnD7 = new global::System.Data.DataColumn("D7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD7);
                this.columnA8 = new global::System.Data.DataColumn("A8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA8);
                this.columnB8 = new global::System.Data.DataColumn("B8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB8);
                this.columnC8 = new global::System.Data.DataColumn("C8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC8);
                this.columnD8 = new global::System.Data.DataColumn("D8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD8);
                this.columnA9 = new global::System.Data.DataColumn("A9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9);
                this.columnB9 = new global::System.Data.DataColumn("B9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB9);
                this.columnC9 = new global::System.Data.DataColumn("C9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC9);
                this.columnD9 = new global::System.Data.DataColumn("D9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD9);
                this.columnA10 = new global::System.Data.DataColumn("A10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA10);
                this.columnB10 = new global::System.Data.DataColumn("B10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB10);
                this.columnC10 = new global::System.Data.DataColumn("C10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC10);
                this.columnD10 = new global::System.Data.DataColumn("D10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD10);
                this.columnA11 = new global::System.Data.DataColumn("A11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA11);
                this.columnB11 = new global::System.Data.DataColumn("B11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB11);
                this.columnC11 = new global::System.Data.DataColumn("C11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC11);
                this.columnD11 = new global::System.Data.DataColumn("D11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD11);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sombrasRow NewsombrasRow() {
                return ((sombrasRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sombrasRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sombrasRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sombrasRowChanged != null)) {
                    this.sombrasRowChanged(this, new sombrasRowChangeEvent(((sombrasRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sombrasRowChanging != null)) {
                    this.sombrasRowChanging(this, new sombrasRowChangeEvent(((sombrasRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sombrasRowDeleted != null)) {
                    this.sombrasRowDeleted(this, new sombrasRowChangeEvent(((sombrasRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sombrasRowDeleting != null)) {
                    this.sombrasRowDeleting(this, new sombrasRowChangeEvent(((sombrasRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovesombrasRow(sombrasRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                Calsolar2DataSet ds = new Calsolar2DataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sombrasDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class captadoresRow : global::System.Data.DataRow {
            
            private captadoresDataTable tablecaptadores;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal captadoresRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablecaptadores = ((captadoresDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tablecaptadores.IdColumn]));
                }
                set {
                    this[this.tablecaptadores.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tipo {
                get {
                    try {
                        return ((string)(this[this.tablecaptadores.tipoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'tipo\' de la tabla \'captadores\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablecaptadores.tipoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string modelo {
                get {
                    try {
                        return ((string)(this[this.tablecaptadores.modeloColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'modelo\' de la tabla \'captadores\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablecaptadores.modeloColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fabricante {
                get {
                    try {
                        return ((string)(this[this.tablecaptadores.fabricanteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'fabricante\' de la tabla \'captadores\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablecaptadores.fabricanteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string superficieBruta {
                get {
                    try {
                        return ((string)(this[this.tablecaptadores.superficieBrutaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'superficieBruta\' de la tabla \'captadores\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablecaptadores.superficieBrutaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string areaApertura {
                get {
                    try {
                        return ((string)(this[this.tablecaptadores.areaAperturaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'areaApertura\' de la tabla \'captadores\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablecaptadores.areaAperturaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string coefFr {
                get {
                    try {
                        return ((string)(this[this.tablecaptadores.coefFrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'coefFr\' de la tabla \'captadores\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablecaptadores.coefFrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string correccionFr {
                get {
                    try {
                        return ((string)(this[this.tablecaptadores.correccionFrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'correccionFr\' de la tabla \'captadores\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablecaptadores.correccionFrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string coefFrUl {
                get {
                    try {
                        return ((string)(this[this.tablecaptadores.coefFrUlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'coefFrUl\' de la tabla \'captadores\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablecaptadores.coefFrUlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string correccionFrUl {
                get {
                    try {
                        return ((string)(this[this.tablecaptadores.correccionFrUlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'correccionFrUl\' de la tabla \'captadores\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablecaptadores.correccionFrUlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string eficacia {
                get {
                    try {
                        return ((string)(this[this.tablecaptadores.eficaciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'eficacia\' de la tabla \'captadores\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablecaptadores.eficaciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string eficiencia {
                get {
                    try {
                        return ((string)(this[this.tablecaptadores.eficienciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'eficiencia\' de la tabla \'captadores\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablecaptadores.eficienciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fr {
                get {
                    try {
                        return ((string)(this[this.tablecaptadores.frColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'fr\' de la tabla \'captadores\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablecaptadores.frColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Eta0 {
                get {
                    try {
                        return ((string)(this[this.tablecaptadores.Eta0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Eta0\' de la tabla \'captadores\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablecaptadores.Eta0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Eta1 {
                get {
                    try {
                        return ((string)(this[this.tablecaptadores.Eta1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Eta1\' de la tabla \'captadores\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablecaptadores.Eta1Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
