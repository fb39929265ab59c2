namespace EleccionTipoEstudio {
    


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("Calsolar2DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class Calsolar2DataSet : global::System.Data.DataSet
    {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CTEInstalacionRow : global::System.Data.DataRow
        {
            private CTEInstalacionDataTable tableCTEInstalacion;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CTEInstalacionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableCTEInstalacion = ((CTEInstalacionDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string instalacion
            {
                get
                {
                    return ((string)(this[this.tableCTEInstalacion.instalacionColumn]));
                }
                set
                {
                    this[this.tableCTEInstalacion.instalacionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string orientacion
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCTEInstalacion.orientacionColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'orientacion\' de la tabla \'CTEInstalacion\' es DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableCTEInstalacion.orientacionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sombras
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCTEInstalacion.sombrasColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'sombras\' de la tabla \'CTEInstalacion\' es DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCTEInstalacion.sombrasColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string total
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCTEInstalacion.totalColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'total\' de la tabla \'CTEInstalacion\' es DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCTEInstalacion.totalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsorientacionNull()
            {
                return this.IsNull(this.tableCTEInstalacion.orientacionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetorientacionNull()
            {
                this[this.tableCTEInstalacion.orientacionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssombrasNull()
            {
                return this.IsNull(this.tableCTEInstalacion.sombrasColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsombrasNull()
            {
                this[this.tableCTEInstalacion.sombrasColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstotalNull()
            {
                return this.IsNull(this.tableCTEInstalacion.totalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettotalNull()
            {
                this[this.tableCTEInstalacion.totalColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class acumuladoresRow : global::System.Data.DataRow {
            
            private acumuladoresDataTable tableacumuladores;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal acumuladoresRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableacumuladores = ((acumuladoresDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id {
                get {
                    return ((string)(this[this.tableacumuladores.IdColumn]));
                }
                set {
                    this[this.tableacumuladores.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nombre {
                get {
                    try {
                        return ((string)(this[this.tableacumuladores.nombreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'nombre\' de la tabla \'acumuladores\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableacumuladores.nombreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string capacidad {
                get {
                    try {
                        return ((string)(this[this.tableacumuladores.capacidadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'capacidad\' de la tabla \'acumuladores\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableacumuladores.capacidadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string grupo {
                get {
                    try {
                        return ((string)(this[this.tableacumuladores.grupoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'grupo\' de la tabla \'acumuladores\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableacumuladores.grupoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string imagen {
                get {
                    try {
                        return ((string)(this[this.tableacumuladores.imagenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'imagen\' de la tabla \'acumuladores\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableacumuladores.imagenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string descripcion {
                get {
                    try {
                        return ((string)(this[this.tableacumuladores.descripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'descripcion\' de la tabla \'acumuladores\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableacumuladores.descripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnombreNull() {
                return this.IsNull(this.tableacumuladores.nombreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnombreNull() {
                this[this.tableacumuladores.nombreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscapacidadNull() {
                return this.IsNull(this.tableacumuladores.capacidadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcapacidadNull() {
                this[this.tableacumuladores.capacidadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgrupoNull() {
                return this.IsNull(this.tableacumuladores.grupoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgrupoNull() {
                this[this.tableacumuladores.grupoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsimagenNull() {
                return this.IsNull(this.tableacumuladores.imagenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetimagenNull() {
                this[this.tableacumuladores.imagenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescripcionNull() {
                return this.IsNull(this.tableacumuladores.descripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescripcionNull() {
                this[this.tableacumuladores.descripcionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProyectoRow : global::System.Data.DataRow {
            
            private ProyectoDataTable tableProyecto;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProyectoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProyecto = ((ProyectoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string idProyecto {
                get {
                    return ((string)(this[this.tableProyecto.idProyectoColumn]));
                }
                set {
                    this[this.tableProyecto.idProyectoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nombre {
                get {
                    try {
                        return ((string)(this[this.tableProyecto.nombreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'nombre\' de la tabla \'Proyecto\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableProyecto.nombreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cliente {
                get {
                    try {
                        return ((string)(this[this.tableProyecto.clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'cliente\' de la tabla \'Proyecto\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableProyecto.clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fechaCreacion {
                get {
                    try {
                        return ((string)(this[this.tableProyecto.fechaCreacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'fechaCreacion\' de la tabla \'Proyecto\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableProyecto.fechaCreacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string acimut {
                get {
                    try {
                        return ((string)(this[this.tableProyecto.acimutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'acimut\' de la tabla \'Proyecto\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableProyecto.acimutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string inclinacion {
                get {
                    try {
                        return ((string)(this[this.tableProyecto.inclinacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'inclinacion\' de la tabla \'Proyecto\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableProyecto.inclinacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableProyecto.IdColumn]));
                }
                set {
                    this[this.tableProyecto.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string idMunicipio {
                get {
                    try {
                        return ((string)(this[this.tableProyecto.idMunicipioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'idMunicipio\' de la tabla \'Proyecto\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableProyecto.idMunicipioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nombreEstudio {
                get {
                    try {
                        return ((string)(this[this.tableProyecto.nombreEstudioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'nombreEstudio\' de la tabla \'Proyecto\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableProyecto.nombreEstudioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tipoEst1 {
                get {
                    try {
                        return ((string)(this[this.tableProyecto.tipoEst1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'tipoEst1\' de la tabla \'Proyecto\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableProyecto.tipoEst1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tipoEst2 {
                get {
                    try {
                        return ((string)(this[this.tableProyecto.tipoEst2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'tipoEst2\' de la tabla \'Proyecto\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableProyecto.tipoEst2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tipoEst3 {
                get {
                    try {
                        return ((string)(this[this.tableProyecto.tipoEst3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'tipoEst3\' de la tabla \'Proyecto\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableProyecto.tipoEst3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tipoEst4 {
                get {
                    try {
                        return ((string)(this[this.tableProyecto.tipoEst4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'tipoEst4\' de la tabla \'Proyecto\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableProyecto.tipoEst4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tipoEst5 {
                get {
                    try {
                        return ((string)(this[this.tableProyecto.tipoEst5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'tipoEst5\' de la tabla \'Proyecto\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableProyecto.tipoEst5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string modeloCaptador {
                get {
                    try {
                        return ((string)(this[this.tableProyecto.modeloCaptadorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'modeloCaptador\' de la tabla \'Proyecto\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableProyecto.modeloCaptadorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string colocacionCaptador {
                get {
                    try {
                        return ((string)(this[this.tableProyecto.colocacionCaptadorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'colocacionCaptador\' de la tabla \'Proyecto\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableProyecto.colocacionCaptadorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string perdidasAcumulacion {
                get {
                    try {
                        return ((string)(this[this.tableProyecto.perdidasAcumulacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'perdidasAcumulacion\' de la tabla \'Proyecto\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableProyecto.perdidasAcumulacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string perdidasOrientacion {
                get {
                    try {
                        return ((string)(this[this.tableProyecto.perdidasOrientacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'perdidasOrientacion\' de la tabla \'Proyecto\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableProyecto.perdidasOrientacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string perdidasSombreado {
                get {
                    try {
                        return ((string)(this[this.tableProyecto.perdidasSombreadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'perdidasSombreado\' de la tabla \'Proyecto\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableProyecto.perdidasSombreadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string captadoresACS {
                get {
                    try {
                        return ((string)(this[this.tableProyecto.captadoresACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'captadoresACS\' de la tabla \'Proyecto\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableProyecto.captadoresACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string captadoresPiscina {
                get {
                    try {
                        return ((string)(this[this.tableProyecto.captadoresPiscinaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'captadoresPiscina\' de la tabla \'Proyecto\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableProyecto.captadoresPiscinaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnombreNull() {
                return this.IsNull(this.tableProyecto.nombreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnombreNull() {
                this[this.tableProyecto.nombreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsclienteNull() {
                return this.IsNull(this.tableProyecto.clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetclienteNull() {
                this[this.tableProyecto.clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfechaCreacionNull() {
                return this.IsNull(this.tableProyecto.fechaCreacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfechaCreacionNull() {
                this[this.tableProyecto.fechaCreacionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsacimutNull() {
                return this.IsNull(this.tableProyecto.acimutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetacimutNull() {
                this[this.tableProyecto.acimutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsinclinacionNull() {
                return this.IsNull(this.tableProyecto.inclinacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetinclinacionNull() {
                this[this.tableProyecto.inclinacionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidMunicipioNull() {
                return this.IsNull(this.tableProyecto.idMunicipioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidMunicipioNull() {
                this[this.tableProyecto.idMunicipioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnombreEstudioNull() {
                return this.IsNull(this.tableProyecto.nombreEstudioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnombreEstudioNull() {
                this[this.tableProyecto.nombreEstudioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstipoEst1Null() {
                return this.IsNull(this.tableProyecto.tipoEst1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettipoEst1Null() {
                this[this.tableProyecto.tipoEst1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstipoEst2Null() {
                return this.IsNull(this.tableProyecto.tipoEst2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettipoEst2Null() {
                this[this.tableProyecto.tipoEst2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstipoEst3Null() {
                return this.IsNull(this.tableProyecto.tipoEst3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettipoEst3Null() {
                this[this.tableProyecto.tipoEst3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstipoEst4Null() {
                return this.IsNull(this.tableProyecto.tipoEst4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettipoEst4Null() {
                this[this.tableProyecto.tipoEst4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstipoEst5Null() {
                return this.IsNull(this.tableProyecto.tipoEst5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettipoEst5Null() {
                this[this.tableProyecto.tipoEst5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmodeloCaptadorNull() {
                return this.IsNull(this.tableProyecto.modeloCaptadorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmodeloCaptadorNull() {
                this[this.tableProyecto.modeloCaptadorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscolocacionCaptadorNull() {
                return this.IsNull(this.tableProyecto.colocacionCaptadorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcolocacionCaptadorNull() {
                this[this.tableProyecto.colocacionCaptadorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsperdidasAcumulacionNull() {
                return this.IsNull(this.tableProyecto.perdidasAcumulacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetperdidasAcumulacionNull() {
                this[this.tableProyecto.perdidasAcumulacionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsperdidasOrientacionNull() {
                return this.IsNull(this.tableProyecto.perdidasOrientacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetperdidasOrientacionNull() {
                this[this.tableProyecto.perdidasOrientacionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsperdidasSombreadoNull() {
                return this.IsNull(this.tableProyecto.perdidasSombreadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetperdidasSombreadoNull() {
                this[this.tableProyecto.perdidasSombreadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscaptadoresACSNull() {
                return this.IsNull(this.tableProyecto.captadoresACSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcaptadoresACSNull() {
                this[this.tableProyecto.captadoresACSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscaptadoresPiscinaNull() {
                return this.IsNull(this.tableProyecto.captadoresPiscinaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcaptadoresPiscinaNull() {
                this[this.tableProyecto.captadoresPiscinaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class solucionesRow : global::System.Data.DataRow {
            
            private solucionesDataTable tablesoluciones;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal solucionesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesoluciones = ((solucionesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id {
                get {
                    return ((string)(this[this.tablesoluciones.IdColumn]));
                }
                set {
                    this[this.tablesoluciones.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nivel1 {
                get {
                    try {
                        return ((string)(this[this.tablesoluciones.Nivel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Nivel1\' de la tabla \'soluciones\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesoluciones.Nivel1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nivel2 {
                get {
                    try {
                        return ((string)(this[this.tablesoluciones.Nivel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Nivel2\' de la tabla \'soluciones\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesoluciones.Nivel2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nivel3 {
                get {
                    try {
                        return ((string)(this[this.tablesoluciones.Nivel3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Nivel3\' de la tabla \'soluciones\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesoluciones.Nivel3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nivel4 {
                get {
                    try {
                        return ((string)(this[this.tablesoluciones.Nivel4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Nivel4\' de la tabla \'soluciones\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesoluciones.Nivel4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nivel {
                get {
                    try {
                        return ((string)(this[this.tablesoluciones.NivelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Nivel\' de la tabla \'soluciones\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesoluciones.NivelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNivel1Null() {
                return this.IsNull(this.tablesoluciones.Nivel1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNivel1Null() {
                this[this.tablesoluciones.Nivel1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNivel2Null() {
                return this.IsNull(this.tablesoluciones.Nivel2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNivel2Null() {
                this[this.tablesoluciones.Nivel2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNivel3Null() {
                return this.IsNull(this.tablesoluciones.Nivel3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNivel3Null() {
                this[this.tablesoluciones.Nivel3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNivel4Null() {
                return this.IsNull(this.tablesoluciones.Nivel4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNivel4Null() {
                this[this.tablesoluciones.Nivel4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNivelNull() {
                return this.IsNull(this.tablesoluciones.NivelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNivelNull() {
                this[this.tablesoluciones.NivelColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class coberturaElectricosRow : global::System.Data.DataRow {
            
            private coberturaElectricosDataTable tablecoberturaElectricos;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal coberturaElectricosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablecoberturaElectricos = ((coberturaElectricosDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tablecoberturaElectricos.IdColumn]));
                }
                set {
                    this[this.tablecoberturaElectricos.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string demandaMinima {
                get {
                    try {
                        return ((string)(this[this.tablecoberturaElectricos.demandaMinimaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'demandaMinima\' de la tabla \'coberturaElectricos\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablecoberturaElectricos.demandaMinimaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string demandaMaxima {
                get {
                    try {
                        return ((string)(this[this.tablecoberturaElectricos.demandaMaximaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'demandaMaxima\' de la tabla \'coberturaElectricos\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablecoberturaElectricos.demandaMaximaColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
