#pragma warning disable 1591

namespace DeltaTrainerTool {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TrainingData : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Saying3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Builds an empty shell from an existing table. Callers reach it through
            /// CreateInstance during Clone. The source table must belong to a DataSet, because
            /// table.DataSet is dereferenced without a check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Saying3DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Copies CaseSensitive only when it differs from the DataSet's value. Otherwise
                // the setting stays inherited from whatever DataSet later holds this table.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name: for example "en-US" against "en-US"
                // matches, so Locale is left inherited; "fr-FR" against "en-US" is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, since neither is
                // inherited from the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Builds a standalone Saying3 table with its two columns. BeginInit and EndInit
            /// bracket InitClass so that the column additions are applied as one initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Saying3DataTable() {
                this.TableName = "Saying3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Returns the cached column object, which stays null until InitClass or InitVars has
            /// assigned it. The row classes read cells through these properties rather than by
            /// column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Saying3_ColumnColumn {
                get {
                    return this.columnSaying3_Column;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NegativeReinforcement_IdColumn {
                get {
                    return this.columnNegativeReinforcement_Id;
                }
            }
            
            /// <summary>
            /// Counts every row in the collection, including rows marked deleted but not yet
            /// accepted. Hidden from property grids by Browsable(false).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The cast always holds for rows created by this table, because NewRowFromBuilder
            /// makes every new row a Saying3Row. An index outside 0..Count-1 throws from the
            /// underlying row collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Saying3Row this[int index] {
                get {
                    return ((Saying3Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Creates, fills and appends a row in one call. The new row's foreign key is taken
            /// from an optional parent row instead of being passed as a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Saying3Row AddSaying3Row(string Saying3_Column, NegativeReinforcementRow parentNegativeReinforcementRowByNegativeReinforcement_Saying3) {
                Saying3Row rowSaying3Row = ((Saying3Row)(this.NewRow()));
                // The array order must match the column order set in InitClass: index 0 is the
                // text column, index 1 the NegativeReinforcement_Id key.
                object[] columnValuesArray = new object[] {
                        Saying3_Column,
                        null};
                // With a parent row, the value in the parent's column at index 1 becomes this
                // row's key. With no parent, the null entry tells ItemArray to keep the column
                // default, leaving the key empty.
                if ((parentNegativeReinforcementRowByNegativeReinforcement_Saying3 != null)) {
                    columnValuesArray[1] = parentNegativeReinforcementRowByNegativeReinforcement_Saying3[1];
                }
                rowSaying3Row.ItemArray = columnValuesArray;
                // Adding runs the table's constraint checks. A null text value therefore fails at
                // this point, because Saying3_Column does not allow DBNull. Adding also raises the
                // changing and changed events through the overrides below.
                this.Rows.Add(rowSaying3Row);
                return rowSaying3Row;
            }
            
            /// <summary>
            /// The row must come from NewSaying3Row on this same table. A row that already belongs
            /// to a table is rejected by the row collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSaying3Row(Saying3Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Lets foreach walk the rows directly over the table; each item is a Saying3Row typed
            /// as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the column schema into the new instance but not the cached column
            /// fields. InitVars re-reads them by name, so the typed accessors on the copy point at
            /// its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Saying3DataTable cln = ((Saying3DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Clone and related base methods call this so that the copy is a Saying3DataTable
                // and not a plain DataTable. The copy starts without columns: base.Clone adds
                // copies of this table's columns, and a table that has ever held a SimpleContent
                // column refuses another one even after its columns are cleared.
                return new Saying3DataTable(this);
            }
            
            /// <summary>
            /// Rebinds the column fields by name after the columns were built elsewhere, as in
            /// Clone. A column missing under that exact name leaves its field null, and later cell
            /// access through it fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSaying3_Column = base.Columns["Saying3_Column"];
                this.columnNegativeReinforcement_Id = base.Columns["NegativeReinforcement_Id"];
            }
            
            /// <summary>
            /// Defines the schema in a fixed order: the text column first, then the key.
            /// AddSaying3Row relies on this order for its ItemArray positions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // SimpleContent maps the string to the text content of the table's XML element
                // rather than to a child element or attribute.
                this.columnSaying3_Column = new global::System.Data.DataColumn("Saying3_Column", typeof(string), null, global::System.Data.MappingType.SimpleContent);
                base.Columns.Add(this.columnSaying3_Column);
                // Hidden keeps the integer key out of the XML element content. The key only links
                // a row to its NegativeReinforcement parent.
                this.columnNegativeReinforcement_Id = new global::System.Data.DataColumn("NegativeReinforcement_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnNegativeReinforcement_Id);
                // Makes the text mandatory, so every row must carry a Saying3_Column value by the
                // time it is added.
                this.columnSaying3_Column.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Saying3Row NewSaying3Row() {
                return ((Saying3Row)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable.NewRow calls this to build each row. Returning a Saying3Row here is what
            /// makes the casts in the indexer, AddSaying3Row and NewSaying3Row hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Saying3Row(builder);
            }
            
            /// <summary>
            /// Tells the base table which row type to use when it builds typed row arrays, for
            /// example for Select or GetChildRows results.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Saying3Row);
            }
            
            /// <summary>
            /// Runs the base handling first, then raises the typed Saying3RowChanged event with the
            /// row already cast, but only when a handler is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Saying3RowChanged != null)) {
                    this.Saying3RowChanged(this, new Saying3RowChangeEvent(((Saying3Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is committed, so a handler of the typed Saying3RowChanging
            /// event can veto the change by throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Saying3RowChanging != null)) {
                    this.Saying3RowChanging(this, new Saying3RowChangeEvent(((Saying3Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is marked deleted. The typed event carries the same action value
            /// as the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Saying3RowDeleted != null)) {
                    this.Saying3RowDeleted(this, new Saying3RowChangeEvent(((Saying3Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before deletion, in the same order as the other overrides: base first, then
            /// the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Saying3RowDeleting != null)) {
                    this.Saying3RowDeleting(this, new Saying3RowChangeEvent(((Saying3Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from the collection outright, rather than marking it deleted as
            /// DataRow.Delete does. No delete is then recorded for a later update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSaying3Row(Saying3Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type that describes this table when it is serialized on its
            /// own. It also makes sure the TrainingData DataSet schema is present in the set passed
            /// in, without adding it again when the set already holds a matching one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh TrainingData instance is created only to read its namespace and
                // serializable schema.
                TrainingData ds = new TrainingData();
                // The first wildcard accepts from zero to unbounded elements in the XML Schema
                // namespace, which is where the inline schema goes. decimal.MaxValue stands for
                // unbounded.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element in the diffgram namespace,
                // which carries the row data and its change state.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attributes record the DataSet namespace and the typed table class name, so
                // a reader can tell which table type the XML belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Saying3DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The existing schemas are scanned only when the set already holds any schema with
                // the DataSet's target namespace. Otherwise the schema goes straight to xs.Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is written once to s1. Each candidate schema is then
                        // written to s2, and the two are compared byte by byte.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncates s2 so that each candidate is written into an empty stream
                            // and no bytes are left from the previous candidate.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different length are skipped without reading. Equal
                            // lengths go to the byte loop.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop reads from both streams in step until s1 is exhausted
                                // or a read pair differs. A run that reaches the end of s1 returns
                                // the type without adding the schema.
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
                        // Both streams are closed on every path, including the early return from
                        // inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace was absent or no candidate passed the comparison, so
                // the DataSet schema is added to the set.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class TRAININGPROGRAMNAMESRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table cached once in the constructor, so each property can reach its column
            /// objects without casting this.Table again.
            /// </summary>
            private TRAININGPROGRAMNAMESDataTable tableTRAININGPROGRAMNAMES;
            
            /// <summary>
            /// Rows are created through a DataRowBuilder by the owning table. The cast fails if
            /// that table is not a TRAININGPROGRAMNAMESDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TRAININGPROGRAMNAMESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTRAININGPROGRAMNAMES = ((TRAININGPROGRAMNAMESDataTable)(this.Table));
            }
            
            /// <summary>
            /// Stored as a byte, so only values 0 to 255 fit. A DBNull cell surfaces here as a
            /// plain InvalidCastException, because this getter has no catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte NumProgramObjects {
                get {
                    return ((byte)(this[this.tableTRAININGPROGRAMNAMES.NumProgramObjectsColumn]));
                }
                set {
                    this[this.tableTRAININGPROGRAMNAMES.NumProgramObjectsColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the cell as a string. A DBNull cell fails the cast, as with the byte column
            /// above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProgramName {
                get {
                    return ((string)(this[this.tableTRAININGPROGRAMNAMES.ProgramNameColumn]));
                }
                set {
                    this[this.tableTRAININGPROGRAMNAMES.ProgramNameColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class BRAVORow : global::System.Data.DataRow {
            /// <summary>
            /// Typed BRAVO table cached on construction. It supplies the key column, while the
            /// child lookups below go through this.Table's relations.
            /// </summary>
            private BRAVODataTable tableBRAVO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BRAVORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBRAVO = ((BRAVODataTable)(this.Table));
            }
            
            /// <summary>
            /// BRAVO_Id is the key that StrokeObjects, InTheZone, PositiveReinforcement and
            /// NegativeReinforcement rows point to through their own BRAVO_Id columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BRAVO_Id {
                get {
                    return ((int)(this[this.tableBRAVO.BRAVO_IdColumn]));
                }
                set {
                    this[this.tableBRAVO.BRAVO_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Resolves the BRAVO_StrokeObjects relation by name on each call. An empty array comes
            /// back when the table has no such relation, so callers need no null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StrokeObjectsRow[] GetStrokeObjectsRows() {
                if ((this.Table.ChildRelations["BRAVO_StrokeObjects"] == null)) {
                    return new StrokeObjectsRow[0];
                }
                else {
                    // The cast relies on GetChildRows building its array with the child table's
                    // row type. A row with no children yields an empty array.
                    return ((StrokeObjectsRow[])(base.GetChildRows(this.Table.ChildRelations["BRAVO_StrokeObjects"])));
                }
            }
            
            /// <summary>
            /// Same pattern as GetStrokeObjectsRows, following the BRAVO_InTheZone relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InTheZoneRow[] GetInTheZoneRows() {
                if ((this.Table.ChildRelations["BRAVO_InTheZone"] == null)) {
                    return new InTheZoneRow[0];
                }
                else {
                    return ((InTheZoneRow[])(base.GetChildRows(this.Table.ChildRelations["BRAVO_InTheZone"])));
                }
            }
            
            /// <summary>
            /// Follows the BRAVO_PositiveReinforcement relation; an absent relation yields an empty
            /// array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PositiveReinforcementRow[] GetPositiveReinforcementRows() {
                if ((this.Table.ChildRelations["BRAVO_PositiveReinforcement"] == null)) {
                    return new PositiveReinforcementRow[0];
                }
                else {
                    return ((PositiveReinforcementRow[])(base.GetChildRows(this.Table.ChildRelations["BRAVO_PositiveReinforcement"])));
                }
            }
            
            /// <summary>
            /// Follows the BRAVO_NegativeReinforcement relation. The Saying3 rows in turn hang off
            /// the returned rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NegativeReinforcementRow[] GetNegativeReinforcementRows() {
                if ((this.Table.ChildRelations["BRAVO_NegativeReinforcement"] == null)) {
                    return new NegativeReinforcementRow[0];
                }
                else {
                    return ((NegativeReinforcementRow[])(base.GetChildRows(this.Table.ChildRelations["BRAVO_NegativeReinforcement"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class StrokeObjectsRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed StrokeObjects table cached for column access.
            /// </summary>
            private StrokeObjectsDataTable tableStrokeObjects;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StrokeObjectsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStrokeObjects = ((StrokeObjectsDataTable)(this.Table));
            }
            
            /// <summary>
            /// A byte-typed count column. A DBNull cell throws InvalidCastException here, since
            /// this getter does not wrap the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte NumStrokeObjects {
                get {
                    return ((byte)(this[this.tableStrokeObjects.NumStrokeObjectsColumn]));
                }
                set {
                    this[this.tableStrokeObjects.NumStrokeObjectsColumn] = value;
                }
            }
            
            /// <summary>
            /// The row's own key, which Stroke rows reference through StrokeObjects_Id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StrokeObjects_Id {
                get {
                    return ((int)(this[this.tableStrokeObjects.StrokeObjects_IdColumn]));
                }
                set {
                    this[this.tableStrokeObjects.StrokeObjects_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// The foreign key to a BRAVO row may be DBNull. Unboxing DBNull as int throws
            /// InvalidCastException, which is rethrown as StrongTypingException with the original
            /// as inner exception. Call IsBRAVO_IdNull first to avoid it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BRAVO_Id {
                get {
                    try {
                        return ((int)(this[this.tableStrokeObjects.BRAVO_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BRAVO_Id\' in table \'StrokeObjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStrokeObjects.BRAVO_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Getter returns the parent matched through the BRAVO_StrokeObjects relation, or null
            /// when the key is empty or matches no BRAVO row. Setter copies the parent's key into
            /// BRAVO_Id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BRAVORow BRAVORow {
                get {
                    return ((BRAVORow)(this.GetParentRow(this.Table.ParentRelations["BRAVO_StrokeObjects"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["BRAVO_StrokeObjects"]);
                }
            }
            
            /// <summary>
            /// MarshalAs U1 marshals the bool return as a single byte for interop callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsBRAVO_IdNull() {
                return this.IsNull(this.tableStrokeObjects.BRAVO_IdColumn);
            }
            
            /// <summary>
            /// Writing DBNull detaches the row from any BRAVO parent, after which the BRAVO_Id
            /// getter throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBRAVO_IdNull() {
                this[this.tableStrokeObjects.BRAVO_IdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Child Stroke rows via StrokeObjects_Stroke, matched on this row's StrokeObjects_Id.
            /// An absent relation yields an empty array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StrokeRow[] GetStrokeRows() {
                if ((this.Table.ChildRelations["StrokeObjects_Stroke"] == null)) {
                    return new StrokeRow[0];
                }
                else {
                    return ((StrokeRow[])(base.GetChildRows(this.Table.ChildRelations["StrokeObjects_Stroke"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class StrokeRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed Stroke table cached for column access.
            /// </summary>
            private StrokeDataTable tableStroke;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StrokeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStroke = ((StrokeDataTable)(this.Table));
            }
            
            /// <summary>
            /// String cell read with a direct cast. DBNull is not wrapped here, unlike the key
            /// getter below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Stroke_Column {
                get {
                    return ((string)(this[this.tableStroke.Stroke_ColumnColumn]));
                }
                set {
                    this[this.tableStroke.Stroke_ColumnColumn] = value;
                }
            }
            
            /// <summary>
            /// Foreign key to the owning StrokeObjects row. DBNull is reported as
            /// StrongTypingException rather than an InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StrokeObjects_Id {
                get {
                    try {
                        return ((int)(this[this.tableStroke.StrokeObjects_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StrokeObjects_Id\' in table \'Stroke\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStroke.StrokeObjects_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates the StrokeObjects_Stroke relation upward. Setting a parent rewrites
            /// StrokeObjects_Id to that parent's key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StrokeObjectsRow StrokeObjectsRow {
                get {
                    return ((StrokeObjectsRow)(this.GetParentRow(this.Table.ParentRelations["StrokeObjects_Stroke"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["StrokeObjects_Stroke"]);
                }
            }
            
            /// <summary>
            /// Check this before reading StrokeObjects_Id, to avoid the StrongTypingException on an
            /// empty key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsStrokeObjects_IdNull() {
                return this.IsNull(this.tableStroke.StrokeObjects_IdColumn);
            }
            
            /// <summary>
            /// Clears the key, so StrokeObjectsRow then returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStrokeObjects_IdNull() {
                this[this.tableStroke.StrokeObjects_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class InTheZoneRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed InTheZone table cached for column access.
            /// </summary>
            private InTheZoneDataTable tableInTheZone;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InTheZoneRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInTheZone = ((InTheZoneDataTable)(this.Table));
            }
            
            /// <summary>
            /// Byte count column; values must fit 0 to 255, and a DBNull cell fails the cast
            /// unwrapped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte NumInTheZoneObjects {
                get {
                    return ((byte)(this[this.tableInTheZone.NumInTheZoneObjectsColumn]));
                }
                set {
                    this[this.tableInTheZone.NumInTheZoneObjectsColumn] = value;
                }
            }
            
            /// <summary>
            /// The row's own key, which Saying1 rows reference through InTheZone_Id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InTheZone_Id {
                get {
                    return ((int)(this[this.tableInTheZone.InTheZone_IdColumn]));
                }
                set {
                    this[this.tableInTheZone.InTheZone_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable foreign key to BRAVO; DBNull is rethrown as StrongTypingException naming
            /// the column and table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BRAVO_Id {
                get {
                    try {
                        return ((int)(this[this.tableInTheZone.BRAVO_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BRAVO_Id\' in table \'InTheZone\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInTheZone.BRAVO_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent BRAVO row through BRAVO_InTheZone, or null when unlinked. The setter writes
            /// the parent's key into BRAVO_Id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BRAVORow BRAVORow {
                get {
                    return ((BRAVORow)(this.GetParentRow(this.Table.ParentRelations["BRAVO_InTheZone"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["BRAVO_InTheZone"]);
                }
            }
            
            /// <summary>
            /// Null test on the BRAVO_Id key; a true result means the BRAVO_Id getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsBRAVO_IdNull() {
                return this.IsNull(this.tableInTheZone.BRAVO_IdColumn);
            }
            
            /// <summary>
            /// Unlinks the row from its BRAVO parent by storing DBNull in the key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBRAVO_IdNull() {
                this[this.tableInTheZone.BRAVO_IdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Saying1 children found through InTheZone_Saying1. The relation is looked up by name
            /// each call, and an empty array comes back if it is missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Saying1Row[] GetSaying1Rows() {
                if ((this.Table.ChildRelations["InTheZone_Saying1"] == null)) {
                    return new Saying1Row[0];
                }
                else {
                    return ((Saying1Row[])(base.GetChildRows(this.Table.ChildRelations["InTheZone_Saying1"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class Saying1Row : global::System.Data.DataRow {
            /// <summary>
            /// Typed Saying1 table cached for column access.
            /// </summary>
            private Saying1DataTable tableSaying1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Saying1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSaying1 = ((Saying1DataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads the text cell with a direct string cast; DBNull would throw
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Saying1_Column {
                get {
                    return ((string)(this[this.tableSaying1.Saying1_ColumnColumn]));
                }
                set {
                    this[this.tableSaying1.Saying1_ColumnColumn] = value;
                }
            }
            
            /// <summary>
            /// Foreign key to InTheZone; an empty key is reported as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InTheZone_Id {
                get {
                    try {
                        return ((int)(this[this.tableSaying1.InTheZone_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InTheZone_Id\' in table \'Saying1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSaying1.InTheZone_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Walks InTheZone_Saying1 up to the parent, or null when the key is empty or
            /// unmatched. Assigning a parent sets InTheZone_Id from it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InTheZoneRow InTheZoneRow {
                get {
                    return ((InTheZoneRow)(this.GetParentRow(this.Table.ParentRelations["InTheZone_Saying1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["InTheZone_Saying1"]);
                }
            }
            
            /// <summary>
            /// Returns true when InTheZone_Id holds DBNull, the case in which its getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsInTheZone_IdNull() {
                return this.IsNull(this.tableSaying1.InTheZone_IdColumn);
            }
            
            /// <summary>
            /// Detaches from the InTheZone parent by writing DBNull to the key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInTheZone_IdNull() {
                this[this.tableSaying1.InTheZone_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class PositiveReinforcementRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed PositiveReinforcement table cached for column access.
            /// </summary>
            private PositiveReinforcementDataTable tablePositiveReinforcement;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PositiveReinforcementRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePositiveReinforcement = ((PositiveReinforcementDataTable)(this.Table));
            }
            
            /// <summary>
            /// Byte count column, limited to 0 to 255. A DBNull cell is not wrapped and throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte NumPostiveObjects {
                get {
                    return ((byte)(this[this.tablePositiveReinforcement.NumPostiveObjectsColumn]));
                }
                set {
                    this[this.tablePositiveReinforcement.NumPostiveObjectsColumn] = value;
                }
            }
            
            /// <summary>
            /// The row's own key, which Saying2 rows reference through PositiveReinforcement_Id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PositiveReinforcement_Id {
                get {
                    return ((int)(this[this.tablePositiveReinforcement.PositiveReinforcement_IdColumn]));
                }
                set {
                    this[this.tablePositiveReinforcement.PositiveReinforcement_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable foreign key to BRAVO; the cast failure on DBNull becomes
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BRAVO_Id {
                get {
                    try {
                        return ((int)(this[this.tablePositiveReinforcement.BRAVO_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BRAVO_Id\' in table \'PositiveReinforcement\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePositiveReinforcement.BRAVO_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent BRAVO row through BRAVO_PositiveReinforcement. Assigning it copies the BRAVO
            /// key into this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BRAVORow BRAVORow {
                get {
                    return ((BRAVORow)(this.GetParentRow(this.Table.ParentRelations["BRAVO_PositiveReinforcement"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["BRAVO_PositiveReinforcement"]);
                }
            }
            
            /// <summary>
            /// Guard for the BRAVO_Id getter; it is true when the key is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsBRAVO_IdNull() {
                return this.IsNull(this.tablePositiveReinforcement.BRAVO_IdColumn);
            }
            
            /// <summary>
            /// Empties the key, so BRAVORow then returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBRAVO_IdNull() {
                this[this.tablePositiveReinforcement.BRAVO_IdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Saying2 children through PositiveReinforcement_Saying2; a missing relation yields an
            /// empty array rather than null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Saying2Row[] GetSaying2Rows() {
                if ((this.Table.ChildRelations["PositiveReinforcement_Saying2"] == null)) {
                    return new Saying2Row[0];
                }
                else {
                    return ((Saying2Row[])(base.GetChildRows(this.Table.ChildRelations["PositiveReinforcement_Saying2"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public partial class Saying2Row : global::System.Data.DataRow {
            /// <summary>
            /// Typed Saying2 table cached for column access.
            /// </summary>
            private Saying2DataTable tableSaying2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Saying2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSaying2 = ((Saying2DataTable)(this.Table));
            }
            
            /// <summary>
            /// Text cell read with a direct cast; DBNull throws InvalidCastException here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Saying2_Column {
                get {
                    return ((string)(this[this.tableSaying2.Saying2_ColumnColumn]));
                }
                set {
                    this[this.tableSaying2.Saying2_ColumnColumn] = value;
                }
            }
            
            /// <summary>
            /// Foreign key to PositiveReinforcement; DBNull is rethrown as StrongTypingException.
            /// Unlike the other child rows, this class has no IsNull or SetNull helpers for the
            /// key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PositiveReinforcement_Id {
                get {
                    try {
                        return ((int)(this[this.tableSaying2.PositiveReinforcement_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PositiveReinforcement_Id\' in table \'Saying2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSaying2.PositiveReinforcement_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Walks PositiveReinforcement_Saying2 upward, or returns null when no parent matches.
            /// Setting a parent writes its key into PositiveReinforcement_Id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PositiveReinforcementRow PositiveReinforcementRow {
                get {
                    return ((PositiveReinforcementRow)(this.GetParentRow(this.Table.ParentRelations["PositiveReinforcement_Saying2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PositiveReinforcement_Saying2"]);
                }
            }
        }
    }
}

#pragma warning restore 1591
