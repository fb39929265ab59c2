namespace EleccionTipoEstudio {
    
    
    public partial class Calsolar2DataSet : global::System.Data.DataSet {
        
        public partial class HumedadRelativaRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes8Null() {
                this[this.tableHumedadRelativa.Mes8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes9Null() {
                return this.IsNull(this.tableHumedadRelativa.Mes9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes9Null() {
                this[this.tableHumedadRelativa.Mes9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes10Null() {
                return this.IsNull(this.tableHumedadRelativa.Mes10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes10Null() {
                this[this.tableHumedadRelativa.Mes10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes11Null() {
                return this.IsNull(this.tableHumedadRelativa.Mes11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes11Null() {
                this[this.tableHumedadRelativa.Mes11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes12Null() {
                return this.IsNull(this.tableHumedadRelativa.Mes12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes12Null() {
                this[this.tableHumedadRelativa.Mes12Column] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class imagenesSolucionesRow : global::System.Data.DataRow {
            
            private imagenesSolucionesDataTable tableimagenesSoluciones;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal imagenesSolucionesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableimagenesSoluciones = ((imagenesSolucionesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idgrupo {
                get {
                    return ((int)(this[this.tableimagenesSoluciones.idgrupoColumn]));
                }
                set {
                    this[this.tableimagenesSoluciones.idgrupoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string imagen {
                get {
                    return ((string)(this[this.tableimagenesSoluciones.imagenColumn]));
                }
                set {
                    this[this.tableimagenesSoluciones.imagenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string texto {
                get {
                    try {
                        return ((string)(this[this.tableimagenesSoluciones.textoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'texto\' de la tabla \'imagenesSoluciones\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableimagenesSoluciones.textoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstextoNull() {
                return this.IsNull(this.tableimagenesSoluciones.textoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettextoNull() {
                this[this.tableimagenesSoluciones.textoColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class relacionesCaptadorAcumuladorRow : global::System.Data.DataRow {
            
            private relacionesCaptadorAcumuladorDataTable tablerelacionesCaptadorAcumulador;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal relacionesCaptadorAcumuladorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablerelacionesCaptadorAcumulador = ((relacionesCaptadorAcumuladorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string codigo {
                get {
                    return ((string)(this[this.tablerelacionesCaptadorAcumulador.codigoColumn]));
                }
                set {
                    this[this.tablerelacionesCaptadorAcumulador.codigoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string captador {
                get {
                    try {
                        return ((string)(this[this.tablerelacionesCaptadorAcumulador.captadorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'captador\' de la tabla \'relacionesCaptadorAcumulador\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tablerelacionesCaptadorAcumulador.captadorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string acumulador {
                get {
                    try {
                        return ((string)(this[this.tablerelacionesCaptadorAcumulador.acumuladorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'acumulador\' de la tabla \'relacionesCaptadorAcumulador\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tablerelacionesCaptadorAcumulador.acumuladorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool electrico {
                get {
                    try {
                        return ((bool)(this[this.tablerelacionesCaptadorAcumulador.electricoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'electrico\' de la tabla \'relacionesCaptadorAcumulador\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tablerelacionesCaptadorAcumulador.electricoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscaptadorNull() {
                return this.IsNull(this.tablerelacionesCaptadorAcumulador.captadorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcaptadorNull() {
                this[this.tablerelacionesCaptadorAcumulador.captadorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsacumuladorNull() {
                return this.IsNull(this.tablerelacionesCaptadorAcumulador.acumuladorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetacumuladorNull() {
                this[this.tablerelacionesCaptadorAcumulador.acumuladorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IselectricoNull() {
                return this.IsNull(this.tablerelacionesCaptadorAcumulador.electricoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetelectricoNull() {
                this[this.tablerelacionesCaptadorAcumulador.electricoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class temperaturaAmbienteRow : global::System.Data.DataRow {
            private temperaturaAmbienteDataTable tabletemperaturaAmbiente;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal temperaturaAmbienteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletemperaturaAmbiente = ((temperaturaAmbienteDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idPais {
                get {
                    return ((int)(this[this.tabletemperaturaAmbiente.idPaisColumn]));
                }
                set {
                    this[this.tabletemperaturaAmbiente.idPaisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idProvincia {
                get {
                    return ((int)(this[this.tabletemperaturaAmbiente.idProvinciaColumn]));
                }
                set {
                    this[this.tabletemperaturaAmbiente.idProvinciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idMunicipio {
                get {
                    return ((int)(this[this.tabletemperaturaAmbiente.idMunicipioColumn]));
                }
                set {
                    this[this.tabletemperaturaAmbiente.idMunicipioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mes1 {
                get {
                    try {
                        return ((decimal)(this[this.tabletemperaturaAmbiente.Mes1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes1\' de la tabla \'temperaturaAmbiente\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tabletemperaturaAmbiente.Mes1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mes2 {
                get {
                    try {
                        return ((decimal)(this[this.tabletemperaturaAmbiente.Mes2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes2\' de la tabla \'temperaturaAmbiente\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tabletemperaturaAmbiente.Mes2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mes3 {
                get {
                    try {
                        return ((decimal)(this[this.tabletemperaturaAmbiente.Mes3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes3\' de la tabla \'temperaturaAmbiente\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tabletemperaturaAmbiente.Mes3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mes4 {
                get {
                    try {
                        return ((decimal)(this[this.tabletemperaturaAmbiente.Mes4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes4\' de la tabla \'temperaturaAmbiente\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tabletemperaturaAmbiente.Mes4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mes5 {
                get {
                    try {
                        return ((decimal)(this[this.tabletemperaturaAmbiente.Mes5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes5\' de la tabla \'temperaturaAmbiente\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tabletemperaturaAmbiente.Mes5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mes6 {
                get {
                    try {
                        return ((decimal)(this[this.tabletemperaturaAmbiente.Mes6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes6\' de la tabla \'temperaturaAmbiente\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tabletemperaturaAmbiente.Mes6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mes7 {
                get {
                    try {
                        return ((decimal)(this[this.tabletemperaturaAmbiente.Mes7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes7\' de la tabla \'temperaturaAmbiente\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tabletemperaturaAmbiente.Mes7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mes8 {
                get {
                    try {
                        return ((decimal)(this[this.tabletemperaturaAmbiente.Mes8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes8\' de la tabla \'temperaturaAmbiente\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tabletemperaturaAmbiente.Mes8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mes9 {
                get {
                    try {
                        return ((decimal)(this[this.tabletemperaturaAmbiente.Mes9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes9\' de la tabla \'temperaturaAmbiente\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tabletemperaturaAmbiente.Mes9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mes10 {
                get {
                    try {
                        return ((decimal)(this[this.tabletemperaturaAmbiente.Mes10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes10\' de la tabla \'temperaturaAmbiente\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tabletemperaturaAmbiente.Mes10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mes11 {
                get {
                    try {
                        return ((decimal)(this[this.tabletemperaturaAmbiente.Mes11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes11\' de la tabla \'temperaturaAmbiente\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tabletemperaturaAmbiente.Mes11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mes12 {
                get {
                    try {
                        return ((decimal)(this[this.tabletemperaturaAmbiente.Mes12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes12\' de la tabla \'temperaturaAmbiente\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tabletemperaturaAmbiente.Mes12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes1Null() {
                return this.IsNull(this.tabletemperaturaAmbiente.Mes1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes1Null() {
                this[this.tabletemperaturaAmbiente.Mes1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes2Null() {
                return this.IsNull(this.tabletemperaturaAmbiente.Mes2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes2Null() {
                this[this.tabletemperaturaAmbiente.Mes2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes3Null() {
                return this.IsNull(this.tabletemperaturaAmbiente.Mes3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes3Null() {
                this[this.tabletemperaturaAmbiente.Mes3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes4Null() {
                return this.IsNull(this.tabletemperaturaAmbiente.Mes4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes4Null() {
                this[this.tabletemperaturaAmbiente.Mes4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes5Null() {
                return this.IsNull(this.tabletemperaturaAmbiente.Mes5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes5Null() {
                this[this.tabletemperaturaAmbiente.Mes5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes6Null() {
                return this.IsNull(this.tabletemperaturaAmbiente.Mes6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes6Null() {
                this[this.tabletemperaturaAmbiente.Mes6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes7Null() {
                return this.IsNull(this.tabletemperaturaAmbiente.Mes7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes7Null() {
                this[this.tabletemperaturaAmbiente.Mes7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes8Null() {
                return this.IsNull(this.tabletemperaturaAmbiente.Mes8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes8Null() {
                this[this.tabletemperaturaAmbiente.Mes8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes9Null() {
                return this.IsNull(this.tabletemperaturaAmbiente.Mes9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes9Null() {
                this[this.tabletemperaturaAmbiente.Mes9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes10Null() {
                return this.IsNull(this.tabletemperaturaAmbiente.Mes10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes10Null() {
                this[this.tabletemperaturaAmbiente.Mes10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes11Null() {
                return this.IsNull(this.tabletemperaturaAmbiente.Mes11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes11Null() {
                this[this.tabletemperaturaAmbiente.Mes11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes12Null() {
                return this.IsNull(this.tabletemperaturaAmbiente.Mes12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes12Null() {
                this[this.tabletemperaturaAmbiente.Mes12Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VelocidadVientoRow : global::System.Data.DataRow {
            
            private VelocidadVientoDataTable tableVelocidadViento;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VelocidadVientoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVelocidadViento = ((VelocidadVientoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idPais {
                get {
                    return ((int)(this[this.tableVelocidadViento.idPaisColumn]));
                }
                set {
                    this[this.tableVelocidadViento.idPaisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idProvincia {
                get {
                    return ((int)(this[this.tableVelocidadViento.idProvinciaColumn]));
                }
                set {
                    this[this.tableVelocidadViento.idProvinciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idMunicipio {
                get {
                    return ((int)(this[this.tableVelocidadViento.idMunicipioColumn]));
                }
                set {
                    this[this.tableVelocidadViento.idMunicipioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mes1 {
                get {
                    try {
                        return ((decimal)(this[this.tableVelocidadViento.Mes1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes1\' de la tabla \'VelocidadViento\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableVelocidadViento.Mes1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mes2 {
                get {
                    try {
                        return ((decimal)(this[this.tableVelocidadViento.Mes2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes2\' de la tabla \'VelocidadViento\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableVelocidadViento.Mes2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mes3 {
                get {
                    try {
                        return ((decimal)(this[this.tableVelocidadViento.Mes3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes3\' de la tabla \'VelocidadViento\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableVelocidadViento.Mes3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mes4 {
                get {
                    try {
                        return ((decimal)(this[this.tableVelocidadViento.Mes4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes4\' de la tabla \'VelocidadViento\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableVelocidadViento.Mes4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mes5 {
                get {
                    try {
                        return ((decimal)(this[this.tableVelocidadViento.Mes5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes5\' de la tabla \'VelocidadViento\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableVelocidadViento.Mes5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mes6 {
                get {
                    try {
                        return ((decimal)(this[this.tableVelocidadViento.Mes6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes6\' de la tabla \'VelocidadViento\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableVelocidadViento.Mes6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mes7 {
                get {
                    try {
                        return ((decimal)(this[this.tableVelocidadViento.Mes7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes7\' de la tabla \'VelocidadViento\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableVelocidadViento.Mes7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mes8 {
                get {
                    try {
                        return ((decimal)(this[this.tableVelocidadViento.Mes8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes8\' de la tabla \'VelocidadViento\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableVelocidadViento.Mes8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mes9 {
                get {
                    try {
                        return ((decimal)(this[this.tableVelocidadViento.Mes9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes9\' de la tabla \'VelocidadViento\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableVelocidadViento.Mes9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mes10 {
                get {
                    try {
                        return ((decimal)(this[this.tableVelocidadViento.Mes10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes10\' de la tabla \'VelocidadViento\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableVelocidadViento.Mes10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mes11 {
                get {
                    try {
                        return ((decimal)(this[this.tableVelocidadViento.Mes11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes11\' de la tabla \'VelocidadViento\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableVelocidadViento.Mes11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mes12 {
                get {
                    try {
                        return ((decimal)(this[this.tableVelocidadViento.Mes12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes12\' de la tabla \'VelocidadViento\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableVelocidadViento.Mes12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes1Null() {
                return this.IsNull(this.tableVelocidadViento.Mes1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes1Null() {
                this[this.tableVelocidadViento.Mes1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes2Null() {
                return this.IsNull(this.tableVelocidadViento.Mes2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes2Null() {
                this[this.tableVelocidadViento.Mes2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes3Null() {
                return this.IsNull(this.tableVelocidadViento.Mes3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes3Null() {
                this[this.tableVelocidadViento.Mes3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes4Null() {
                return this.IsNull(this.tableVelocidadViento.Mes4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes4Null() {
                this[this.tableVelocidadViento.Mes4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes5Null() {
                return this.IsNull(this.tableVelocidadViento.Mes5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes5Null() {
                this[this.tableVelocidadViento.Mes5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes6Null() {
                return this.IsNull(this.tableVelocidadViento.Mes6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes6Null() {
                this[this.tableVelocidadViento.Mes6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes7Null() {
                return this.IsNull(this.tableVelocidadViento.Mes7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes7Null() {
                this[this.tableVelocidadViento.Mes7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes8Null() {
                return this.IsNull(this.tableVelocidadViento.Mes8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes8Null() {
                this[this.tableVelocidadViento.Mes8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes9Null() {
                return this.IsNull(this.tableVelocidadViento.Mes9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes9Null() {
                this[this.tableVelocidadViento.Mes9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes10Null() {
                return this.IsNull(this.tableVelocidadViento.Mes10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes10Null() {
                this[this.tableVelocidadViento.Mes10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes11Null() {
                return this.IsNull(this.tableVelocidadViento.Mes11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes11Null() {
                this[this.tableVelocidadViento.Mes11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes12Null() {
                return this.IsNull(this.tableVelocidadViento.Mes12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes12Null() {
                this[this.tableVelocidadViento.Mes12Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProyectoAcumuladoresRow : global::System.Data.DataRow {
            
            private ProyectoAcumuladoresDataTable tableProyectoAcumuladores;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProyectoAcumuladoresRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProyectoAcumuladores = ((ProyectoAcumuladoresDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableProyectoAcumuladores.IdColumn]));
                }
                set {
                    this[this.tableProyectoAcumuladores.IdColumn] = value;
                }
            }
        }
    }
}
