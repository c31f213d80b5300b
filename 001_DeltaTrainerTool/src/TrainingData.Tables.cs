/*
 * Builds a typed DataSet for a training program file made of ten tables. A TRAININGPROGRAMNAMES
 * table stands alone. BRAVO blocks are parents of four group tables, and each group table is
 * parent of one text table. InitClass creates and registers every table, then adds eight nested
 * relations over hidden integer id columns, so XML read and written through the set keeps text
 * rows inside their group and groups inside their block. Each table supplies its own row factory,
 * so rows are the typed row classes whose properties read and write columns through a cached table
 * reference.
 */
#pragma warning disable 1591

namespace DeltaTrainerTool {
    
    
    public partial class TrainingData {
        
        /// <summary>
        /// Each table field is assigned once in InitClass and then only returned by its property,
        /// so all callers share the same table instances.
        /// </summary>
        private TRAININGPROGRAMNAMESDataTable tableTRAININGPROGRAMNAMES;
        
        private BRAVODataTable tableBRAVO;
        
        private StrokeObjectsDataTable tableStrokeObjects;
        
        private StrokeDataTable tableStroke;
        
        private InTheZoneDataTable tableInTheZone;
        
        private Saying1DataTable tableSaying1;
        
        private PositiveReinforcementDataTable tablePositiveReinforcement;
        
        private Saying2DataTable tableSaying2;
        
        private NegativeReinforcementDataTable tableNegativeReinforcement;
        
        private Saying3DataTable tableSaying3;
        
        /// <summary>
        /// Each relation field holds one parent-to-child link. They are built after all tables
        /// exist, since a relation can only join columns of tables already in the set.
        /// </summary>
        private global::System.Data.DataRelation relationBRAVO_StrokeObjects;
        
        private global::System.Data.DataRelation relationStrokeObjects_Stroke;
        
        private global::System.Data.DataRelation relationBRAVO_InTheZone;
        
        private global::System.Data.DataRelation relationInTheZone_Saying1;
        
        private global::System.Data.DataRelation relationBRAVO_PositiveReinforcement;
        
        private global::System.Data.DataRelation relationPositiveReinforcement_Saying2;
        
        private global::System.Data.DataRelation relationBRAVO_NegativeReinforcement;
        
        private global::System.Data.DataRelation relationNegativeReinforcement_Saying3;
        
