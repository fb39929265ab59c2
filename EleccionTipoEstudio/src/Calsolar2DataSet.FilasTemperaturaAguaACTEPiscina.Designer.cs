#pragma warning disable 1591

namespace EleccionTipoEstudio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Calsolar2DataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class radiacionRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes11Null() {
                this[this.tableradiacion.Mes11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes12Null() {
                return this.IsNull(this.tableradiacion.Mes12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes12Null() {
                this[this.tableradiacion.Mes12Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class temperaturaAguaRow : global::System.Data.DataRow {
            
            private temperaturaAguaDataTable tabletemperaturaAgua;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal temperaturaAguaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletemperaturaAgua = ((temperaturaAguaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mes1 {
                get {
                    try {
                        return ((string)(this[this.tabletemperaturaAgua.Mes1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes1\' de la tabla \'temperaturaAgua\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tabletemperaturaAgua.Mes1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mes2 {
                get {
                    try {
                        return ((string)(this[this.tabletemperaturaAgua.Mes2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes2\' de la tabla \'temperaturaAgua\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tabletemperaturaAgua.Mes2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mes3 {
                get {
                    try {
                        return ((string)(this[this.tabletemperaturaAgua.Mes3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes3\' de la tabla \'temperaturaAgua\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tabletemperaturaAgua.Mes3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mes4 {
                get {
                    try {
                        return ((string)(this[this.tabletemperaturaAgua.Mes4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes4\' de la tabla \'temperaturaAgua\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tabletemperaturaAgua.Mes4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mes5 {
                get {
                    try {
                        return ((string)(this[this.tabletemperaturaAgua.Mes5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes5\' de la tabla \'temperaturaAgua\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tabletemperaturaAgua.Mes5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mes6 {
                get {
                    try {
                        return ((string)(this[this.tabletemperaturaAgua.Mes6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes6\' de la tabla \'temperaturaAgua\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tabletemperaturaAgua.Mes6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mes7 {
                get {
                    try {
                        return ((string)(this[this.tabletemperaturaAgua.Mes7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes7\' de la tabla \'temperaturaAgua\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tabletemperaturaAgua.Mes7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mes8 {
                get {
                    try {
                        return ((string)(this[this.tabletemperaturaAgua.Mes8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes8\' de la tabla \'temperaturaAgua\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tabletemperaturaAgua.Mes8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mes9 {
                get {
                    try {
                        return ((string)(this[this.tabletemperaturaAgua.Mes9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes9\' de la tabla \'temperaturaAgua\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tabletemperaturaAgua.Mes9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mes10 {
                get {
                    try {
                        return ((string)(this[this.tabletemperaturaAgua.Mes10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes10\' de la tabla \'temperaturaAgua\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tabletemperaturaAgua.Mes10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mes11 {
                get {
                    try {
                        return ((string)(this[this.tabletemperaturaAgua.Mes11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes11\' de la tabla \'temperaturaAgua\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tabletemperaturaAgua.Mes11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mes12 {
                get {
                    try {
                        return ((string)(this[this.tabletemperaturaAgua.Mes12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes12\' de la tabla \'temperaturaAgua\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tabletemperaturaAgua.Mes12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idPais {
                get {
                    return ((int)(this[this.tabletemperaturaAgua.idPaisColumn]));
                }
                set {
                    this[this.tabletemperaturaAgua.idPaisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idProvincia {
                get {
                    return ((int)(this[this.tabletemperaturaAgua.idProvinciaColumn]));
                }
                set {
                    this[this.tabletemperaturaAgua.idProvinciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idMunicipio {
                get {
                    return ((int)(this[this.tabletemperaturaAgua.idMunicipioColumn]));
                }
                set {
                    this[this.tabletemperaturaAgua.idMunicipioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes1Null() {
                return this.IsNull(this.tabletemperaturaAgua.Mes1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes1Null() {
                this[this.tabletemperaturaAgua.Mes1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes2Null() {
                return this.IsNull(this.tabletemperaturaAgua.Mes2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes2Null() {
                this[this.tabletemperaturaAgua.Mes2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes3Null() {
                return this.IsNull(this.tabletemperaturaAgua.Mes3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes3Null() {
                this[this.tabletemperaturaAgua.Mes3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes4Null() {
                return this.IsNull(this.tabletemperaturaAgua.Mes4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes4Null() {
                this[this.tabletemperaturaAgua.Mes4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes5Null() {
                return this.IsNull(this.tabletemperaturaAgua.Mes5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes5Null() {
                this[this.tabletemperaturaAgua.Mes5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes6Null() {
                return this.IsNull(this.tabletemperaturaAgua.Mes6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes6Null() {
                this[this.tabletemperaturaAgua.Mes6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes7Null() {
                return this.IsNull(this.tabletemperaturaAgua.Mes7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes7Null() {
                this[this.tabletemperaturaAgua.Mes7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes8Null() {
                return this.IsNull(this.tabletemperaturaAgua.Mes8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes8Null() {
                this[this.tabletemperaturaAgua.Mes8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes9Null() {
                return this.IsNull(this.tabletemperaturaAgua.Mes9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes9Null() {
                this[this.tabletemperaturaAgua.Mes9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes10Null() {
                return this.IsNull(this.tabletemperaturaAgua.Mes10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes10Null() {
                this[this.tabletemperaturaAgua.Mes10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes11Null() {
                return this.IsNull(this.tabletemperaturaAgua.Mes11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes11Null() {
                this[this.tabletemperaturaAgua.Mes11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes12Null() {
                return this.IsNull(this.tabletemperaturaAgua.Mes12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes12Null() {
                this[this.tabletemperaturaAgua.Mes12Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class diametroVasoExpansionRow : global::System.Data.DataRow {
            
            private diametroVasoExpansionDataTable tablediametroVasoExpansion;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal diametroVasoExpansionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablediametroVasoExpansion = ((diametroVasoExpansionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diametro {
                get {
                    return ((string)(this[this.tablediametroVasoExpansion.diametroColumn]));
                }
                set {
                    this[this.tablediametroVasoExpansion.diametroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string valorReal {
                get {
                    try {
                        return ((string)(this[this.tablediametroVasoExpansion.valorRealColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'valorReal\' de la tabla \'diametroVasoExpansion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablediametroVasoExpansion.valorRealColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvalorRealNull() {
                return this.IsNull(this.tablediametroVasoExpansion.valorRealColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvalorRealNull() {
                this[this.tablediametroVasoExpansion.valorRealColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class municipioRow : global::System.Data.DataRow {
            
            private municipioDataTable tablemunicipio;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal municipioRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablemunicipio = ((municipioDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string municipio {
                get {
                    try {
                        return ((string)(this[this.tablemunicipio.municipioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'municipio\' de la tabla \'municipio\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablemunicipio.municipioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idPais {
                get {
                    return ((int)(this[this.tablemunicipio.idPaisColumn]));
                }
                set {
                    this[this.tablemunicipio.idPaisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idprovincia {
                get {
                    return ((int)(this[this.tablemunicipio.idprovinciaColumn]));
                }
                set {
                    this[this.tablemunicipio.idprovinciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idmunicipio {
                get {
                    return ((int)(this[this.tablemunicipio.idmunicipioColumn]));
                }
                set {
                    this[this.tablemunicipio.idmunicipioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal latitud {
                get {
                    try {
                        return ((decimal)(this[this.tablemunicipio.latitudColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'latitud\' de la tabla \'municipio\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablemunicipio.latitudColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool pordefecto {
                get {
                    try {
                        return ((bool)(this[this.tablemunicipio.pordefectoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'pordefecto\' de la tabla \'municipio\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablemunicipio.pordefectoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmunicipioNull() {
                return this.IsNull(this.tablemunicipio.municipioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmunicipioNull() {
                this[this.tablemunicipio.municipioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslatitudNull() {
                return this.IsNull(this.tablemunicipio.latitudColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlatitudNull() {
                this[this.tablemunicipio.latitudColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspordefectoNull() {
                return this.IsNull(this.tablemunicipio.pordefectoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpordefectoNull() {
                this[this.tablemunicipio.pordefectoColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class paisRow : global::System.Data.DataRow {
            
            private paisDataTable tablepais;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal paisRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablepais = ((paisDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pais {
                get {
                    try {
                        return ((string)(this[this.tablepais.paisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'pais\' de la tabla \'pais\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablepais.paisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idpais {
                get {
                    return ((int)(this[this.tablepais.idpaisColumn]));
                }
                set {
                    this[this.tablepais.idpaisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspaisNull() {
                return this.IsNull(this.tablepais.paisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpaisNull() {
                this[this.tablepais.paisColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class provinciaRow : global::System.Data.DataRow {
            
            private provinciaDataTable tableprovincia;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal provinciaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableprovincia = ((provinciaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string provincia {
                get {
                    try {
                        return ((string)(this[this.tableprovincia.provinciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'provincia\' de la tabla \'provincia\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableprovincia.provinciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idpais {
                get {
                    return ((int)(this[this.tableprovincia.idpaisColumn]));
                }
                set {
                    this[this.tableprovincia.idpaisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idprovincia {
                get {
                    return ((int)(this[this.tableprovincia.idprovinciaColumn]));
                }
                set {
                    this[this.tableprovincia.idprovinciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprovinciaNull() {
                return this.IsNull(this.tableprovincia.provinciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprovinciaNull() {
                this[this.tableprovincia.provinciaColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CTEACSRow : global::System.Data.DataRow {
            
            private CTEACSDataTable tableCTEACS;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CTEACSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCTEACS = ((CTEACSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LimiteMin {
                get {
                    return ((string)(this[this.tableCTEACS.LimiteMinColumn]));
                }
                set {
                    this[this.tableCTEACS.LimiteMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LimiteMax {
                get {
                    try {
                        return ((string)(this[this.tableCTEACS.LimiteMaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'LimiteMax\' de la tabla \'CTEACS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCTEACS.LimiteMaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zona_I {
                get {
                    try {
                        return ((string)(this[this.tableCTEACS.Zona_IColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Zona I\' de la tabla \'CTEACS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCTEACS.Zona_IColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zona_II {
                get {
                    try {
                        return ((string)(this[this.tableCTEACS.Zona_IIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Zona II\' de la tabla \'CTEACS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCTEACS.Zona_IIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zona_III {
                get {
                    try {
                        return ((string)(this[this.tableCTEACS.Zona_IIIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Zona III\' de la tabla \'CTEACS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCTEACS.Zona_IIIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zona_IV {
                get {
                    try {
                        return ((string)(this[this.tableCTEACS.Zona_IVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Zona IV\' de la tabla \'CTEACS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCTEACS.Zona_IVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zona_V {
                get {
                    try {
                        return ((string)(this[this.tableCTEACS.Zona_VColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Zona V\' de la tabla \'CTEACS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCTEACS.Zona_VColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLimiteMaxNull() {
                return this.IsNull(this.tableCTEACS.LimiteMaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLimiteMaxNull() {
                this[this.tableCTEACS.LimiteMaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZona_INull() {
                return this.IsNull(this.tableCTEACS.Zona_IColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZona_INull() {
                this[this.tableCTEACS.Zona_IColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZona_IINull() {
                return this.IsNull(this.tableCTEACS.Zona_IIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZona_IINull() {
                this[this.tableCTEACS.Zona_IIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZona_IIINull() {
                return this.IsNull(this.tableCTEACS.Zona_IIIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZona_IIINull() {
                this[this.tableCTEACS.Zona_IIIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZona_IVNull() {
                return this.IsNull(this.tableCTEACS.Zona_IVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZona_IVNull() {
                this[this.tableCTEACS.Zona_IVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZona_VNull() {
                return this.IsNull(this.tableCTEACS.Zona_VColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZona_VNull() {
                this[this.tableCTEACS.Zona_VColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CTEPiscinaRow : global::System.Data.DataRow {
            
            private CTEPiscinaDataTable tableCTEPiscina;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CTEPiscinaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCTEPiscina = ((CTEPiscinaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string piscina {
                get {
                    return ((string)(this[this.tableCTEPiscina.piscinaColumn]));
                }
                set {
                    this[this.tableCTEPiscina.piscinaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zona_I {
                get {
                    try {
                        return ((string)(this[this.tableCTEPiscina.Zona_IColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Zona I\' de la tabla \'CTEPiscina\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCTEPiscina.Zona_IColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zona_II {
                get {
                    try {
                        return ((string)(this[this.tableCTEPiscina.Zona_IIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Zona II\' de la tabla \'CTEPiscina\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCTEPiscina.Zona_IIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zona_III {
                get {
                    try {
                        return ((string)(this[this.tableCTEPiscina.Zona_IIIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Zona III\' de la tabla \'CTEPiscina\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCTEPiscina.Zona_IIIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zona_IV {
                get {
                    try {
                        return ((string)(this[this.tableCTEPiscina.Zona_IVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Zona IV\' de la tabla \'CTEPiscina\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCTEPiscina.Zona_IVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zona_V {
                get {
                    try {
                        return ((string)(this[this.tableCTEPiscina.Zona_VColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Zona V\' de la tabla \'CTEPiscina\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCTEPiscina.Zona_VColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZona_INull() {
                return this.IsNull(this.tableCTEPiscina.Zona_IColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZona_INull() {
                this[this.tableCTEPiscina.Zona_IColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZona_IINull() {
                return this.IsNull(this.tableCTEPiscina.Zona_IIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZona_IINull() {
                this[this.tableCTEPiscina.Zona_IIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZona_IIINull() {
                return this.IsNull(this.tableCTEPiscina.Zona_IIIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZona_IIINull() {
                this[this.tableCTEPiscina.Zona_IIIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZona_IVNull() {
                return this.IsNull(this.tableCTEPiscina.Zona_IVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZona_IVNull() {
                this[this.tableCTEPiscina.Zona_IVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZona_VNull() {
                return this.IsNull(this.tableCTEPiscina.Zona_VColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZona_VNull() {
                this[this.tableCTEPiscina.Zona_VColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
