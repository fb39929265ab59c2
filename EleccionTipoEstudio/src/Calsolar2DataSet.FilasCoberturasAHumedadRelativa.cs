/*
 * Gives typed access to the cells of several tables inside Calsolar2DataSet, so callers read and
 * write string, int and decimal values instead of raw objects from the DataRow indexer. Each row
 * class reaches its cells through a reference to its owning typed table and uses that table's
 * DataColumn objects as indexer keys. Where a constructor is shown, it sets that reference once by
 * casting Table. Getters wrapped in try/catch turn the InvalidCastException raised by a DBNull
 * cell into a StrongTypingException. Callers should therefore test the matching Is…Null method
 * before such a read, and use Set…Null to empty a cell.
 */
namespace EleccionTipoEstudio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Calsolar2DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class coberturaElectricosRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zona_I {
                // The direct cast from object to string fails with InvalidCastException for a
                // DBNull cell, or for any stored object that is not a string. That exception is
                // raised inside the try below.
                get {
                    try {
                        return ((string)(this[this.tablecoberturaElectricos.Zona_IColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // StrongTypingException is a DataException and keeps the original
                        // InvalidCastException as its inner exception. Example: after
                        // SetZona_INull, reading Zona_I ends here instead of returning null or an
                        // empty string.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Zona I\' de la tabla \'coberturaElectricos\' es DBNull.", e);
                    }
                }
                // Writes through the DataRow indexer, so the DataSet's column change events and
                // row state tracking run. A value the column cannot hold is rejected by the
                // indexer, not by this property.
                set {
                    this[this.tablecoberturaElectricos.Zona_IColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read pattern as Zona_I, applied to the Zona II column. The two properties share
            /// only the row, so writing one never changes the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zona_II {
                get {
                    try {
                        return ((string)(this[this.tablecoberturaElectricos.Zona_IIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Zona II\' de la tabla \'coberturaElectricos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablecoberturaElectricos.Zona_IIColumn] = value;
                }
            }
            
            /// <summary>
            /// The Zona III getter never returns null for an empty cell; it throws. A caller that
            /// wants a fallback value must call IsZona_IIINull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zona_III {
                get {
                    try {
                        return ((string)(this[this.tablecoberturaElectricos.Zona_IIIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Zona III\' de la tabla \'coberturaElectricos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablecoberturaElectricos.Zona_IIIColumn] = value;
                }
            }
            
            /// <summary>
            /// Assigning a string here replaces whatever the cell held, DBNull included. No
            /// separate step is needed to undo an earlier SetZona_IVNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zona_IV {
                get {
                    try {
                        return ((string)(this[this.tablecoberturaElectricos.Zona_IVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Zona IV\' de la tabla \'coberturaElectricos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablecoberturaElectricos.Zona_IVColumn] = value;
                }
            }
            
            /// <summary>
            /// The DBNull message names table coberturaElectricos. This separates failures here
            /// from those of the same-named properties on coberturaNoElectricosRow and
            /// coberturaPiscinaRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zona_V {
                get {
                    try {
                        return ((string)(this[this.tablecoberturaElectricos.Zona_VColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Zona V\' de la tabla \'coberturaElectricos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablecoberturaElectricos.Zona_VColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests the demandaMinima cell with DataRow.IsNull, which does no cast. It cannot
            /// raise the cast exception the typed getters raise, so it is the guard to call before
            /// a typed read of this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdemandaMinimaNull() {
                // IsNull with a DataColumn argument reports whether the cell holds DBNull. It does
                // not treat an empty string as null.
                return this.IsNull(this.tablecoberturaElectricos.demandaMinimaColumn);
            }
            
            /// <summary>
            /// Empties demandaMinima. After this call, IsdemandaMinimaNull returns true until a
            /// real value is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdemandaMinimaNull() {
                // Convert.DBNull is the same object as DBNull.Value. If the column's AllowDBNull
                // is false, the DataSet refuses this write instead of storing it.
                this[this.tablecoberturaElectricos.demandaMinimaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for demandaMaxima, paired with SetdemandaMaximaNull below. Together they let a
            /// caller record and detect an empty value without touching a typed getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdemandaMaximaNull() {
                return this.IsNull(this.tablecoberturaElectricos.demandaMaximaColumn);
            }
            
            /// <summary>
            /// Clears demandaMaxima. A later call to IsdemandaMaximaNull on the same row reports
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdemandaMaximaNull() {
                this[this.tablecoberturaElectricos.demandaMaximaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZona_INull() {
                return this.IsNull(this.tablecoberturaElectricos.Zona_IColumn);
            }
            
            /// <summary>
            /// Example: after this call, reading Zona_I throws StrongTypingException. Assigning ""
            /// to Zona_I instead leaves IsZona_INull false and makes the getter return "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZona_INull() {
                this[this.tablecoberturaElectricos.Zona_IColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for Zona II. It inspects the cell only and never casts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZona_IINull() {
                return this.IsNull(this.tablecoberturaElectricos.Zona_IIColumn);
            }
            
            /// <summary>
            /// Puts DBNull into Zona II. The Zona_II getter then throws until a string is written
            /// back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZona_IINull() {
                this[this.tablecoberturaElectricos.Zona_IIColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for Zona III, to call before reading Zona_III when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZona_IIINull() {
                return this.IsNull(this.tablecoberturaElectricos.Zona_IIIColumn);
            }
            
            /// <summary>
            /// Empties Zona III through the same indexer write the setter uses, so change tracking
            /// treats it like any other edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZona_IIINull() {
                this[this.tablecoberturaElectricos.Zona_IIIColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for Zona IV.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZona_IVNull() {
                return this.IsNull(this.tablecoberturaElectricos.Zona_IVColumn);
            }
            
            /// <summary>
            /// Empties Zona IV. IsZona_IVNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZona_IVNull() {
                this[this.tablecoberturaElectricos.Zona_IVColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for Zona V, the last zone column on this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZona_VNull() {
                return this.IsNull(this.tablecoberturaElectricos.Zona_VColumn);
            }
            
            /// <summary>
            /// Empties Zona V. A following read of Zona_V throws StrongTypingException naming 'Zona
            /// V' and 'coberturaElectricos'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZona_VNull() {
                this[this.tablecoberturaElectricos.Zona_VColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class coberturaNoElectricosRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed view of the owning table, assigned once in the constructor. Every accessor in
            /// this class reads column objects from it instead of casting Table on each call.
            /// </summary>
            private coberturaNoElectricosDataTable tablecoberturaNoElectricos;
            
            /// <summary>
            /// Internal, and it needs a DataRowBuilder, which only the DataTable machinery
            /// supplies. Rows of this type are therefore obtained from their table, not created
            /// with new by outside code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal coberturaNoElectricosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds only when the row belongs to a coberturaNoElectricosDataTable.
                // With any other owning table, construction fails with InvalidCastException, so
                // the field never holds a table of the wrong type.
                this.tablecoberturaNoElectricos = ((coberturaNoElectricosDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id has no try/catch, so a DBNull Id surfaces as a plain InvalidCastException rather
            /// than StrongTypingException. Readers therefore rely on the column always being
            /// filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    // Unboxing succeeds only when the stored object is exactly an int. Example: a
                    // boxed 7 returns 7, while DBNull or a boxed long throws.
                    return ((int)(this[this.tablecoberturaNoElectricos.IdColumn]));
                }
                // The write goes through the indexer. If the table declares Id as a key or unique
                // column, a duplicate value is rejected there rather than in this setter.
                set {
                    this[this.tablecoberturaNoElectricos.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// The demandaMinima cell of this table is typed as string, so any numeric use by
            /// callers needs their own parsing after the null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string demandaMinima {
                get {
                    try {
                        return ((string)(this[this.tablecoberturaNoElectricos.demandaMinimaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Carries the column and table names in the message and keeps e as the
                        // inner exception. A caller can tell which of the cobertura tables failed.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'demandaMinima\' de la tabla \'coberturaNoElectricos\' es DBN" +
                                "ull.", e);
                    }
                }
                // Stores the string as given. An empty string is a value here, distinct from the
                // DBNull that SetdemandaMinimaNull writes.
                set {
                    this[this.tablecoberturaNoElectricos.demandaMinimaColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads demandaMaxima with the same cast-and-wrap pattern as demandaMinima. The two
            /// cells are independent, so one may be DBNull while the other holds text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string demandaMaxima {
                get {
                    try {
                        return ((string)(this[this.tablecoberturaNoElectricos.demandaMaximaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'demandaMaxima\' de la tabla \'coberturaNoElectricos\' es DBN" +
                                "ull.", e);
                    }
                }
                // Overwrites demandaMaxima, clearing any earlier DBNull in the same step.
                set {
                    this[this.tablecoberturaNoElectricos.demandaMaximaColumn] = value;
                }
            }
            
            /// <summary>
            /// Zone accessors on this class mirror those of coberturaElectricosRow but read through
            /// tablecoberturaNoElectricos. A change to one class must be repeated by hand in the
            /// other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zona_I {
                get {
                    try {
                        return ((string)(this[this.tablecoberturaNoElectricos.Zona_IColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Zona I\' de la tabla \'coberturaNoElectricos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablecoberturaNoElectricos.Zona_IColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Zona II. A DBNull cell is reported through the StrongTypingException below,
            /// never returned as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zona_II {
                get {
                    try {
                        return ((string)(this[this.tablecoberturaNoElectricos.Zona_IIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names 'Zona II' of table coberturaNoElectricos. The original
                        // cast failure stays available as the inner exception.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Zona II\' de la tabla \'coberturaNoElectricos\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablecoberturaNoElectricos.Zona_IIColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Zona III. Call IsZona_IIINull first when the row may have been cleared.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zona_III {
                get {
                    try {
                        return ((string)(this[this.tablecoberturaNoElectricos.Zona_IIIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Zona III\' de la tabla \'coberturaNoElectricos\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablecoberturaNoElectricos.Zona_IIIColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Zona IV under the same rule: a DBNull cell throws instead of yielding a
            /// default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zona_IV {
                get {
                    try {
                        return ((string)(this[this.tablecoberturaNoElectricos.Zona_IVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Zona IV\' de la tabla \'coberturaNoElectricos\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablecoberturaNoElectricos.Zona_IVColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Zona V, the last zone column. Like the others, it only casts and does no
            /// trimming or conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zona_V {
                get {
                    try {
                        return ((string)(this[this.tablecoberturaNoElectricos.Zona_VColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Zona V\' de la tabla \'coberturaNoElectricos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablecoberturaNoElectricos.Zona_VColumn] = value;
                }
            }
            
            /// <summary>
            /// Null test for demandaMinima on this table. It never throws for an empty cell, which
            /// makes it the safe first step before reading demandaMinima.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdemandaMinimaNull() {
                return this.IsNull(this.tablecoberturaNoElectricos.demandaMinimaColumn);
            }
            
            /// <summary>
            /// Writes DBNull into demandaMinima. A following read of demandaMinima throws
            /// StrongTypingException until a string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdemandaMinimaNull() {
                this[this.tablecoberturaNoElectricos.demandaMinimaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for demandaMaxima, independent of the demandaMinima test above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdemandaMaximaNull() {
                return this.IsNull(this.tablecoberturaNoElectricos.demandaMaximaColumn);
            }
            
            /// <summary>
            /// Empties demandaMaxima. IsdemandaMaximaNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdemandaMaximaNull() {
                this[this.tablecoberturaNoElectricos.demandaMaximaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZona_INull() {
                return this.IsNull(this.tablecoberturaNoElectricos.Zona_IColumn);
            }
            
            /// <summary>
            /// Empties Zona I. Assigning through the Zona_I setter is the way back to a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZona_INull() {
                this[this.tablecoberturaNoElectricos.Zona_IColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Zona II.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZona_IINull() {
                return this.IsNull(this.tablecoberturaNoElectricos.Zona_IIColumn);
            }
            
            /// <summary>
            /// Empties Zona II.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZona_IINull() {
                this[this.tablecoberturaNoElectricos.Zona_IIColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Zona III.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZona_IIINull() {
                return this.IsNull(this.tablecoberturaNoElectricos.Zona_IIIColumn);
            }
            
            /// <summary>
            /// Empties Zona III. The next Zona_III read throws until a value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZona_IIINull() {
                this[this.tablecoberturaNoElectricos.Zona_IIIColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Zona IV.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZona_IVNull() {
                return this.IsNull(this.tablecoberturaNoElectricos.Zona_IVColumn);
            }
            
            /// <summary>
            /// Empties Zona IV.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZona_IVNull() {
                this[this.tablecoberturaNoElectricos.Zona_IVColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Zona V.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZona_VNull() {
                return this.IsNull(this.tablecoberturaNoElectricos.Zona_VColumn);
            }
            
            /// <summary>
            /// Empties Zona V. It is the same indexer write the Zona_V setter performs, with DBNull
            /// as the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZona_VNull() {
                this[this.tablecoberturaNoElectricos.Zona_VColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class coberturaPiscinaRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed view of the owning coberturaPiscina table, cached once per row. All column
            /// lookups below go through it.
            /// </summary>
            private coberturaPiscinaDataTable tablecoberturaPiscina;
            
            /// <summary>
            /// Like the other row constructors, it is reachable only through the table's
            /// row-building path, because a DataRowBuilder cannot be made by callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal coberturaPiscinaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Fails with InvalidCastException if the row's table is not a
                // coberturaPiscinaDataTable. The cached field is never left pointing at another
                // table type.
                this.tablecoberturaPiscina = ((coberturaPiscinaDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id is unwrapped here as well: reading an Id cell that holds DBNull throws
            /// InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    // The cast is an unbox to int. The column's stored type must match exactly for
                    // it to succeed.
                    return ((int)(this[this.tablecoberturaPiscina.IdColumn]));
                }
                set {
                    this[this.tablecoberturaPiscina.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Structure matches coberturaNoElectricosRow column for column, yet the two classes
            /// share no code. Edits to the column set have to be made in both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string demandaMinima {
                get {
                    try {
                        return ((string)(this[this.tablecoberturaPiscina.demandaMinimaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The wrapped exception names column demandaMinima and table
                        // coberturaPiscina. This tells it apart from the same failure on the other
                        // cobertura rows.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'demandaMinima\' de la tabla \'coberturaPiscina\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablecoberturaPiscina.demandaMinimaColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads demandaMaxima. An empty cell throws, so pair it with IsdemandaMaximaNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string demandaMaxima {
                get {
                    try {
                        return ((string)(this[this.tablecoberturaPiscina.demandaMaximaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'demandaMaxima\' de la tabla \'coberturaPiscina\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablecoberturaPiscina.demandaMaximaColumn] = value;
                }
            }
            
            /// <summary>
            /// Zone readers for this table. Each casts the cell to string and converts a cast
            /// failure into StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zona_I {
                get {
                    try {
                        return ((string)(this[this.tablecoberturaPiscina.Zona_IColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Zona I\' de la tabla \'coberturaPiscina\' es DBNull.", e);
                    }
                }
                // Writing a zone value here affects only this row of coberturaPiscina. Rows of the
                // other cobertura tables are separate DataRow objects.
                set {
                    this[this.tablecoberturaPiscina.Zona_IColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zona_II {
                get {
                    try {
                        return ((string)(this[this.tablecoberturaPiscina.Zona_IIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Zona II\' de la tabla \'coberturaPiscina\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablecoberturaPiscina.Zona_IIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zona_III {
                get {
                    try {
                        return ((string)(this[this.tablecoberturaPiscina.Zona_IIIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Zona III\' de la tabla \'coberturaPiscina\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablecoberturaPiscina.Zona_IIIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zona_IV {
                get {
                    try {
                        return ((string)(this[this.tablecoberturaPiscina.Zona_IVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Zona IV\' de la tabla \'coberturaPiscina\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablecoberturaPiscina.Zona_IVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zona_V {
                get {
                    try {
                        return ((string)(this[this.tablecoberturaPiscina.Zona_VColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Zona V\' de la tabla \'coberturaPiscina\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablecoberturaPiscina.Zona_VColumn] = value;
                }
            }
            
            /// <summary>
            /// Null test for demandaMinima, to call before reading demandaMinima when the cell may
            /// be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdemandaMinimaNull() {
                return this.IsNull(this.tablecoberturaPiscina.demandaMinimaColumn);
            }
            
            /// <summary>
            /// Empties demandaMinima. IsdemandaMinimaNull then reports true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdemandaMinimaNull() {
                this[this.tablecoberturaPiscina.demandaMinimaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for demandaMaxima.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdemandaMaximaNull() {
                return this.IsNull(this.tablecoberturaPiscina.demandaMaximaColumn);
            }
            
            /// <summary>
            /// Empties demandaMaxima.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdemandaMaximaNull() {
                this[this.tablecoberturaPiscina.demandaMaximaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Zona I. The remaining pairs below follow the same test-then-clear
            /// shape for Zona II through Zona V.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZona_INull() {
                return this.IsNull(this.tablecoberturaPiscina.Zona_IColumn);
            }
            
            /// <summary>
            /// Empties Zona I.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZona_INull() {
                this[this.tablecoberturaPiscina.Zona_IColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Zona II.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZona_IINull() {
                return this.IsNull(this.tablecoberturaPiscina.Zona_IIColumn);
            }
            
            /// <summary>
            /// Empties Zona II.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZona_IINull() {
                this[this.tablecoberturaPiscina.Zona_IIColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Zona III.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZona_IIINull() {
                return this.IsNull(this.tablecoberturaPiscina.Zona_IIIColumn);
            }
            
            /// <summary>
            /// Empties Zona III.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZona_IIINull() {
                this[this.tablecoberturaPiscina.Zona_IIIColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Zona IV.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZona_IVNull() {
                return this.IsNull(this.tablecoberturaPiscina.Zona_IVColumn);
            }
            
            /// <summary>
            /// Empties Zona IV.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZona_IVNull() {
                this[this.tablecoberturaPiscina.Zona_IVColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Zona V.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZona_VNull() {
                return this.IsNull(this.tablecoberturaPiscina.Zona_VColumn);
            }
            
            /// <summary>
            /// Empties Zona V. After this, the Zona_V getter throws until a string is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZona_VNull() {
                this[this.tablecoberturaPiscina.Zona_VColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gruposImagenesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed view of the gruposImagenes table, cached so both integer accessors avoid a
            /// cast of Table on every call.
            /// </summary>
            private gruposImagenesDataTable tablegruposImagenes;
            
            /// <summary>
            /// Created only through the table's row-building path, like the other row classes in
            /// this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gruposImagenesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Binds the row to its gruposImagenesDataTable. Construction fails if the owning
                // table is of another type.
                this.tablegruposImagenes = ((gruposImagenesDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the Id columns above, idgrupo is wrapped in try/catch and has null helpers,
            /// so a row may lack a value here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idgrupo {
                get {
                    try {
                        // Unboxing to int requires an exact int in the cell. The catch below
                        // converts any InvalidCastException, DBNull cells among them, into
                        // StrongTypingException.
                        return ((int)(this[this.tablegruposImagenes.idgrupoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Example: after SetidgrupoNull, reading idgrupo raises this
                        // StrongTypingException naming idgrupo and gruposImagenes, with the cast
                        // error inside.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'idgrupo\' de la tabla \'gruposImagenes\' es DBNull.", e);
                    }
                }
                // Assigning an int boxes it into the cell and replaces any DBNull there.
                set {
                    this[this.tablegruposImagenes.idgrupoColumn] = value;
                }
            }
            
            /// <summary>
            /// idSolucion follows the same rules as idgrupo. The two cells are independent, so
            /// either may be empty while the other holds a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idSolucion {
                get {
                    try {
                        return ((int)(this[this.tablegruposImagenes.idSolucionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'idSolucion\' de la tabla \'gruposImagenes\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablegruposImagenes.idSolucionColumn] = value;
                }
            }
            
            /// <summary>
            /// True when idgrupo holds DBNull. Check it before reading idgrupo to avoid the
            /// exception path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidgrupoNull() {
                return this.IsNull(this.tablegruposImagenes.idgrupoColumn);
            }
            
            /// <summary>
            /// Empties idgrupo, so the int getter throws until a value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidgrupoNull() {
                this[this.tablegruposImagenes.idgrupoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when idSolucion holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidSolucionNull() {
                return this.IsNull(this.tablegruposImagenes.idSolucionColumn);
            }
            
            /// <summary>
            /// Empties idSolucion. IsidSolucionNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidSolucionNull() {
                this[this.tablegruposImagenes.idSolucionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HumedadRelativaRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed view of the HumedadRelativa table. Every location and month accessor below
            /// indexes through its column objects.
            /// </summary>
            private HumedadRelativaDataTable tableHumedadRelativa;
            
            /// <summary>
            /// Created only via the table's row-building path, like the other rows in this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HumedadRelativaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Fails with InvalidCastException if the row does not belong to a
                // HumedadRelativaDataTable.
                this.tableHumedadRelativa = ((HumedadRelativaDataTable)(this.Table));
            }
            
            /// <summary>
            /// idPais, idProvincia and idMunicipio are read without try/catch. A DBNull in any of
            /// them raises a plain InvalidCastException, so rows are expected to carry all three.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idPais {
                get {
                    // Unbox to int. It succeeds only when the column stores an exact int.
                    return ((int)(this[this.tableHumedadRelativa.idPaisColumn]));
                }
                set {
                    this[this.tableHumedadRelativa.idPaisColumn] = value;
                }
            }
            
            /// <summary>
            /// Second location identifier. It shares the same unwrapped read rule as idPais.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idProvincia {
                get {
                    return ((int)(this[this.tableHumedadRelativa.idProvinciaColumn]));
                }
                set {
                    this[this.tableHumedadRelativa.idProvinciaColumn] = value;
                }
            }
            
            /// <summary>
            /// Third location identifier. Like the other two, it is written through the indexer, so
            /// any key or uniqueness rule on the table applies there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idMunicipio {
                get {
                    return ((int)(this[this.tableHumedadRelativa.idMunicipioColumn]));
                }
                set {
                    this[this.tableHumedadRelativa.idMunicipioColumn] = value;
                }
            }
            
            /// <summary>
            /// Month values are stored as decimal. Example: a cell holding the boxed decimal 72.5
            /// returns 72.5, while DBNull leads to the StrongTypingException below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mes1 {
                get {
                    try {
                        // The cast is an unbox to decimal, so the stored object must be exactly a
                        // decimal. A boxed double or int here would also throw and be reported as
                        // StrongTypingException.
                        return ((decimal)(this[this.tableHumedadRelativa.Mes1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names column Mes1 of table HumedadRelativa and keeps the
                        // cast failure as the inner exception.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes1\' de la tabla \'HumedadRelativa\' es DBNull.", e);
                    }
                }
                // Assigning a decimal boxes it into the cell and replaces any earlier DBNull.
                set {
                    this[this.tableHumedadRelativa.Mes1Column] = value;
                }
            }
            
            /// <summary>
            /// Mes2 follows the same pattern as Mes1: a decimal read wrapped so that a DBNull cell
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mes2 {
                get {
                    try {
                        return ((decimal)(this[this.tableHumedadRelativa.Mes2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes2\' de la tabla \'HumedadRelativa\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableHumedadRelativa.Mes2Column] = value;
                }
            }
            
            /// <summary>
            /// Mes3 uses the same decimal read and wrap. The month cells are independent, so some
            /// may be empty while others hold values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mes3 {
                get {
                    try {
                        return ((decimal)(this[this.tableHumedadRelativa.Mes3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes3\' de la tabla \'HumedadRelativa\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableHumedadRelativa.Mes3Column] = value;
                }
            }
            
            /// <summary>
            /// Mes4 reads the same way. Code that loops over the month properties must guard each
            /// one separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mes4 {
                get {
                    try {
                        return ((decimal)(this[this.tableHumedadRelativa.Mes4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes4\' de la tabla \'HumedadRelativa\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableHumedadRelativa.Mes4Column] = value;
                }
            }
            
            /// <summary>
            /// Mes5 uses the same decimal read with a DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mes5 {
                get {
                    try {
                        return ((decimal)(this[this.tableHumedadRelativa.Mes5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes5\' de la tabla \'HumedadRelativa\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableHumedadRelativa.Mes5Column] = value;
                }
            }
            
            /// <summary>
            /// Mes6 follows the same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mes6 {
                get {
                    try {
                        return ((decimal)(this[this.tableHumedadRelativa.Mes6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes6\' de la tabla \'HumedadRelativa\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableHumedadRelativa.Mes6Column] = value;
                }
            }
            
            /// <summary>
            /// Mes7 follows the same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mes7 {
                get {
                    try {
                        return ((decimal)(this[this.tableHumedadRelativa.Mes7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes7\' de la tabla \'HumedadRelativa\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableHumedadRelativa.Mes7Column] = value;
                }
            }
            
            /// <summary>
            /// Mes8 follows the same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mes8 {
                get {
                    try {
                        return ((decimal)(this[this.tableHumedadRelativa.Mes8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes8\' de la tabla \'HumedadRelativa\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableHumedadRelativa.Mes8Column] = value;
                }
            }
            
            /// <summary>
            /// Mes9 uses the same decimal read and wrap as the earlier months.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mes9 {
                get {
                    try {
                        return ((decimal)(this[this.tableHumedadRelativa.Mes9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes9\' de la tabla \'HumedadRelativa\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableHumedadRelativa.Mes9Column] = value;
                }
            }
            
            /// <summary>
            /// Mes10 follows the same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mes10 {
                get {
                    try {
                        return ((decimal)(this[this.tableHumedadRelativa.Mes10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes10\' de la tabla \'HumedadRelativa\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableHumedadRelativa.Mes10Column] = value;
                }
            }
            
            /// <summary>
            /// Mes11 follows the same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mes11 {
                get {
                    try {
                        return ((decimal)(this[this.tableHumedadRelativa.Mes11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes11\' de la tabla \'HumedadRelativa\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableHumedadRelativa.Mes11Column] = value;
                }
            }
            
            /// <summary>
            /// Mes12 is the last month column. Its getter and setter match Mes1 apart from the
            /// column used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mes12 {
                get {
                    try {
                        return ((decimal)(this[this.tableHumedadRelativa.Mes12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Mes12\' de la tabla \'HumedadRelativa\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableHumedadRelativa.Mes12Column] = value;
                }
            }
            
            /// <summary>
            /// Null test for Mes1. It uses DataRow.IsNull, so it never throws for an empty month.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes1Null() {
                return this.IsNull(this.tableHumedadRelativa.Mes1Column);
            }
            
            /// <summary>
            /// Empties Mes1. Reading Mes1 afterwards throws until a decimal is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes1Null() {
                this[this.tableHumedadRelativa.Mes1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Mes2. The pairs below repeat this test-and-clear shape month by month.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes2Null() {
                return this.IsNull(this.tableHumedadRelativa.Mes2Column);
            }
            
            /// <summary>
            /// Empties Mes2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes2Null() {
                this[this.tableHumedadRelativa.Mes2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Mes3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes3Null() {
                return this.IsNull(this.tableHumedadRelativa.Mes3Column);
            }
            
            /// <summary>
            /// Empties Mes3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes3Null() {
                this[this.tableHumedadRelativa.Mes3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Mes4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes4Null() {
                return this.IsNull(this.tableHumedadRelativa.Mes4Column);
            }
            
            /// <summary>
            /// Empties Mes4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes4Null() {
                this[this.tableHumedadRelativa.Mes4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Mes5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes5Null() {
                return this.IsNull(this.tableHumedadRelativa.Mes5Column);
            }
            
            /// <summary>
            /// Empties Mes5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes5Null() {
                this[this.tableHumedadRelativa.Mes5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Mes6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes6Null() {
                return this.IsNull(this.tableHumedadRelativa.Mes6Column);
            }
            
            /// <summary>
            /// Empties Mes6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes6Null() {
                this[this.tableHumedadRelativa.Mes6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Mes7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes7Null() {
                return this.IsNull(this.tableHumedadRelativa.Mes7Column);
            }
            
            /// <summary>
            /// Empties Mes7. IsMes7Null then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMes7Null() {
                this[this.tableHumedadRelativa.Mes7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Mes8. It returns true only for DBNull, not for a stored zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMes8Null() {
                // IsNull with the Mes8 column object inspects the cell without casting, so it is
                // the safe check before reading Mes8.
                return this.IsNull(this.tableHumedadRelativa.Mes8Column);
            }
        }
    }
}