        /// <summary>
        /// BeginInit and EndInit bracket InitClass, so tables and relations are set up as a single
        /// initialization step before the set is used.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TrainingData() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Program reads the program names through this table, which has no relation to any other
        /// table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TRAININGPROGRAMNAMESDataTable TRAININGPROGRAMNAMES {
            get {
                return this.tableTRAININGPROGRAMNAMES;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BRAVODataTable BRAVO {
            get {
                return this.tableBRAVO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StrokeObjectsDataTable StrokeObjects {
            get {
                return this.tableStrokeObjects;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StrokeDataTable Stroke {
            get {
                return this.tableStroke;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InTheZoneDataTable InTheZone {
            get {
                return this.tableInTheZone;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Saying1DataTable Saying1 {
            get {
                return this.tableSaying1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PositiveReinforcementDataTable PositiveReinforcement {
            get {
                return this.tablePositiveReinforcement;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Saying2DataTable Saying2 {
            get {
                return this.tableSaying2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NegativeReinforcementDataTable NegativeReinforcement {
            get {
                return this.tableNegativeReinforcement;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Saying3DataTable Saying3 {
            get {
                return this.tableSaying3;
            }
        }
        
        /// <summary>
        /// Writes this set's own schema into memory and parses it back, so the schema it returns
        /// always matches the tables and relations built in InitClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinding is needed: after the write the stream sits at its end, and the reader
            // would find no document to parse.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName is also the name of the root element when the set is written as XML.
            this.DataSetName = "TrainingData";
            this.Prefix = "";
            // With constraints enforced, the Unique id columns reject duplicate values. The
            // relations below create no constraints of their own, so this setting only checks
            // those ids and the non-null columns.
            this.EnforceConstraints = true;
            // All ten tables are added before any relation is created, because each relation
            // refers to columns of two of these tables.
            this.tableTRAININGPROGRAMNAMES = new TRAININGPROGRAMNAMESDataTable();
            base.Tables.Add(this.tableTRAININGPROGRAMNAMES);
            this.tableBRAVO = new BRAVODataTable();
            base.Tables.Add(this.tableBRAVO);
            this.tableStrokeObjects = new StrokeObjectsDataTable();
            base.Tables.Add(this.tableStrokeObjects);
            this.tableStroke = new StrokeDataTable();
            base.Tables.Add(this.tableStroke);
            this.tableInTheZone = new InTheZoneDataTable();
            base.Tables.Add(this.tableInTheZone);
            this.tableSaying1 = new Saying1DataTable();
            base.Tables.Add(this.tableSaying1);
            this.tablePositiveReinforcement = new PositiveReinforcementDataTable();
            base.Tables.Add(this.tablePositiveReinforcement);
            this.tableSaying2 = new Saying2DataTable();
            base.Tables.Add(this.tableSaying2);
            this.tableNegativeReinforcement = new NegativeReinforcementDataTable();
            base.Tables.Add(this.tableNegativeReinforcement);
            this.tableSaying3 = new Saying3DataTable();
            base.Tables.Add(this.tableSaying3);
            // The final false creates no foreign key. A StrokeObjects row whose BRAVO_Id matches
            // no block is therefore accepted, and its parent lookup yields null.
            this.relationBRAVO_StrokeObjects = new global::System.Data.DataRelation("BRAVO_StrokeObjects", new global::System.Data.DataColumn[] {
                        this.tableBRAVO.BRAVO_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableStrokeObjects.BRAVO_IdColumn}, false);
            // Nested makes XML reading and writing place StrokeObjects elements inside their BRAVO
            // element. On read, the child's BRAVO_Id is taken from the enclosing block.
            this.relationBRAVO_StrokeObjects.Nested = true;
            this.Relations.Add(this.relationBRAVO_StrokeObjects);
            // This is the second level: Stroke rows hang from a stroke group by StrokeObjects_Id,
            // in the same way that groups hang from a block by BRAVO_Id.
            this.relationStrokeObjects_Stroke = new global::System.Data.DataRelation("StrokeObjects_Stroke", new global::System.Data.DataColumn[] {
                        this.tableStrokeObjects.StrokeObjects_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableStroke.StrokeObjects_IdColumn}, false);
            this.relationStrokeObjects_Stroke.Nested = true;
            this.Relations.Add(this.relationStrokeObjects_Stroke);
            // The in-the-zone, positive and negative branches repeat the same two-level pattern.
            // Each links block to group by BRAVO_Id, then group to text rows by the group's own
            // id.
            this.relationBRAVO_InTheZone = new global::System.Data.DataRelation("BRAVO_InTheZone", new global::System.Data.DataColumn[] {
                        this.tableBRAVO.BRAVO_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableInTheZone.BRAVO_IdColumn}, false);
            this.relationBRAVO_InTheZone.Nested = true;
            this.Relations.Add(this.relationBRAVO_InTheZone);
            this.relationInTheZone_Saying1 = new global::System.Data.DataRelation("InTheZone_Saying1", new global::System.Data.DataColumn[] {
                        this.tableInTheZone.InTheZone_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSaying1.InTheZone_IdColumn}, false);
            this.relationInTheZone_Saying1.Nested = true;
            this.Relations.Add(this.relationInTheZone_Saying1);
            // The positive branch links BRAVO to PositiveReinforcement and PositiveReinforcement
            // to Saying2, with the same unconstrained, nested form.
            this.relationBRAVO_PositiveReinforcement = new global::System.Data.DataRelation("BRAVO_PositiveReinforcement", new global::System.Data.DataColumn[] {
                        this.tableBRAVO.BRAVO_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePositiveReinforcement.BRAVO_IdColumn}, false);
            this.relationBRAVO_PositiveReinforcement.Nested = true;
            this.Relations.Add(this.relationBRAVO_PositiveReinforcement);
            this.relationPositiveReinforcement_Saying2 = new global::System.Data.DataRelation("PositiveReinforcement_Saying2", new global::System.Data.DataColumn[] {
                        this.tablePositiveReinforcement.PositiveReinforcement_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSaying2.PositiveReinforcement_IdColumn}, false);
            this.relationPositiveReinforcement_Saying2.Nested = true;
            this.Relations.Add(this.relationPositiveReinforcement_Saying2);
            this.relationBRAVO_NegativeReinforcement = new global::System.Data.DataRelation("BRAVO_NegativeReinforcement", new global::System.Data.DataColumn[] {
                        this.tableBRAVO.BRAVO_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableNegativeReinforcement.BRAVO_IdColumn}, false);
            this.relationBRAVO_NegativeReinforcement.Nested = true;
            this.Relations.Add(this.relationBRAVO_NegativeReinforcement);
            // GetSaying3Rows follows this relation, matching each Saying3 row's
            // NegativeReinforcement_Id against the group's NegativeReinforcement_Id.
            this.relationNegativeReinforcement_Saying3 = new global::System.Data.DataRelation("NegativeReinforcement_Saying3", new global::System.Data.DataColumn[] {
                        this.tableNegativeReinforcement.NegativeReinforcement_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSaying3.NegativeReinforcement_IdColumn}, false);
            this.relationNegativeReinforcement_Saying3.Nested = true;
            this.Relations.Add(this.relationNegativeReinforcement_Saying3);
        }
        
        /// <summary>
        /// All four Saying3 row events share this signature. The argument carries the affected row
        /// and the action taken on it.
        /// </summary>
        public delegate void Saying3RowChangeEventHandler(object sender, Saying3RowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TRAININGPROGRAMNAMESDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// NumProgramObjects is typed byte, so only values 0 to 255 can be stored in it.
            /// </summary>
            private global::System.Data.DataColumn columnNumProgramObjects;
            
            private global::System.Data.DataColumn columnProgramName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TRAININGPROGRAMNAMESDataTable() {
                this.TableName = "TRAININGPROGRAMNAMES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// The column objects are returned as is, so code can use them with the row indexer or
            /// with IsNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumProgramObjectsColumn {
                get {
                    return this.columnNumProgramObjects;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProgramNameColumn {
                get {
                    return this.columnProgramName;
                }
            }
            
            /// <summary>
            /// DataTable calls this when it clones or copies itself, so copies remain this typed
            /// class rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TRAININGPROGRAMNAMESDataTable();
            }
            
            /// <summary>
            /// Rebinds the column fields by name from the current column collection. A name that is
            /// not present leaves its field null, so the names here must match those given in
            /// InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNumProgramObjects = base.Columns["NumProgramObjects"];
                this.columnProgramName = base.Columns["ProgramName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Element mapping writes each value as its own child element inside the
                // TRAININGPROGRAMNAMES element. ProgramName holds the text that Program prints.
                this.columnNumProgramObjects = new global::System.Data.DataColumn("NumProgramObjects", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumProgramObjects);
                this.columnProgramName = new global::System.Data.DataColumn("ProgramName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProgramName);
            }
            
            /// <summary>
            /// The table creates every row through this factory, which is why Program can cast rows
            /// of this table to TRAININGPROGRAMNAMESRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TRAININGPROGRAMNAMESRow(builder);
            }
            
            /// <summary>
            /// The row type reported here is also the element type of the row arrays the table
            /// builds, such as those returned from child-row lookups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TRAININGPROGRAMNAMESRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BRAVODataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// BRAVO_Id is the only column. A block holds no data itself; its content lives in the
            /// four group tables that point at this id.
            /// </summary>
            private global::System.Data.DataColumn columnBRAVO_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BRAVODataTable() {
                // BRAVO is the element name that the four nested group elements sit inside.
                this.TableName = "BRAVO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BRAVO_IdColumn {
                get {
                    return this.columnBRAVO_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BRAVODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBRAVO_Id = base.Columns["BRAVO_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Hidden keeps the id out of the block's XML content. It exists only to link child
                // rows to their block.
                this.columnBRAVO_Id = new global::System.Data.DataColumn("BRAVO_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnBRAVO_Id);
                // AutoIncrement uses the default seed 0 and step 1. For example, reading a file
                // with three BRAVO elements gives ids 0, 1 and 2 in that order.
                this.columnBRAVO_Id.AutoIncrement = true;
                // Non-null and Unique make the id a usable parent key. A duplicate id raises a
                // constraint error while EnforceConstraints is true.
                this.columnBRAVO_Id.AllowDBNull = false;
                this.columnBRAVO_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Program casts rows of this table to BRAVORow. The cast holds because this
                // factory builds them.
                return new BRAVORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BRAVORow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class StrokeObjectsDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// NumStrokeObjects is a byte element value, limited to 0 to 255.
            /// </summary>
            private global::System.Data.DataColumn columnNumStrokeObjects;
            
            /// <summary>
            /// StrokeObjects_Id is the group's own key, the value that its Stroke children point
            /// at.
            /// </summary>
            private global::System.Data.DataColumn columnStrokeObjects_Id;
            
            /// <summary>
            /// BRAVO_Id names the owning block. It has no Unique or non-null rule, so one block can
            /// own many groups, and a group may have no block.
            /// </summary>
            private global::System.Data.DataColumn columnBRAVO_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StrokeObjectsDataTable() {
                // StrokeObjects elements appear inside a BRAVO element when the set is written,
                // because of the nested relation.
                this.TableName = "StrokeObjects";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumStrokeObjectsColumn {
                get {
                    return this.columnNumStrokeObjects;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StrokeObjects_IdColumn {
                get {
                    return this.columnStrokeObjects_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BRAVO_IdColumn {
                get {
                    return this.columnBRAVO_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new StrokeObjectsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // This is the same name-based rebinding used by the other tables, and it covers
                // all three columns made in InitClass.
                this.columnNumStrokeObjects = base.Columns["NumStrokeObjects"];
                this.columnStrokeObjects_Id = base.Columns["StrokeObjects_Id"];
                this.columnBRAVO_Id = base.Columns["BRAVO_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNumStrokeObjects = new global::System.Data.DataColumn("NumStrokeObjects", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumStrokeObjects);
                // Both id columns are Hidden, so a written group shows only NumStrokeObjects.
                // Nesting conveys which block the group belongs to.
                this.columnStrokeObjects_Id = new global::System.Data.DataColumn("StrokeObjects_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnStrokeObjects_Id);
                this.columnBRAVO_Id = new global::System.Data.DataColumn("BRAVO_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnBRAVO_Id);
                // Only the group's own id is auto-numbered and unique. The block id is copied from
                // the parent, so many groups can share it.
                this.columnStrokeObjects_Id.AutoIncrement = true;
                this.columnStrokeObjects_Id.AllowDBNull = false;
                this.columnStrokeObjects_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StrokeObjectsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StrokeObjectsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class StrokeDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Stroke_Column holds the text of one Stroke element.
            /// </summary>
            private global::System.Data.DataColumn columnStroke_Column;
            
            /// <summary>
            /// StrokeObjects_Id ties each stroke to its group. It is filled from the enclosing
            /// group element on read.
            /// </summary>
            private global::System.Data.DataColumn columnStrokeObjects_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StrokeDataTable() {
                this.TableName = "Stroke";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Stroke_ColumnColumn {
                get {
                    return this.columnStroke_Column;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StrokeObjects_IdColumn {
                get {
                    return this.columnStrokeObjects_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new StrokeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnStroke_Column = base.Columns["Stroke_Column"];
                this.columnStrokeObjects_Id = base.Columns["StrokeObjects_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // SimpleContent maps the value to the element's own text, so each Stroke element's
                // text is the value. A table with such a column can have no element-mapped
                // columns.
                this.columnStroke_Column = new global::System.Data.DataColumn("Stroke_Column", typeof(string), null, global::System.Data.MappingType.SimpleContent);
                base.Columns.Add(this.columnStroke_Column);
                this.columnStrokeObjects_Id = new global::System.Data.DataColumn("StrokeObjects_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnStrokeObjects_Id);
                // The text is required. The group id can stay null, which leaves a stroke with no
                // group.
                this.columnStroke_Column.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Rows built here are StrokeRow, the type Program casts each stroke to.
                return new StrokeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StrokeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class InTheZoneDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// InTheZone has the same shape as StrokeObjects: a byte count element, its own
            /// auto-numbered key, and the BRAVO_Id of its block.
            /// </summary>
            private global::System.Data.DataColumn columnNumInTheZoneObjects;
            
            private global::System.Data.DataColumn columnInTheZone_Id;
            
            private global::System.Data.DataColumn columnBRAVO_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InTheZoneDataTable() {
                // InTheZone elements are nested inside BRAVO elements, and Saying1 elements are
                // nested inside them.
                this.TableName = "InTheZone";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumInTheZoneObjectsColumn {
                get {
                    return this.columnNumInTheZoneObjects;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InTheZone_IdColumn {
                get {
                    return this.columnInTheZone_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BRAVO_IdColumn {
                get {
                    return this.columnBRAVO_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InTheZoneDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Rebinds the three fields by the names given in InitClass.
                this.columnNumInTheZoneObjects = base.Columns["NumInTheZoneObjects"];
                this.columnInTheZone_Id = base.Columns["InTheZone_Id"];
                this.columnBRAVO_Id = base.Columns["BRAVO_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNumInTheZoneObjects = new global::System.Data.DataColumn("NumInTheZoneObjects", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumInTheZoneObjects);
                this.columnInTheZone_Id = new global::System.Data.DataColumn("InTheZone_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnInTheZone_Id);
                this.columnBRAVO_Id = new global::System.Data.DataColumn("BRAVO_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnBRAVO_Id);
                // InTheZone_Id is the parent key for Saying1 rows, so it must be unique and
                // non-null. It is numbered independently from the other group tables.
                this.columnInTheZone_Id.AutoIncrement = true;
                this.columnInTheZone_Id.AllowDBNull = false;
                this.columnInTheZone_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InTheZoneRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InTheZoneRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Saying1DataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Saying1 mirrors Stroke: one required text value per element, linked to an
            /// in-the-zone group.
            /// </summary>
            private global::System.Data.DataColumn columnSaying1_Column;
            
            /// <summary>
            /// InTheZone_Id is the only link to a group. It is nullable and has no foreign key.
            /// </summary>
            private global::System.Data.DataColumn columnInTheZone_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Saying1DataTable() {
                this.TableName = "Saying1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Saying1_ColumnColumn {
                get {
                    return this.columnSaying1_Column;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InTheZone_IdColumn {
                get {
                    return this.columnInTheZone_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Saying1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSaying1_Column = base.Columns["Saying1_Column"];
                this.columnInTheZone_Id = base.Columns["InTheZone_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The column is mapped as text content again, so each Saying1 element's text is
                // the saying that Program prints.
                this.columnSaying1_Column = new global::System.Data.DataColumn("Saying1_Column", typeof(string), null, global::System.Data.MappingType.SimpleContent);
                base.Columns.Add(this.columnSaying1_Column);
                this.columnInTheZone_Id = new global::System.Data.DataColumn("InTheZone_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnInTheZone_Id);
                // A Saying1 row cannot exist without text, though it may lack a group.
                this.columnSaying1_Column.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Saying1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Saying1Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PositiveReinforcementDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The column name NumPostiveObjects is also its XML element name, so a file must spell
            /// it exactly that way for the value to be read.
            /// </summary>
            private global::System.Data.DataColumn columnNumPostiveObjects;
            
            /// <summary>
            /// PositiveReinforcement_Id is the key that Saying2 rows refer to.
            /// </summary>
            private global::System.Data.DataColumn columnPositiveReinforcement_Id;
            
            private global::System.Data.DataColumn columnBRAVO_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PositiveReinforcementDataTable() {
                // PositiveReinforcement elements nest inside BRAVO, and Saying2 elements nest
                // inside them.
                this.TableName = "PositiveReinforcement";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumPostiveObjectsColumn {
                get {
                    return this.columnNumPostiveObjects;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PositiveReinforcement_IdColumn {
                get {
                    return this.columnPositiveReinforcement_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BRAVO_IdColumn {
                get {
                    return this.columnBRAVO_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PositiveReinforcementDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNumPostiveObjects = base.Columns["NumPostiveObjects"];
                this.columnPositiveReinforcement_Id = base.Columns["PositiveReinforcement_Id"];
                this.columnBRAVO_Id = base.Columns["BRAVO_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNumPostiveObjects = new global::System.Data.DataColumn("NumPostiveObjects", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumPostiveObjects);
                this.columnPositiveReinforcement_Id = new global::System.Data.DataColumn("PositiveReinforcement_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPositiveReinforcement_Id);
                this.columnBRAVO_Id = new global::System.Data.DataColumn("BRAVO_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnBRAVO_Id);
                // Each group table numbers its ids separately. For example, the first positive
                // group and the first negative group can both have id 0 without conflict.
                this.columnPositiveReinforcement_Id.AutoIncrement = true;
                this.columnPositiveReinforcement_Id.AllowDBNull = false;
                this.columnPositiveReinforcement_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PositiveReinforcementRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PositiveReinforcementRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Saying2DataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Saying2 holds positive sayings as element text, each linked to a positive group by
            /// PositiveReinforcement_Id.
            /// </summary>
            private global::System.Data.DataColumn columnSaying2_Column;
            
            private global::System.Data.DataColumn columnPositiveReinforcement_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Saying2DataTable() {
                this.TableName = "Saying2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Saying2_ColumnColumn {
                get {
                    return this.columnSaying2_Column;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PositiveReinforcement_IdColumn {
                get {
                    return this.columnPositiveReinforcement_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Saying2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSaying2_Column = base.Columns["Saying2_Column"];
                this.columnPositiveReinforcement_Id = base.Columns["PositiveReinforcement_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The text-content mapping makes each Saying2 element's text the value.
                this.columnSaying2_Column = new global::System.Data.DataColumn("Saying2_Column", typeof(string), null, global::System.Data.MappingType.SimpleContent);
                base.Columns.Add(this.columnSaying2_Column);
                this.columnPositiveReinforcement_Id = new global::System.Data.DataColumn("PositiveReinforcement_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPositiveReinforcement_Id);
                // The text is required; the group link may be null.
                this.columnSaying2_Column.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Saying2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Saying2Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class NegativeReinforcementDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// NumNegativeObjects is a byte element value, limited to 0 to 255.
            /// </summary>
            private global::System.Data.DataColumn columnNumNegativeObjects;
            
            /// <summary>
            /// NegativeReinforcement_Id is the key that Saying3 rows point at.
            /// </summary>
            private global::System.Data.DataColumn columnNegativeReinforcement_Id;
            
            private global::System.Data.DataColumn columnBRAVO_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NegativeReinforcementDataTable() {
                // NegativeReinforcement elements nest inside BRAVO, and Saying3 elements nest
                // inside them.
                this.TableName = "NegativeReinforcement";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumNegativeObjectsColumn {
                get {
                    return this.columnNumNegativeObjects;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NegativeReinforcement_IdColumn {
                get {
                    return this.columnNegativeReinforcement_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BRAVO_IdColumn {
                get {
                    return this.columnBRAVO_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NegativeReinforcementDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNumNegativeObjects = base.Columns["NumNegativeObjects"];
                this.columnNegativeReinforcement_Id = base.Columns["NegativeReinforcement_Id"];
                this.columnBRAVO_Id = base.Columns["BRAVO_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNumNegativeObjects = new global::System.Data.DataColumn("NumNegativeObjects", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumNegativeObjects);
                this.columnNegativeReinforcement_Id = new global::System.Data.DataColumn("NegativeReinforcement_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnNegativeReinforcement_Id);
                this.columnBRAVO_Id = new global::System.Data.DataColumn("BRAVO_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnBRAVO_Id);
                // The group's own id is auto-numbered from 0 within this table. It is unique and
                // non-null, which makes it the parent key for Saying3.
                this.columnNegativeReinforcement_Id.AutoIncrement = true;
                this.columnNegativeReinforcement_Id.AllowDBNull = false;
                this.columnNegativeReinforcement_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Rows built here are NegativeReinforcementRow, whose GetSaying3Rows lists a
                // group's sayings.
                return new NegativeReinforcementRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NegativeReinforcementRow);
            }
        }
        
        
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Saying3DataTable {
            
            /// <summary>
            /// These fields hold the columns of the Saying3 table: the saying text and the id of
            /// its negative group.
            /// </summary>
            private global::System.Data.DataColumn columnSaying3_Column;
            
            private global::System.Data.DataColumn columnNegativeReinforcement_Id;
            
            /// <summary>
            /// The events use the typed handler, so subscribers receive a Saying3RowChangeEvent
            /// rather than general row event arguments.
            /// </summary>
            public event Saying3RowChangeEventHandler Saying3RowChanging;
            
            public event Saying3RowChangeEventHandler Saying3RowChanged;
            
            public event Saying3RowChangeEventHandler Saying3RowDeleting;
            
            public event Saying3RowChangeEventHandler Saying3RowDeleted;
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class NegativeReinforcementRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The table is cached at construction, so each property can reach its column objects
            /// without a cast on every access.
            /// </summary>
            private NegativeReinforcementDataTable tableNegativeReinforcement;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NegativeReinforcementRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because this table's NewRowFromBuilder is what builds these rows.
                this.tableNegativeReinforcement = ((NegativeReinforcementDataTable)(this.Table));
            }
            
            /// <summary>
            /// On a null value the unboxing cast throws InvalidCastException. Use IsNull with
            /// NumNegativeObjectsColumn first when the element may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte NumNegativeObjects {
                get {
                    return ((byte)(this[this.tableNegativeReinforcement.NumNegativeObjectsColumn]));
                }
                set {
                    this[this.tableNegativeReinforcement.NumNegativeObjectsColumn] = value;
                }
            }
            
            /// <summary>
            /// The key is auto-numbered and non-null, so it reads without a null check. Assigning a
            /// value another row already holds breaks the Unique rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NegativeReinforcement_Id {
                get {
                    return ((int)(this[this.tableNegativeReinforcement.NegativeReinforcement_IdColumn]));
                }
                set {
                    this[this.tableNegativeReinforcement.NegativeReinforcement_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// BRAVO_Id is null for a group not placed under any block.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BRAVO_Id {
                get {
                    // A DBNull value makes the cast fail. The failure is rethrown as
                    // StrongTypingException naming the column and table.
                    try {
                        return ((int)(this[this.tableNegativeReinforcement.BRAVO_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BRAVO_Id\' in table \'NegativeReinforcement\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNegativeReinforcement.BRAVO_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Looks up the parent relation by name on each call. It yields null when no block has
            /// this row's BRAVO_Id, since no constraint forces a match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BRAVORow BRAVORow {
                get {
                    return ((BRAVORow)(this.GetParentRow(this.Table.ParentRelations["BRAVO_NegativeReinforcement"])));
                }
                // Setting a block copies that block's BRAVO_Id into this row. This moves the
                // group, and its nested XML, under that block.
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["BRAVO_NegativeReinforcement"]);
                }
            }
            
            /// <summary>
            /// Call this before reading BRAVO_Id to avoid the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsBRAVO_IdNull() {
                return this.IsNull(this.tableNegativeReinforcement.BRAVO_IdColumn);
            }
            
            /// <summary>
            /// Clears the block id. With no constraint the row remains, and BRAVORow then returns
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBRAVO_IdNull() {
                this[this.tableNegativeReinforcement.BRAVO_IdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the Saying3 rows whose NegativeReinforcement_Id equals this group's id, or
            /// an empty array when the table has no relation by that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Saying3Row[] GetSaying3Rows() {
                if ((this.Table.ChildRelations["NegativeReinforcement_Saying3"] == null)) {
                    return new Saying3Row[0];
                }
                else {
                    // The cast to Saying3Row[] works because the child table builds its row arrays
                    // with its own row type.
                    return ((Saying3Row[])(base.GetChildRows(this.Table.ChildRelations["NegativeReinforcement_Saying3"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class Saying3Row : global::System.Data.DataRow {
            
            /// <summary>
            /// The table is cached once so the two column properties below can reach their columns
            /// directly.
            /// </summary>
            private Saying3DataTable tableSaying3;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Saying3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSaying3 = ((Saying3DataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads the saying text. Program prints this value for each saying of a negative
            /// group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Saying3_Column {
                get {
                    return ((string)(this[this.tableSaying3.Saying3_ColumnColumn]));
                }
                set {
                    this[this.tableSaying3.Saying3_ColumnColumn] = value;
                }
            }
            
            /// <summary>
            /// A null id means the saying is linked to no negative group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NegativeReinforcement_Id {
                get {
                    // A DBNull value here is reported as StrongTypingException rather than
                    // InvalidCastException.
                    try {
                        return ((int)(this[this.tableSaying3.NegativeReinforcement_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NegativeReinforcement_Id\' in table \'Saying3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSaying3.NegativeReinforcement_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the parent negative group through the named relation, or null when the id is
            /// null or matches no group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NegativeReinforcementRow NegativeReinforcementRow {
                get {
                    return ((NegativeReinforcementRow)(this.GetParentRow(this.Table.ParentRelations["NegativeReinforcement_Saying3"])));
                }
                // Setting a group copies its NegativeReinforcement_Id into this row, relinking the
                // saying and moving its XML element under that group.
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["NegativeReinforcement_Saying3"]);
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Saying3RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row and the action are set only in the constructor and are exposed read-only.
            /// </summary>
            private Saying3Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Saying3RowChangeEvent(Saying3Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Saying3Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Action is the DataRowAction reported for the change, such as Add, Change or Delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
