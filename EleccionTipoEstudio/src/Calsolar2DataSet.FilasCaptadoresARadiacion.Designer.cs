namespace EleccionTipoEstudio {
    
    
    public partial class Calsolar2DataSet : global::System.Data.DataSet {
        
        public partial class captadoresRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Eta2 {
                get {
                    try {
                        return ((string)(this[this.tablecaptadores.Eta2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Eta2\' de la tabla \'captadores\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablecaptadores.Eta2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string volumen {
                get {
                    try {
                        return ((string)(this[this.tablecaptadores.volumenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'volumen\' de la tabla \'captadores\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablecaptadores.volumenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstipoNull() {
                return this.IsNull(this.tablecaptadores.tipoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettipoNull() {
                this[this.tablecaptadores.tipoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmodeloNull() {
                return this.IsNull(this.tablecaptadores.modeloColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmodeloNull() {
                this[this.tablecaptadores.modeloColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfabricanteNull() {
                return this.IsNull(this.tablecaptadores.fabricanteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfabricanteNull() {
                this[this.tablecaptadores.fabricanteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssuperficieBrutaNull() {
                return this.IsNull(this.tablecaptadores.superficieBrutaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsuperficieBrutaNull() {
                this[this.tablecaptadores.superficieBrutaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsareaAperturaNull() {
                return this.IsNull(this.tablecaptadores.areaAperturaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetareaAperturaNull() {
                this[this.tablecaptadores.areaAperturaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscoefFrNull() {
                return this.IsNull(this.tablecaptadores.coefFrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcoefFrNull() {
                this[this.tablecaptadores.coefFrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscorreccionFrNull() {
                return this.IsNull(this.tablecaptadores.correccionFrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcorreccionFrNull() {
                this[this.tablecaptadores.correccionFrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscoefFrUlNull() {
                return this.IsNull(this.tablecaptadores.coefFrUlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcoefFrUlNull() {
                this[this.tablecaptadores.coefFrUlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscorreccionFrUlNull() {
                return this.IsNull(this.tablecaptadores.correccionFrUlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcorreccionFrUlNull() {
                this[this.tablecaptadores.correccionFrUlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IseficaciaNull() {
                return this.IsNull(this.tablecaptadores.eficaciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeteficaciaNull() {
                this[this.tablecaptadores.eficaciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IseficienciaNull() {
                return this.IsNull(this.tablecaptadores.eficienciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeteficienciaNull() {
                this[this.tablecaptadores.eficienciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfrNull() {
                return this.IsNull(this.tablecaptadores.frColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfrNull() {
                this[this.tablecaptadores.frColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEta0Null() {
                return this.IsNull(this.tablecaptadores.Eta0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEta0Null() {
                this[this.tablecaptadores.Eta0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEta1Null() {
                return this.IsNull(this.tablecaptadores.Eta1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEta1Null() {
                this[this.tablecaptadores.Eta1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEta2Null() {
                return this.IsNull(this.tablecaptadores.Eta2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEta2Null() {
                this[this.tablecaptadores.Eta2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvolumenNull() {
                return this.IsNull(this.tablecaptadores.volumenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvolumenNull() {
                this[this.tablecaptadores.volumenColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class edificiosRow : global::System.Data.DataRow {
            
            private edificiosDataTable tableedificios;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal edificiosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableedificios = ((edificiosDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableedificios.IdColumn]));
                }
                set {
                    this[this.tableedificios.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string edificio {
                get {
                    try {
                        return ((string)(this[this.tableedificios.edificioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'edificio\' de la tabla \'edificios\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableedificios.edificioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string unidades {
                get {
                    try {
                        return ((string)(this[this.tableedificios.unidadesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'unidades\' de la tabla \'edificios\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableedificios.unidadesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string consumo {
                get {
                    try {
                        return ((string)(this[this.tableedificios.consumoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'consumo\' de la tabla \'edificios\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableedificios.consumoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsedificioNull() {
                return this.IsNull(this.tableedificios.edificioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetedificioNull() {
                this[this.tableedificios.edificioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsunidadesNull() {
                return this.IsNull(this.tableedificios.unidadesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetunidadesNull() {
                this[this.tableedificios.unidadesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsconsumoNull() {
                return this.IsNull(this.tableedificios.consumoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetconsumoNull() {
                this[this.tableedificios.consumoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class excepcionesRow : global::System.Data.DataRow {
            
            private excepcionesDataTable tableexcepciones;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal excepcionesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableexcepciones = ((excepcionesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string codigo {
                get {
                    return ((string)(this[this.tableexcepciones.codigoColumn]));
                }
                set {
                    this[this.tableexcepciones.codigoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Exc1 {
                get {
                    try {
                        return ((string)(this[this.tableexcepciones.Exc1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Exc1\' de la tabla \'excepciones\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableexcepciones.Exc1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Exc2 {
                get {
                    try {
                        return ((string)(this[this.tableexcepciones.Exc2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Exc2\' de la tabla \'excepciones\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableexcepciones.Exc2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Exc3 {
                get {
                    try {
                        return ((string)(this[this.tableexcepciones.Exc3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Exc3\' de la tabla \'excepciones\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableexcepciones.Exc3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Exc4 {
                get {
                    try {
                        return ((string)(this[this.tableexcepciones.Exc4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Exc4\' de la tabla \'excepciones\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableexcepciones.Exc4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Exc5 {
                get {
                    try {
                        return ((string)(this[this.tableexcepciones.Exc5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Exc5\' de la tabla \'excepciones\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableexcepciones.Exc5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Exc6 {
                get {
                    try {
                        return ((string)(this[this.tableexcepciones.Exc6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Exc6\' de la tabla \'excepciones\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableexcepciones.Exc6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Exc7 {
                get {
                    try {
                        return ((string)(this[this.tableexcepciones.Exc7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Exc7\' de la tabla \'excepciones\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableexcepciones.Exc7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExc1Null() {
                return this.IsNull(this.tableexcepciones.Exc1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExc1Null() {
                this[this.tableexcepciones.Exc1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExc2Null() {
                return this.IsNull(this.tableexcepciones.Exc2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExc2Null() {
                this[this.tableexcepciones.Exc2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExc3Null() {
                return this.IsNull(this.tableexcepciones.Exc3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExc3Null() {
                this[this.tableexcepciones.Exc3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExc4Null() {
                return this.IsNull(this.tableexcepciones.Exc4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExc4Null() {
                this[this.tableexcepciones.Exc4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExc5Null() {
                return this.IsNull(this.tableexcepciones.Exc5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExc5Null() {
                this[this.tableexcepciones.Exc5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExc6Null() {
                return this.IsNull(this.tableexcepciones.Exc6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExc6Null() {
                this[this.tableexcepciones.Exc6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExc7Null() {
                return this.IsNull(this.tableexcepciones.Exc7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExc7Null() {
                this[this.tableexcepciones.Exc7Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ocupacionRow : global::System.Data.DataRow {
            
            private ocupacionDataTable tableocupacion;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ocupacionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableocupacion = ((ocupacionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dormitorios {
                get {
                    return ((string)(this[this.tableocupacion.dormitoriosColumn]));
                }
                set {
                    this[this.tableocupacion.dormitoriosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string personas {
                get {
                    try {
                        return ((string)(this[this.tableocupacion.personasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'personas\' de la tabla \'ocupacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableocupacion.personasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspersonasNull() {
                return this.IsNull(this.tableocupacion.personasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpersonasNull() {
                this[this.tableocupacion.personasColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class parametrosRow : global::System.Data.DataRow {
            
            private parametrosDataTable tableparametros;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal parametrosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableparametros = ((parametrosDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VersionActual {
                get {
                    return ((string)(this[this.tableparametros.VersionActualColumn]));
                }
                set {
                    this[this.tableparametros.VersionActualColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FechaVersion {
                get {
                    try {
                        return ((string)(this[this.tableparametros.FechaVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FechaVersion\' de la tabla \'parametros\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableparametros.FechaVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CodigoAdministrador {
                get {
                    try {
                        return ((string)(this[this.tableparametros.CodigoAdministradorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CodigoAdministrador\' de la tabla \'parametros\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableparametros.CodigoAdministradorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FechaAplicacion {
                get {
                    try {
                        return ((string)(this[this.tableparametros.FechaAplicacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FechaAplicacion\' de la tabla \'parametros\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableparametros.FechaAplicacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VersionAplicacion {
                get {
                    try {
                        return ((string)(this[this.tableparametros.VersionAplicacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VersionAplicacion\' de la tabla \'parametros\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableparametros.VersionAplicacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaVersionNull() {
                return this.IsNull(this.tableparametros.FechaVersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaVersionNull() {
                this[this.tableparametros.FechaVersionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodigoAdministradorNull() {
                return this.IsNull(this.tableparametros.CodigoAdministradorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodigoAdministradorNull() {
                this[this.tableparametros.CodigoAdministradorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaAplicacionNull() {
                return this.IsNull(this.tableparametros.FechaAplicacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaAplicacionNull() {
                this[this.tableparametros.FechaAplicacionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVersionAplicacionNull() {
                return this.IsNull(this.tableparametros.VersionAplicacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVersionAplicacionNull() {
                this[this.tableparametros.VersionAplicacionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class radiacionRow : global::System.Data.DataRow {
            
            private radiacionDataTable tableradiacion;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal radiacionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableradiacion = ((radiacionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mes1 {
                get {
                    try {
                        return ((string)(this[this.tableradiacion.Mes1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes1\' de la tabla \'radiacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableradiacion.Mes1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mes2 {
                get {
                    try {
                        return ((string)(this[this.tableradiacion.Mes2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes2\' de la tabla \'radiacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableradiacion.Mes2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mes3 {
                get {
                    try {
                        return ((string)(this[this.tableradiacion.Mes3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes3\' de la tabla \'radiacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableradiacion.Mes3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mes4 {
                get {
                    try {
                        return ((string)(this[this.tableradiacion.Mes4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes4\' de la tabla \'radiacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableradiacion.Mes4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mes5 {
                get {
                    try {
                        return ((string)(this[this.tableradiacion.Mes5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes5\' de la tabla \'radiacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableradiacion.Mes5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mes6 {
                get {
                    try {
                        return ((string)(this[this.tableradiacion.Mes6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes6\' de la tabla \'radiacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableradiacion.Mes6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mes7 {
                get {
                    try {
                        return ((string)(this[this.tableradiacion.Mes7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes7\' de la tabla \'radiacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableradiacion.Mes7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mes8 {
                get {
                    try {
                        return ((string)(this[this.tableradiacion.Mes8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes8\' de la tabla \'radiacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableradiacion.Mes8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mes9 {
                get {
                    try {
                        return ((string)(this[this.tableradiacion.Mes9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes9\' de la tabla \'radiacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableradiacion.Mes9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mes10 {
                get {
                    try {
                        return ((string)(this[this.tableradiacion.Mes10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes10\' de la tabla \'radiacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableradiacion.Mes10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mes11 {
                get {
                    try {
                        return ((string)(this[this.tableradiacion.Mes11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes11\' de la tabla \'radiacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableradiacion.Mes11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mes12 {
                get {
                    try {
                        return ((string)(this[this.tableradiacion.Mes12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes12\' de la tabla \'radiacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableradiacion.Mes12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idPais {
                get {
                    return ((int)(this[this.tableradiacion.idPaisColumn]));
                }
                set {
                    this[this.tableradiacion.idPaisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idProvincia {
                get {
                    return ((int)(this[this.tableradiacion.idProvinciaColumn]));
                }
                set {
                    this[this.tableradiacion.idProvinciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idMunicipio {
                get {
                    return ((int)(this[this.tableradiacion.idMunicipioColumn]));
                }
                set {
                    this[this.tableradiacion.idMunicipioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes1Null() {
                return this.IsNull(this.tableradiacion.Mes1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes1Null() {
                this[this.tableradiacion.Mes1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes2Null() {
                return this.IsNull(this.tableradiacion.Mes2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes2Null() {
                this[this.tableradiacion.Mes2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes3Null() {
                return this.IsNull(this.tableradiacion.Mes3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes3Null() {
                this[this.tableradiacion.Mes3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes4Null() {
                return this.IsNull(this.tableradiacion.Mes4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes4Null() {
                this[this.tableradiacion.Mes4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes5Null() {
                return this.IsNull(this.tableradiacion.Mes5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes5Null() {
                this[this.tableradiacion.Mes5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes6Null() {
                return this.IsNull(this.tableradiacion.Mes6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes6Null() {
                this[this.tableradiacion.Mes6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes7Null() {
                return this.IsNull(this.tableradiacion.Mes7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes7Null() {
                this[this.tableradiacion.Mes7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes8Null() {
                return this.IsNull(this.tableradiacion.Mes8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes8Null() {
                this[this.tableradiacion.Mes8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes9Null() {
                return this.IsNull(this.tableradiacion.Mes9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes9Null() {
                this[this.tableradiacion.Mes9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes10Null() {
                return this.IsNull(this.tableradiacion.Mes10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes10Null() {
                this[this.tableradiacion.Mes10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes11Null() {
                return this.IsNull(this.tableradiacion.Mes11Column);
            }
        }
    }
}
