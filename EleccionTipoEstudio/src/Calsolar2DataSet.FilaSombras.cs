/*
 * Gives typed access to one row of the sombras table in Calsolar2DataSet: an int ID plus a grid of
 * double cells named A1 through D11, four lettered cells for each index from 1 to 11. When the
 * framework builds a row, the row caches its owning sombrasDataTable. Every accessor then reaches
 * its cell through that table's column objects and the base DataRow indexer, so values, versions
 * and change tracking all stay in the DataTable. Reading a double cell that holds DBNull raises
 * StrongTypingException, so optional cells are checked with the matching IsXNull method first.
 * SetXNull writes DBNull back into a cell.
 */
namespace EleccionTipoEstudio {
    
    
    public partial class Calsolar2DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sombrasRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, assigned once in the constructor and never
            /// reassigned. Every property and helper below takes its DataColumn object (IDColumn,
            /// A1Column and so on) from here, so no lookup by column name or ordinal happens on
            /// each access.
            /// </summary>
            private sombrasDataTable tablesombras;
            
            /// <summary>
            /// The DataRowBuilder is supplied by the DataTable machinery when the table creates a
            /// row, and application code cannot make one. New sombras rows therefore come from the
            /// table rather than from this constructor, and the internal modifier keeps it inside
            /// this assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sombrasRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The downcast runs before any accessor can be used, and every later accessor
                // relies on tablesombras. If Table were not a sombrasDataTable, the cast would
                // throw InvalidCastException here and no row would be created.
                this.tablesombras = ((sombrasDataTable)(this.Table));
            }
            
            /// <summary>
            /// Integer ID cell. Unlike the double cells, its getter has no try/catch, so a DBNull
            /// here surfaces as a plain InvalidCastException rather than a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // The object from the indexer is unboxed straight to int. Unboxing succeeds
                    // only when the stored object is a boxed int, so DBNull.Value or any other
                    // stored type makes this line throw.
                    return ((int)(this[this.tablesombras.IDColumn]));
                }
                set {
                    // The assignment goes through the DataRow indexer, so the column's type and
                    // constraint checks run and the table raises its column-change events. Outside
                    // BeginEdit the value applies at once, and an Unchanged row becomes Modified
                    // while an Added row stays Added.
                    this[this.tablesombras.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// A1 is the first of the double cells. Its getter and setter are the pattern repeated
            /// by every other lettered cell, which differ only in the column object used and the
            /// name in the error text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A1 {
                // The getter reads the row's default version: the current value, or the proposed
                // value while an edit is open. Reading a deleted row makes the indexer throw its
                // own exception, which passes through because only InvalidCastException is caught.
                get {
                    try {
                        // Unboxing to double needs a boxed double, and DBNull.Value fails the
                        // cast. That failure is how an empty cell is detected here without calling
                        // IsA1Null first.
                        return ((double)(this[this.tablesombras.A1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception. The
                        // Spanish message says the value of column A1 in table sombras is DBNull,
                        // so code that tolerates empty cells calls IsA1Null before reading.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'A1\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    // The double is boxed and stored as a number. A NaN is stored as a value, not
                    // as DBNull, so after A1 = double.NaN IsA1Null stays false and the getter
                    // returns NaN without throwing. Use SetA1Null to empty the cell.
                    this[this.tablesombras.A1Column] = value;
                }
            }
            
            /// <summary>
            /// B1 is read and written the same way. A stored 0.0 reads back as 0.0 and IsB1Null
            /// returns false for it, so zero and empty can be told apart only through IsB1Null,
            /// never by the value read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B1 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.B1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'B1\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.B1Column] = value;
                }
            }
            
            /// <summary>
            /// C1: after SetC1Null, every read of C1 throws StrongTypingException until a number is
            /// assigned again. For example, C1 = 2.5 makes IsC1Null return false and the getter
            /// return 2.5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C1 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.C1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'C1\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.C1Column] = value;
                }
            }
            
            /// <summary>
            /// D1 completes the first group of four lettered cells. Each assignment passes through
            /// the indexer, so the table's ColumnChanging and ColumnChanged events fire for
            /// D1Column before and after the value is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D1 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.D1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'D1\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.D1Column] = value;
                }
            }
            
            /// <summary>
            /// A2 starts the second index group. Only the cast failure is wrapped, so other errors
            /// from the indexer reach the caller unchanged, such as the exception raised when
            /// reading a row that has been deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A2 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.A2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'A2\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.A2Column] = value;
                }
            }
            
            /// <summary>
            /// B2: while BeginEdit is open, a value assigned here is proposed. The getter returns
            /// that proposed value, for example 3.0 after B2 = 3.0, and CancelEdit brings back the
            /// value held before the edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B2 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.B2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'B2\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.B2Column] = value;
                }
            }
            
            /// <summary>
            /// C2 returns a double by value, so changing the returned number in a local variable
            /// leaves the cell untouched. To change the stored value, assign it back through this
            /// setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C2 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.C2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'C2\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.C2Column] = value;
                }
            }
            
            /// <summary>
            /// D2: infinities are ordinary doubles here. D2 = double.PositiveInfinity stores a
            /// number, IsD2Null returns false, and the getter returns the infinity without any
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D2 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.D2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'D2\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.D2Column] = value;
                }
            }
            
            /// <summary>
            /// A3: a value set here can be undone with RejectChanges on the row, which restores the
            /// original version. After AcceptChanges, the new value itself becomes the original and
            /// RejectChanges no longer reverts it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A3 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.A3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'A3\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.A3Column] = value;
                }
            }
            
            /// <summary>
            /// B3: the safe reading order is IsB3Null first, then the getter. For an empty cell
            /// IsB3Null returns true and the read is skipped. For a cell holding 4.0 it returns
            /// false and the getter returns 4.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B3 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.B3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'B3\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.B3Column] = value;
                }
            }
            
            /// <summary>
            /// C3: the setter does no range check of its own. Negative numbers, zero and very large
            /// values are all passed to the indexer, so any limit comes only from how the table
            /// defines C3Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C3 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.C3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'C3\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.C3Column] = value;
                }
            }
            
            /// <summary>
            /// D3: the StrongTypingException is raised at read time, not when the row is filled. A
            /// row whose D3 cell is empty can be loaded, stored and passed around as long as
            /// nothing reads D3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D3 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.D3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'D3\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.D3Column] = value;
                }
            }
            
            /// <summary>
            /// A4 is addressed through the A4Column object rather than by position, so the property
            /// reaches the same cell whatever the column's ordinal in the table is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A4 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.A4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'A4\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.A4Column] = value;
                }
            }
            
            /// <summary>
            /// B4: a failed read leaves the row as it was, because nothing is written on the getter
            /// path. The caller gets the StrongTypingException, with the cast failure as its inner
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B4 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.B4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'B4\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.B4Column] = value;
                }
            }
            
            /// <summary>
            /// C4: the value written here becomes the row's current value. On an Unchanged row the
            /// row state moves to Modified, so the change is visible to anything that later
            /// inspects changed rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C4 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.C4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'C4\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.C4Column] = value;
                }
            }
            
            /// <summary>
            /// D4 closes the fourth index group. Writing the same number it already holds still
            /// goes through the indexer and its events, because the setter does not compare the old
            /// and new values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D4 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.D4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'D4\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.D4Column] = value;
                }
            }
            
            /// <summary>
            /// A5: the error text names both the column and the table, here A5 and sombras. A
            /// message read in a log therefore points to the exact cell, even when many of these
            /// properties are read in one expression.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A5 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.A5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'A5\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.A5Column] = value;
                }
            }
            
            /// <summary>
            /// B5 works the same way as the other cells: it unboxes to double on read and boxes the
            /// double on write. A cell holding 1.25 reads back as exactly 1.25, because the value
            /// is stored as a double and not converted through text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B5 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.B5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'B5\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.B5Column] = value;
                }
            }
            
            /// <summary>
            /// C5: setting a value on a row whose cell was DBNull replaces the null directly. For
            /// example, C5 = 7.0 after SetC5Null makes IsC5Null false, with no separate step needed
            /// to clear the null flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C5 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.C5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'C5\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.C5Column] = value;
                }
            }
            
            /// <summary>
            /// D5 ends the fifth index group. Its getter, like the others, catches only
            /// InvalidCastException and rethrows at once, so it never returns a default value such
            /// as 0.0 for an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D5 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.D5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'D5\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.D5Column] = value;
                }
            }
            
            /// <summary>
            /// A6 starts the sixth group. Code that copies many cells from one row to another
            /// should test each IsXNull first, since the first empty cell it reads throws and stops
            /// the copy part way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A6 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.A6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'A6\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.A6Column] = value;
                }
            }
            
            /// <summary>
            /// B6: reading inside a ColumnChanging handler for another column returns the value
            /// stored at that moment. A write to B6 itself raises its own events before the new
            /// value is visible through this getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B6 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.B6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'B6\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.B6Column] = value;
                }
            }
            
            /// <summary>
            /// C6: the setter takes only a double, so a value from nullable or text input must be
            /// converted by the caller. An absent value is written with SetC6Null, not through this
            /// property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C6 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.C6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'C6\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.C6Column] = value;
                }
            }
            
            /// <summary>
            /// D6: the getter uses the row's default version. After the row is deleted, reading D6
            /// raises the framework's deleted-row exception rather than the DBNull message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D6 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.D6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'D6\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.D6Column] = value;
                }
            }
            
            /// <summary>
            /// A7 begins the seventh index group. The accessor pair follows the same rule as A1: an
            /// empty cell throws on read, while any double, NaN included, is accepted on write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A7 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.A7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'A7\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.A7Column] = value;
                }
            }
            
            /// <summary>
            /// B7: because the catch block wraps and rethrows, callers catching
            /// StrongTypingException see every empty-cell read from these properties under one
            /// exception type. The column name in the message tells which cell failed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B7 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.B7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'B7\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.B7Column] = value;
                }
            }
            
            /// <summary>
            /// C7: the cell keeps whatever number was last written. Assigning 0.5 and then 0.75
            /// leaves 0.75 as the current value, while the original version stays as it was until
            /// AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C7 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.C7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'C7\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.C7Column] = value;
                }
            }
            
            /// <summary>
            /// D7 closes the seventh group. Reading it twice without a write in between returns the
            /// same number each time, since the getter only unboxes and does no calculation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D7 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.D7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'D7\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.D7Column] = value;
                }
            }
            
            /// <summary>
            /// A8: the setter writes into the row even when no other cell has changed. A single
            /// assignment is enough to mark an Unchanged row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A8 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.A8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'A8\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.A8Column] = value;
                }
            }
            
            /// <summary>
            /// B8: a read that hits DBNull throws inside the try block, and the catch converts it.
            /// Surrounding code that wants a fallback, such as 0.0, has to apply it itself after
            /// checking IsB8Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B8 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.B8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'B8\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.B8Column] = value;
                }
            }
            
            /// <summary>
            /// C8: the getter and setter share C8Column from the cached table. Reading and writing
            /// always address the same cell, and no other column is touched by either.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C8 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.C8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'C8\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.C8Column] = value;
                }
            }
            
            /// <summary>
            /// D8 ends the eighth group. Like the other double cells, it is read with an exact
            /// unbox, so a stored value is returned bit for bit: -0.0 stays -0.0 and is not turned
            /// into 0.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D8 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.D8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'D8\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.D8Column] = value;
                }
            }
            
            /// <summary>
            /// A9 starts the ninth index group. Assigning here inside BeginEdit and then calling
            /// EndEdit commits the proposed value as the current one, and the getter returns it
            /// from then on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A9 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.A9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'A9\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.A9Column] = value;
                }
            }
            
            /// <summary>
            /// B9: an empty B9 cell is reported only when read. Writing other cells of the same
            /// row, such as A9 or C9, works normally whatever B9 holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B9 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.B9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'B9\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.B9Column] = value;
                }
            }
            
            /// <summary>
            /// C9: values pass through unchanged in both directions. C9 = 12.375 followed by a read
            /// returns 12.375, with no rounding or scaling in this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C9 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.C9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'C9\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.C9Column] = value;
                }
            }
            
            /// <summary>
            /// D9 closes the ninth group. Its getter's StrongTypingException names D9, which tells
            /// it apart from the neighbouring A9, B9 and C9 when several cells of a row are read
            /// together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D9 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.D9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'D9\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.D9Column] = value;
                }
            }
            
            /// <summary>
            /// A10 begins the tenth index group, with the same unbox-on-read and box-on-write path
            /// as every other lettered cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A10 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.A10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'A10\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.A10Column] = value;
                }
            }
            
            /// <summary>
            /// B10: the try block holds one statement, so the catch can only come from reading or
            /// unboxing B10. It cannot be raised by code elsewhere in the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B10 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.B10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'B10\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.B10Column] = value;
                }
            }
            
            /// <summary>
            /// C10: setting the cell and then calling RejectChanges on the row returns it to its
            /// original value, including DBNull if the cell was empty before the edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C10 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.C10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'C10\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.C10Column] = value;
                }
            }
            
            /// <summary>
            /// D10 ends the tenth group. A cell left empty reads as an exception, never as a
            /// number, so a loop summing D-column values must skip empty cells to avoid stopping
            /// part way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D10 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.D10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Like the other getters, this rethrow keeps the cast failure as its inner
                        // exception and names D10 and sombras in the Spanish text.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'D10\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.D10Column] = value;
                }
            }
            
            /// <summary>
            /// A11 starts the eleventh and last index group. It is read and written through
            /// A11Column exactly as A1 is through A1Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A11 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.A11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'A11\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.A11Column] = value;
                }
            }
            
            /// <summary>
            /// B11: writes go straight to the cell through the indexer. Reads throw
            /// StrongTypingException naming B11 when the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B11 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.B11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'B11\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.B11Column] = value;
                }
            }
            
            /// <summary>
            /// C11: as with the other cells, a stored 0.0 and an empty cell differ. The first reads
            /// back as 0.0, and the second throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C11 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.C11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'C11\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.C11Column] = value;
                }
            }
            
            /// <summary>
            /// D11 is the last double cell of the grid, after 44 lettered cells in four letters
            /// times eleven indices. Its accessors follow the same pattern as A1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D11 {
                get {
                    try {
                        return ((double)(this[this.tablesombras.D11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'D11\' de la tabla \'sombras\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablesombras.D11Column] = value;
                }
            }
            
            /// <summary>
            /// Each IsXNull method asks the row whether its column holds DBNull without unboxing
            /// anything, so it never throws the StrongTypingException the matching getter would.
            /// For a cell holding 0.0 it returns false, and after SetA1Null it returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA1Null() {
                return this.IsNull(this.tablesombras.A1Column);
            }
            
            /// <summary>
            /// Each SetXNull method writes Convert.DBNull, which is DBNull.Value, through the same
            /// indexer as the setter, so change events and row state follow the same rules. If the
            /// column does not allow nulls, the assignment throws instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA1Null() {
                this[this.tablesombras.A1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB1Null() {
                return this.IsNull(this.tablesombras.B1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB1Null() {
                this[this.tablesombras.B1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1Null() {
                return this.IsNull(this.tablesombras.C1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1Null() {
                this[this.tablesombras.C1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD1Null() {
                return this.IsNull(this.tablesombras.D1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD1Null() {
                this[this.tablesombras.D1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA2Null() {
                return this.IsNull(this.tablesombras.A2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA2Null() {
                this[this.tablesombras.A2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB2Null() {
                return this.IsNull(this.tablesombras.B2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB2Null() {
                this[this.tablesombras.B2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsC2Null reads the cell's default version, so while an edit is open it reports on
            /// the proposed value. For example, it returns true right after SetC2Null even before
            /// EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2Null() {
                return this.IsNull(this.tablesombras.C2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2Null() {
                this[this.tablesombras.C2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD2Null() {
                return this.IsNull(this.tablesombras.D2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD2Null() {
                this[this.tablesombras.D2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA3Null() {
                return this.IsNull(this.tablesombras.A3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA3Null() {
                this[this.tablesombras.A3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB3Null() {
                return this.IsNull(this.tablesombras.B3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB3Null() {
                this[this.tablesombras.B3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3Null() {
                return this.IsNull(this.tablesombras.C3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3Null() {
                this[this.tablesombras.C3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsD3Null is the check to make before reading D3. A true result means the getter
            /// would throw for this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD3Null() {
                return this.IsNull(this.tablesombras.D3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD3Null() {
                this[this.tablesombras.D3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA4Null() {
                return this.IsNull(this.tablesombras.A4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA4Null() {
                this[this.tablesombras.A4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB4Null() {
                return this.IsNull(this.tablesombras.B4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB4Null() {
                this[this.tablesombras.B4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC4Null() {
                return this.IsNull(this.tablesombras.C4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC4Null() {
                this[this.tablesombras.C4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD4Null() {
                return this.IsNull(this.tablesombras.D4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD4Null() {
                this[this.tablesombras.D4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsA5Null returns false for any stored double, including NaN and infinities. Only
            /// DBNull counts as empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA5Null() {
                return this.IsNull(this.tablesombras.A5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA5Null() {
                this[this.tablesombras.A5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB5Null() {
                return this.IsNull(this.tablesombras.B5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB5Null() {
                this[this.tablesombras.B5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC5Null() {
                return this.IsNull(this.tablesombras.C5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC5Null() {
                this[this.tablesombras.C5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD5Null() {
                return this.IsNull(this.tablesombras.D5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD5Null() {
                this[this.tablesombras.D5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA6Null() {
                return this.IsNull(this.tablesombras.A6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA6Null() {
                this[this.tablesombras.A6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB6Null() {
                return this.IsNull(this.tablesombras.B6Column);
            }
            
            /// <summary>
            /// SetB6Null empties the cell as a write. On an Unchanged row it moves the row to
            /// Modified just as assigning a number would, and RejectChanges can undo it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB6Null() {
                this[this.tablesombras.B6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC6Null() {
                return this.IsNull(this.tablesombras.C6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC6Null() {
                this[this.tablesombras.C6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD6Null() {
                return this.IsNull(this.tablesombras.D6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD6Null() {
                this[this.tablesombras.D6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA7Null() {
                return this.IsNull(this.tablesombras.A7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA7Null() {
                this[this.tablesombras.A7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB7Null() {
                return this.IsNull(this.tablesombras.B7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB7Null() {
                this[this.tablesombras.B7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsC7Null does not change the row. It can be called any number of times, before or
            /// after writes, without affecting row state or raising column events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC7Null() {
                return this.IsNull(this.tablesombras.C7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC7Null() {
                this[this.tablesombras.C7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD7Null() {
                return this.IsNull(this.tablesombras.D7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD7Null() {
                this[this.tablesombras.D7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA8Null() {
                return this.IsNull(this.tablesombras.A8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA8Null() {
                this[this.tablesombras.A8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB8Null() {
                return this.IsNull(this.tablesombras.B8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB8Null() {
                this[this.tablesombras.B8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC8Null() {
                return this.IsNull(this.tablesombras.C8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC8Null() {
                this[this.tablesombras.C8Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsD8Null and the D8 getter use the same D8Column, so a false result here means the
            /// getter returns a number for this row, unless the cell is written in between.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD8Null() {
                return this.IsNull(this.tablesombras.D8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD8Null() {
                this[this.tablesombras.D8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA9Null() {
                return this.IsNull(this.tablesombras.A9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA9Null() {
                this[this.tablesombras.A9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB9Null() {
                return this.IsNull(this.tablesombras.B9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB9Null() {
                this[this.tablesombras.B9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC9Null() {
                return this.IsNull(this.tablesombras.C9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC9Null() {
                this[this.tablesombras.C9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD9Null() {
                return this.IsNull(this.tablesombras.D9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD9Null() {
                this[this.tablesombras.D9Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsA10Null reports on the A10 cell only. A row may have any mix of empty and filled
            /// cells across A1 through D11, and each needs its own check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA10Null() {
                return this.IsNull(this.tablesombras.A10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA10Null() {
                this[this.tablesombras.A10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB10Null() {
                return this.IsNull(this.tablesombras.B10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB10Null() {
                this[this.tablesombras.B10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC10Null() {
                return this.IsNull(this.tablesombras.C10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC10Null() {
                this[this.tablesombras.C10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsD10Null uses the same IsNull check on D10Column as every other helper. A true
            /// result means reading D10 would throw StrongTypingException for this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD10Null() {
                return this.IsNull(this.tablesombras.D10Column);
            }
        }
    }
}
#pragma warning restore 1591
