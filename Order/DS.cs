/*
 * Holds an in-memory, strongly typed DataSet with three tables, 订单, 菜单 and 订单明细, where each 订单明细
 * row points by 品名 to a 菜单 row and by 日期 to an 订单 row through cascading foreign keys and matching
 * DataRelations. DS builds the tables and links in InitClass and keeps typed references to them in
 * fields. After deserialization, Clone, XML reading and the removal of a table or relation,
 * InitVars rebinds those fields, and each table's cached column fields, to the objects the set
 * actually holds. Each typed table wraps DataTable with typed Add, Find, New and Remove helpers
 * and re-raises the base column and row notifications as typed per-column and per-row events.
 * Typed row classes read and write cells through the cached columns, and static schema methods
 * describe the set and each table to XmlSchemaProvider-based XML serialization.
 */
namespace Order {
    using System.Data;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DS")]
    public class DS : DataSet {
        
        /// <summary>
        /// Cached typed reference to the table named "订单" inside base.Tables. It is assigned by
        /// InitClass or re-read by InitVars, and is null when the set was rebuilt from a schema
        /// that had no table of that name.
        /// </summary>
        private 订单DataTable table订单;
        
        /// <summary>
        /// Cached typed reference to the "菜单" table; like the other table fields it is only as
        /// current as the last InitClass or InitVars call.
        /// </summary>
        private 菜单DataTable table菜单;
        
        /// <summary>
        /// Cached typed reference to the "订单明细" table, the child side of both relations below.
        /// </summary>
        private 订单明细DataTable table订单明细;
        
        /// <summary>
        /// Cached relation from 菜单.品名 to 订单明细.品名, looked up again by name in InitVars and null if
        /// the Relations collection no longer holds it.
        /// </summary>
        private DataRelation relationFK_菜单_订单明细;
        
        /// <summary>
        /// Cached relation from 订单.日期 to 订单明细.日期, refreshed the same way as the relation above.
        /// </summary>
        private DataRelation relationFK_订单_订单明细;
        
        /// <summary>
        /// Builds an empty set with the full schema: InitClass runs between BeginInit and EndInit,
        /// then a single handler is hooked to both the table and relation collections so later
        /// removals trigger InitVars.
        /// </summary>
        public DS() {
            this.BeginInit();
            this.InitClass();
            // The same delegate instance serves both collections; SchemaChanged only reacts to
            // Remove, so the adds done inside InitClass need no handling.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization constructor. The base constructor restores state from info; this body
        /// then decides whether the tables already exist (binary form) or must be rebuilt from an
        /// embedded XML schema string.
        /// </summary>
        protected DS(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // IsBinarySerialized is the DataSet helper that reports whether info holds the binary
            // remoting format, in which case the base constructor has already recreated the typed
            // tables.
            if ((this.IsBinarySerialized(info, context) == true)) {
                // Passing false rebinds only the DataSet-level table and relation fields; each
                // typed table ran its own InitVars in its serialization constructor, so re-reading
                // their columns here would be redundant.
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                // Returns early so the XML branch and GetSerializationData below do not run a
                // second time over already restored data.
                return;
            }
            // The XML form stores the schema under the key "XmlSchema"; a null value sends control
            // to the else branch, which falls back to the built-in schema.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((strSchema != null)) {
                // A plain DataSet is used as a scratch target so the schema can be parsed without
                // touching this instance's typed fields.
                DataSet ds = new DataSet();
                global::System.Xml.XmlTextReader schemaReader = new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema));
                // With no resolver the reader does not fetch external documents that the schema
                // text might reference; only the inline schema is parsed.
                schemaReader.XmlResolver = null;
                ds.ReadXmlSchema(schemaReader);
                // Each table found in the parsed schema is wrapped in the matching typed table
                // through the internal copy constructor, which copies only table-level settings;
                // columns arrive later through Merge.
                if ((ds.Tables["订单"] != null)) {
                    base.Tables.Add(new 订单DataTable(ds.Tables["订单"]));
                }
                if ((ds.Tables["菜单"] != null)) {
                    base.Tables.Add(new 菜单DataTable(ds.Tables["菜单"]));
                }
                if ((ds.Tables["订单明细"] != null)) {
                    base.Tables.Add(new 订单明细DataTable(ds.Tables["订单明细"]));
                }
                // These set-level settings are copied before Merge so the merged tables are
                // checked and compared under the same case rules, locale and constraint
                // enforcement the schema declared.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // MissingSchemaAction.Add lets Merge copy the columns, constraints and relations
                // from the scratch set into the column-less typed tables; preserveChanges false
                // means incoming values replace existing ones.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // The typed tables only gained their columns during Merge, so the column fields of
                // each table and the set's relation fields are bound here; row properties read
                // through those fields and would fail on null without this call.
                this.InitVars();
            }
            else {
                // No schema string was stored, so the built-in schema from InitClass is used
                // instead.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            // GetSerializationData is the DataSet helper that reads the row data out of info into
            // the tables that now exist.
            this.GetSerializationData(info, context);
            // The handler is attached last so the table and relation changes made while
            // deserializing do not trigger InitVars midway.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Returns the cached field, not a lookup in Tables, so the value is only current after
        /// InitClass or InitVars; Browsable(false) hides it in property grids while Content
        /// visibility serializes the table's contents.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public 订单DataTable 订单 {
            get {
                return this.table订单;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public 菜单DataTable 菜单 {
            get {
                return this.table菜单;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public 订单明细DataTable 订单明细 {
            get {
                return this.table订单明细;
            }
        }
        
        /// <summary>
        /// Hides the base Tables property only to mark it Hidden for designer serialization; it
        /// returns the same collection.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Hides the base Relations property for the same reason as Tables; callers get the base
        /// collection unchanged.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// DefaultValue(false) matches the value InitClass assigns, so a property grid shows the
        /// default only when enforcement is off.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(false)]
        public new bool EnforceConstraints {
            get {
                return base.EnforceConstraints;
            }
            set {
                base.EnforceConstraints = value;
            }
        }
        
        /// <summary>
        /// The base Clone produces a DS whose tables were copied from this one, so its cached
        /// fields must be rebound to those copies before the clone is handed back.
        /// </summary>
        public override DataSet Clone() {
            DS cln = ((DS)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Returning false keeps the base serialization logic from writing the Tables collection
        /// itself; the typed table properties carry their content instead.
        /// </summary>
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Returning false for Relations mirrors ShouldSerializeTables; relations come from the
        /// schema rather than from a serialized collection.
        /// </summary>
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Rebuilds this set from XML: the current schema and data are discarded, the XML is read
        /// into a scratch DataSet, then the typed tables are recreated and filled by Merge exactly
        /// as in the deserialization constructor.
        /// </summary>
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // Reset removes all tables and relations; the SchemaChanged handler sees these
            // removals and nulls out the cached fields until InitVars runs at the end.
            this.Reset();
            DataSet ds = new DataSet();
            // ReadXml on the scratch set picks up both the inline schema and the rows from reader.
            ds.ReadXml(reader);
            if ((ds.Tables["订单"] != null)) {
                base.Tables.Add(new 订单DataTable(ds.Tables["订单"]));
            }
            if ((ds.Tables["菜单"] != null)) {
                base.Tables.Add(new 菜单DataTable(ds.Tables["菜单"]));
            }
            if ((ds.Tables["订单明细"] != null)) {
                base.Tables.Add(new 订单明细DataTable(ds.Tables["订单明细"]));
            }
            this.DataSetName = ds.DataSetName;
            this.Prefix = ds.Prefix;
            this.Namespace = ds.Namespace;
            this.Locale = ds.Locale;
            this.CaseSensitive = ds.CaseSensitive;
            // Copying EnforceConstraints before Merge means constraint checks during the merge
            // follow the setting read from the XML rather than this set's previous one.
            this.EnforceConstraints = ds.EnforceConstraints;
            this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
            // Rebinds table, column and relation fields after Merge has given the typed tables
            // their columns.
            this.InitVars();
        }
        
        /// <summary>
        /// Produces this set's schema as an XmlSchema object by writing it as XSD text into memory
        /// and parsing it back.
        /// </summary>
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // A null encoding makes the writer use its default encoding for the stream.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // The writer leaves the stream at its end; rewinding to 0 is what lets XmlSchema.Read
            // see the text that was just written.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Shorthand that rebinds the set-level fields and also asks each present table to rebind
        /// its column fields.
        /// </summary>
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Looks up each table by its fixed name and casts it to the typed class. A missing name
        /// yields null and skips that table's InitVars; a table under that name that is not of the
        /// typed class makes the cast throw InvalidCastException.
        /// </summary>
        internal void InitVars(bool initTable) {
            this.table订单 = ((订单DataTable)(base.Tables["订单"]));
            // initTable is false only on the binary deserialization path, where each table already
            // bound its own columns.
            if ((initTable == true)) {
                if ((this.table订单 != null)) {
                    this.table订单.InitVars();
                }
            }
            this.table菜单 = ((菜单DataTable)(base.Tables["菜单"]));
            if ((initTable == true)) {
                if ((this.table菜单 != null)) {
                    this.table菜单.InitVars();
                }
            }
            this.table订单明细 = ((订单明细DataTable)(base.Tables["订单明细"]));
            if ((initTable == true)) {
                if ((this.table订单明细 != null)) {
                    this.table订单明细.InitVars();
                }
            }
            // Relations are looked up by name, so renaming a relation elsewhere leaves these
            // fields null.
            this.relationFK_菜单_订单明细 = this.Relations["FK_菜单_订单明细"];
            this.relationFK_订单_订单明细 = this.Relations["FK_订单_订单明细"];
        }
        
        /// <summary>
        /// Defines the whole schema for a fresh set: set-level settings, the three typed tables,
        /// two foreign key constraints on the child table, two matching relations and descriptive
        /// extended properties.
        /// </summary>
        private void InitClass() {
            this.DataSetName = "DS";
            this.Prefix = "";
            this.Namespace = "http://devhost.example/Order.xsd";
            // A fixed en-US culture governs string comparison and sorting in these tables
            // independently of the machine's current culture.
            this.Locale = new global::System.Globalization.CultureInfo("en-US");
            this.CaseSensitive = false;
            // With enforcement off, the unique, non-null and foreign key rules added below are
            // kept in the schema but not checked on updates until a caller turns
            // EnforceConstraints on.
            this.EnforceConstraints = false;
            // All three tables are added to the set before any constraint is built, because a
            // foreign key between two tables needs both tables in the same DataSet.
            this.table订单 = new 订单DataTable();
            base.Tables.Add(this.table订单);
            this.table菜单 = new 菜单DataTable();
            base.Tables.Add(this.table菜单);
            this.table订单明细 = new 订单明细DataTable();
            base.Tables.Add(this.table订单明细);
            ForeignKeyConstraint fkc;
            // Makes 订单明细.品名 a foreign key to 菜单.品名; the parent column is the primary key declared
            // in the 菜单 table's InitClass.
            fkc = new ForeignKeyConstraint("FK_菜单_订单明细", new DataColumn[] {
                        this.table菜单.品名Column}, new DataColumn[] {
                        this.table订单明细.品名Column});
            this.table订单明细.Constraints.Add(fkc);
            // None means AcceptChanges or RejectChanges on a 菜单 row does not cascade to its 订单明细
            // rows.
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            // With Cascade, deleting a 菜单 row deletes the 订单明细 rows with the same 品名, and changing
            // a 菜单 row's 品名, say from "A" to "B", rewrites 品名 to "B" in each matching 订单明细 row.
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Second foreign key, from 订单明细.日期 to the unique 日期 key of 订单, with the same cascade
            // and AcceptReject rules as the first.
            fkc = new ForeignKeyConstraint("FK_订单_订单明细", new DataColumn[] {
                        this.table订单.日期Column}, new DataColumn[] {
                        this.table订单明细.日期Column});
            this.table订单明细.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // The relation is built with createConstraints false because the matching foreign key
            // was already added above; the relation supplies navigation such as GetChildRows and
            // GetParentRow.
            this.relationFK_菜单_订单明细 = new DataRelation("FK_菜单_订单明细", new DataColumn[] {
                        this.table菜单.品名Column}, new DataColumn[] {
                        this.table订单明细.品名Column}, false);
            this.Relations.Add(this.relationFK_菜单_订单明细);
            // Relation from 订单.日期 to 订单明细.日期, used by 订单Row.Get订单明细Rows and 订单明细Row.订单Row.
            this.relationFK_订单_订单明细 = new DataRelation("FK_订单_订单明细", new DataColumn[] {
                        this.table订单.日期Column}, new DataColumn[] {
                        this.table订单明细.日期Column}, false);
            this.Relations.Add(this.relationFK_订单_订单明细);
            // Extended properties are metadata carried with the schema; nothing else in this class
            // reads them.
            this.ExtendedProperties.Add("DSGenerator_DataSetName", "DS");
            this.ExtendedProperties.Add("User_DataSetName", "DS");
        }
        
        /// <summary>
        /// A ShouldSerialize method returning false keeps component serialization from writing the
        /// 订单 property value.
        /// </summary>
        private bool ShouldSerialize订单() {
            return false;
        }
        
        /// <summary>
        /// Same as ShouldSerialize订单, for the 菜单 property.
        /// </summary>
        private bool ShouldSerialize菜单() {
            return false;
        }
        
        /// <summary>
        /// Same as ShouldSerialize订单, for the 订单明细 property.
        /// </summary>
        private bool ShouldSerialize订单明细() {
            return false;
        }
        
        /// <summary>
        /// Rebinds the cached fields only when a table or relation is removed, so a removed table's
        /// field becomes null instead of pointing at a detached object; additions are left for the
        /// code that makes them.
        /// </summary>
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Schema provider named in the XmlSchemaProviderAttribute on DS: it adds the full set
        /// schema to xs and returns a complex type describing how a DS appears in XML, in one of
        /// two shapes chosen by PublishLegacyWSDL.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A fresh DS is built only to obtain its schema and namespace; it holds no data.
            DS ds = new DS();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            // The legacy shape is a single wildcard element in the set's namespace.
            if (PublishLegacyWSDL()) {
                global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
                any.Namespace = ds.Namespace;
                sequence.Items.Add(any);
            }
            else {
                // The newer shape allows optional XSD content and optional diffgram content, each
                // processed laxly, with the whole sequence allowed to repeat without limit.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(0);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // decimal.MaxValue serves as the unbounded maximum for the sequence.
                sequence.MaxOccurs = decimal.MaxValue;
                // A fixed "namespace" attribute carrying the set's namespace is added only in the
                // newer shape.
                global::System.Xml.Schema.XmlSchemaAttribute attribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute.Name = "namespace";
                attribute.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute);
            }
            type.Particle = sequence;
            return type;
        }
        
        /// <summary>
        /// Reads the "system.data.dataset" configuration section and returns true, the legacy
        /// shape, unless WSDL_VERSION parses to 2 or more.
        /// </summary>
        protected static bool PublishLegacyWSDL() {
            global::System.Collections.Specialized.NameValueCollection settings = ((global::System.Collections.Specialized.NameValueCollection)(global::System.Configuration.ConfigurationSettings.GetConfig("system.data.dataset")));
            if ((settings != null)) {
                // GetValues returns null when the key is absent, which falls through to true
                // below.
                string[] values = settings.GetValues("WSDL_VERSION");
                if ((values != null)) {
                    // Only the first value is used. With a null format provider float.Parse
                    // follows the current culture, so "1.1" gives 1.1, which is below 2 and
                    // returns true, while "2.0" gives 2 and returns false.
                    float version = float.Parse(((string)(values[0])), ((global::System.IFormatProvider)(null)));
                    return (version < 2F);
                }
            }
            // No section or no WSDL_VERSION key means the legacy shape.
            return true;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class 菜单DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column fields are assigned by InitClass for a new table and re-read by name in
            /// InitVars after cloning, merging or deserialization; the row and event classes reach
            /// cells through them.
            /// </summary>
            private DataColumn column品名;

            private DataColumn column价格;

            /// <summary>
            /// Raised from OnColumnChanging before a new 品名 value is stored; handlers receive the
            /// row and may replace the value through ProposedValue.
            /// </summary>
            public event 品名ChangeEventHandler 品名Changing;

            /// <summary>
            /// Raised from OnColumnChanged after a 品名 value has been stored.
            /// </summary>
            public event 品名ChangeEventHandler 品名Changed;

            /// <summary>
            /// Raised before a 价格 value is stored; ProposedValue in the argument is typed as
            /// double.
            /// </summary>
            public event 价格ChangeEventHandler 价格Changing;

            public event 价格ChangeEventHandler 价格Changed;

            /// <summary>
            /// Typed counterparts of the base row notifications; each is raised after the matching
            /// base handler has run.
            /// </summary>
            public event 菜单RowChangeEventHandler 菜单RowChanged;

            public event 菜单RowChangeEventHandler 菜单RowChanging;

            public event 菜单RowChangeEventHandler 菜单RowDeleted;

            public event 菜单RowChangeEventHandler 菜单RowDeleting;

            /// <summary>
            /// When true, the per-column Changing and Changed events of this table are skipped;
            /// base notifications and the row events are still raised.
            /// </summary>
            private bool m_suspendValidation = false;

            /// <summary>
            /// Builds an empty table named "菜单" with its two columns and key constraint; InitClass
            /// runs inside BeginInit and EndInit.
            /// </summary>
            public 菜单DataTable() {
                this.TableName = "菜单";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Creates a typed table that copies only table-level settings from table, with no
            /// columns or rows; Merge fills those in later. table must already belong to a DataSet,
            /// since its DataSet properties are read.
            /// </summary>
            internal 菜单DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only when they differ from the
                // source set's values, so in the usual case the typed table keeps following its
                // own set's settings.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names, so two CultureInfo objects for the
                // same culture count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                // MinimumCapacity is copied so the typed table reserves the same initial row count
                // as the source.
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor: the base restores columns and rows, then InitVars binds
            /// the column fields by name so the typed row properties work.
            /// </summary>
            protected 菜单DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Internal accessor used by the row classes, InitClass of DS and the relation setup;
            /// it returns the cached field, which is null until InitClass or InitVars has run.
            /// </summary>
            internal DataColumn 品名Column {
                get {
                    return this.column品名;
                }
            }
            
            internal DataColumn 价格Column {
                get {
                    return this.column价格;
                }
            }
            
            /// <summary>
            /// Row count, including rows marked Deleted, since it reads Rows.Count directly.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the row at index cast to 菜单Row; an index outside 0 to Count - 1 throws from
            /// Rows.
            /// </summary>
            public 菜单Row this[int index] {
                get {
                    return ((菜单Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Setting this to true lets bulk updates run without firing the typed per-column
            /// events; it has no effect on constraints.
            /// </summary>
            public bool SuspendValidation {
                get {
                    return m_suspendValidation;
                }
                set {
                    m_suspendValidation = value;
                }
            }
            
            /// <summary>
            /// Runs the base handling first so ordinary ColumnChanging subscribers run before the
            /// typed events, then dispatches on the column name to the matching typed Changing
            /// event.
            /// </summary>
            protected override void OnColumnChanging(DataColumnChangeEventArgs e) {
                base.OnColumnChanging(e);
                // When validation is suspended the typed events are skipped entirely, and the
                // value goes in as proposed.
                if ((this.m_suspendValidation == true)) {
                    return;
                }
                // Column names are compared exactly; a column added under another name gets only
                // the base notification.
                if ((e.Column.ColumnName == "品名")) {
                    if ((this.品名Changing != null)) {
                        this.品名Changing(this, new 品名ChangeEventArg(e));
                    }
                }
                else {
                    if ((e.Column.ColumnName == "价格")) {
                        if ((this.价格Changing != null)) {
                            this.价格Changing(this, new 价格ChangeEventArg(e));
                        }
                    }
                }
            }
            
            /// <summary>
            /// Mirror of OnColumnChanging for the Changed phase: the base notification first, then
            /// the typed 品名Changed or 价格Changed event, unless validation is suspended.
            /// </summary>
            protected override void OnColumnChanged(DataColumnChangeEventArgs e) {
                base.OnColumnChanged(e);
                if ((this.m_suspendValidation == true)) {
                    return;
                }
                if ((e.Column.ColumnName == "品名")) {
                    if ((this.品名Changed != null)) {
                        this.品名Changed(this, new 品名ChangeEventArg(e));
                    }
                }
                else {
                    if ((e.Column.ColumnName == "价格")) {
                        if ((this.价格Changed != null)) {
                            this.价格Changed(this, new 价格ChangeEventArg(e));
                        }
                    }
                }
            }
            
            /// <summary>
            /// Adds a row created by New菜单Row or NewRow of this table; adding a row that already
            /// belongs to a table throws from Rows.Add.
            /// </summary>
            public void Add菜单Row(菜单Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call and returns it so the caller can keep a
            /// reference.
            /// </summary>
            public 菜单Row Add菜单Row(string 品名, double 价格) {
                菜单Row row菜单Row = ((菜单Row)(this.NewRow()));
                // The array order must follow the column order set in InitClass: 品名 first, 价格
                // second; a swap would put a double into the string column.
                object[] columnValuesArray = new object[] {
                        品名,
                        价格};
                row菜单Row.ItemArray = columnValuesArray;
                // While the set enforces constraints, a 品名 that already exists makes this Add
                // throw ConstraintException and the row is not added.
                this.Rows.Add(row菜单Row);
                return row菜单Row;
            }
            
            /// <summary>
            /// Find searches the primary key set by the UniqueConstraint in InitClass and returns
            /// null when no row has that 品名; the match uses the table's case and locale settings.
            /// </summary>
            public 菜单Row FindBy品名(string 品名) {
                return ((菜单Row)(this.Rows.Find(new object[] {
                            品名})));
            }
            
            /// <summary>
            /// Enumerates the base DataRow objects, so foreach callers must cast each item to 菜单Row
            /// themselves.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The base Clone copies the schema into a new instance from CreateInstance; InitVars
            /// then points the column fields at the clone's own columns rather than leaving the
            /// ones InitClass built.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                菜单DataTable cln = ((菜单DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Called by the base class whenever it needs a fresh table of this type, so clones and
            /// copies stay 菜单DataTable rather than plain DataTable.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new 菜单DataTable();
            }
            
            /// <summary>
            /// Re-reads both columns by name; a missing name leaves the matching field null and
            /// makes later row access through it throw.
            /// </summary>
            internal void InitVars() {
                this.column品名 = base.Columns["品名"];
                this.column价格 = base.Columns["价格"];
            }
            
            /// <summary>
            /// Defines the two columns in a fixed order, 品名 then 价格, which is the order Add菜单Row
            /// fills, followed by the primary key on 品名 and the table's metadata.
            /// </summary>
            private void InitClass() {
                // MappingType.Element writes the column as a child element when the table is
                // serialized to XML.
                this.column品名 = new DataColumn("品名", typeof(string), null, System.Data.MappingType.Element);
                // These extended properties only record names tied to the column; no code in this
                // class reads them back.
                this.column品名.ExtendedProperties.Add("Generator_ChangedEventName", "品名Changed");
                this.column品名.ExtendedProperties.Add("Generator_ChangingEventName", "品名Changing");
                this.column品名.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "品名");
                this.column品名.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "品名Column");
                this.column品名.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column品名");
                this.column品名.ExtendedProperties.Add("Generator_DelegateName", "品名ChangeEventHandler");
                this.column品名.ExtendedProperties.Add("Generator_EventArgName", "品名ChangeEventArg");
                this.column品名.ExtendedProperties.Add("User_ColumnName", "品名");
                base.Columns.Add(this.column品名);
                this.column价格 = new DataColumn("价格", typeof(double), null, System.Data.MappingType.Element);
                this.column价格.ExtendedProperties.Add("Generator_ChangedEventName", "价格Changed");
                this.column价格.ExtendedProperties.Add("Generator_ChangingEventName", "价格Changing");
                this.column价格.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "价格");
                this.column价格.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "价格Column");
                this.column价格.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column价格");
                this.column价格.ExtendedProperties.Add("Generator_DelegateName", "价格ChangeEventHandler");
                this.column价格.ExtendedProperties.Add("Generator_EventArgName", "价格ChangeEventArg");
                this.column价格.ExtendedProperties.Add("User_ColumnName", "价格");
                base.Columns.Add(this.column价格);
                // The true argument makes this constraint the primary key, which is what lets
                // FindBy品名 call Rows.Find.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.column品名}, true));
                // 品名 may not be DBNull and must be unique, which matches the primary key; 价格 has
                // no such rule and may hold DBNull.
                this.column品名.AllowDBNull = false;
                this.column品名.Unique = true;
                this.ExtendedProperties.Add("Generator_RowClassName", "菜单Row");
                this.ExtendedProperties.Add("Generator_RowEvArgName", "菜单RowChangeEvent");
                this.ExtendedProperties.Add("Generator_RowEvHandlerName", "菜单RowChangeEventHandler");
                this.ExtendedProperties.Add("Generator_SuspendValidationPropName", "SuspendValidation");
                this.ExtendedProperties.Add("Generator_SuspendValidationVarName", "m_suspendValidation");
                this.ExtendedProperties.Add("Generator_TableClassName", "菜单DataTable");
                this.ExtendedProperties.Add("Generator_TablePropName", "菜单");
                this.ExtendedProperties.Add("Generator_TableVarName", "table菜单");
                this.ExtendedProperties.Add("User_TableName", "菜单");
            }
            
            /// <summary>
            /// Returns a detached row with this table's schema; it joins the table only after
            /// Add菜单Row(row).
            /// </summary>
            public 菜单Row New菜单Row() {
                return ((菜单Row)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes NewRow and every internal row creation return 菜单Row, which the casts in
            /// New菜单Row, the indexer and the events depend on.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new 菜单Row(builder);
            }
            
            /// <summary>
            /// Tells the base class which type to use for row arrays, so arrays of rows from this
            /// table can be cast to 菜单Row[].
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(菜单Row);
            }
            
            /// <summary>
            /// Calls the base notification first, then raises 菜单RowChanged with the row cast to
            /// 菜单Row and the base action such as Add or Change.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.菜单RowChanged != null)) {
                    this.菜单RowChanged(this, new 菜单RowChangeEvent(((菜单Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row change is committed; an exception thrown by a handler here
            /// propagates out of the change.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.菜单RowChanging != null)) {
                    this.菜单RowChanging(this, new 菜单RowChangeEvent(((菜单Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row has been marked Deleted.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.菜单RowDeleted != null)) {
                    this.菜单RowDeleted(this, new 菜单RowChangeEvent(((菜单Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is deleted; with the cascade rule in DS, deleting a 菜单 row may
            /// remove 订单明细 rows after this point.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.菜单RowDeleting != null)) {
                    this.菜单RowDeleting(this, new 菜单RowChangeEvent(((菜单Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and immediately drops it from the collection, so no
            /// Deleted row is left for a later change tracking pass.
            /// </summary>
            public void Remove菜单Row(菜单Row row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Schema provider named in this table's XmlSchemaProviderAttribute: it adds the full
            /// DS schema to xs and returns a type made of optional, repeatable XSD content, a
            /// required diffgram element and fixed attributes naming the set namespace and this
            /// table class.
            /// </summary>
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new DS is built only to read its schema and namespace.
                DS ds = new DS();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 makes the diffgram element required in this table's XML shape,
                // unlike the set-level type where it is optional.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                // tableTypeName carries the fixed class name so the XML marks which typed table it
                // describes.
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "菜单DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }

            /// <summary>
            ///Event argument class for table event
            ///</summary>
            public class 品名ChangeEventArg : global::System.EventArgs {
                
                /// <summary>
                /// Wraps the base ColumnChanging or ColumnChanged argument; reads and writes go
                /// straight through to it, so a change made here is seen by the row update in
                /// progress.
                /// </summary>
                private DataColumnChangeEventArgs evArgs;

                /// <summary>
                /// Created by OnColumnChanging or OnColumnChanged of 菜单DataTable for each 品名
                /// change.
                /// </summary>
                public 品名ChangeEventArg(DataColumnChangeEventArgs args) {
                    this.evArgs = args;
                }
                
                /// <summary>
                /// The row being changed, cast to 菜单Row.
                /// </summary>
                public 菜单Row Row {
                    get {
                        return ((菜单Row)(this.evArgs.Row));
                    }
                }
                
                /// <summary>
                /// The column being changed, which is the 品名 column for this event.
                /// </summary>
                public DataColumn 品名Column {
                    get {
                        return this.evArgs.Column;
                    }
                }
                
                /// <summary>
                /// Reading casts the proposed object to string, so a proposed DBNull throws
                /// InvalidCastException here; setting it during the Changing event replaces the
                /// value about to be stored.
                /// </summary>
                public string ProposedValue {
                    get {
                        return ((string)(this.evArgs.ProposedValue));
                    }
                    set {
                        this.evArgs.ProposedValue = value;
                    }
                }
            }
            
            /// <summary>
            ///Event argument class for table event
            ///</summary>
            public class 价格ChangeEventArg : global::System.EventArgs {
                
                /// <summary>
                /// Wraps the base column change argument for the 价格 column in the same way as
                /// 品名ChangeEventArg.
                /// </summary>
                private DataColumnChangeEventArgs evArgs;

                public 价格ChangeEventArg(DataColumnChangeEventArgs args) {
                    this.evArgs = args;
                }
                
                /// <summary>
                /// The row whose 价格 is changing, cast to 菜单Row.
                /// </summary>
                public 菜单Row Row {
                    get {
                        return ((菜单Row)(this.evArgs.Row));
                    }
                }
                
                /// <summary>
                /// The column being changed, the 价格 column for this event.
                /// </summary>
                public DataColumn 价格Column {
                    get {
                        return this.evArgs.Column;
                    }
                }
                
                /// <summary>
                /// Reading unboxes the proposed object as double, so a proposed DBNull throws
                /// InvalidCastException; assigning boxes the double back into the shared argument.
                /// </summary>
                public double ProposedValue {
                    get {
                        return ((double)(this.evArgs.ProposedValue));
                    }
                    set {
                        this.evArgs.ProposedValue = ((object)(value));
                    }
                }
            }

            /// <summary>
            ///Represents the method that will handle the  event.
            ///</summary>
            public delegate void 价格ChangeEventHandler(菜单DataTable sender, 价格ChangeEventArg e);
            
            /// <summary>
            ///Represents the method that will handle the  event.
            ///</summary>
            public delegate void 品名ChangeEventHandler(菜单DataTable sender, 品名ChangeEventArg e);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class 订单明细DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The eight column fields of 订单明细, assigned by InitClass or by name in InitVars; the
            /// row class and the DS relations read them.
            /// </summary>
            private DataColumn column品名;

            private DataColumn column日期;

            private DataColumn column客户;

            private DataColumn column数量;

            private DataColumn column金额;

            private DataColumn column附言;

            private DataColumn column状态;

            private DataColumn column备注;

            /// <summary>
            /// Each column has a Changing and a Changed event, dispatched by column name from
            /// OnColumnChanging and OnColumnChanged.
            /// </summary>
            public event 品名ChangeEventHandler 品名Changing;

            public event 品名ChangeEventHandler 品名Changed;

            public event 日期ChangeEventHandler 日期Changing;

            public event 日期ChangeEventHandler 日期Changed;

            public event 客户ChangeEventHandler 客户Changing;

            public event 客户ChangeEventHandler 客户Changed;

            /// <summary>
            /// The 数量 events carry a uint ProposedValue, matching the uint column type.
            /// </summary>
            public event 数量ChangeEventHandler 数量Changing;

            public event 数量ChangeEventHandler 数量Changed;

            public event 金额ChangeEventHandler 金额Changing;

            public event 金额ChangeEventHandler 金额Changed;

            public event 附言ChangeEventHandler 附言Changing;

            public event 附言ChangeEventHandler 附言Changed;

            public event 状态ChangeEventHandler 状态Changing;

            public event 状态ChangeEventHandler 状态Changed;

            public event 备注ChangeEventHandler 备注Changing;

            public event 备注ChangeEventHandler 备注Changed;

            /// <summary>
            /// Typed row events, each raised after the corresponding base row notification.
            /// </summary>
            public event 订单明细RowChangeEventHandler 订单明细RowChanged;

            public event 订单明细RowChangeEventHandler 订单明细RowChanging;

            public event 订单明细RowChangeEventHandler 订单明细RowDeleted;

            public event 订单明细RowChangeEventHandler 订单明细RowDeleting;

            /// <summary>
            /// Suspends only the eight per-column typed events below, not the base notifications or
            /// row events.
            /// </summary>
            private bool m_suspendValidation = false;

            /// <summary>
            /// Builds the empty "订单明细" table with its columns and the three-column unique
            /// constraint.
            /// </summary>
            public 订单明细DataTable() {
                this.TableName = "订单明细";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Same copy rule as the other typed tables: only table-level settings are taken from
            /// table, and only when they differ from its DataSet; columns come later from Merge.
            /// table must belong to a DataSet.
            /// </summary>
            internal 订单明细DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor; InitVars binds the column fields after the base has
            /// restored the columns.
            /// </summary>
            protected 订单明细DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Internal column accessor used by the row class and by DS when it builds the foreign
            /// keys; it returns the cached field.
            /// </summary>
            internal DataColumn 品名Column {
                get {
                    return this.column品名;
                }
            }
            
            /// <summary>
            /// The 日期 column, the child side of the relation to 订单.
            /// </summary>
            internal DataColumn 日期Column {
                get {
                    return this.column日期;
                }
            }
            
            internal DataColumn 客户Column {
                get {
                    return this.column客户;
                }
            }
            
            internal DataColumn 数量Column {
                get {
                    return this.column数量;
                }
            }
            
            internal DataColumn 金额Column {
                get {
                    return this.column金额;
                }
            }
            
            internal DataColumn 附言Column {
                get {
                    return this.column附言;
                }
            }
            
            internal DataColumn 状态Column {
                get {
                    return this.column状态;
                }
            }
            
            internal DataColumn 备注Column {
                get {
                    return this.column备注;
                }
            }
            
            /// <summary>
            /// Row count read directly from Rows, including rows marked Deleted.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the row at index cast to 订单明细Row; out-of-range indexes throw from Rows.
            /// </summary>
            public 订单明细Row this[int index] {
                get {
                    return ((订单明细Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// When true, OnColumnChanging and OnColumnChanged return right after the base call.
            /// </summary>
            public bool SuspendValidation {
                get {
                    return m_suspendValidation;
                }
                set {
                    m_suspendValidation = value;
                }
            }
            
            /// <summary>
            /// Runs the base handling, then walks the column names in InitClass order until one
            /// matches and raises that column's Changing event; a name outside these eight raises
            /// nothing typed.
            /// </summary>
            protected override void OnColumnChanging(DataColumnChangeEventArgs e) {
                base.OnColumnChanging(e);
                if ((this.m_suspendValidation == true)) {
                    return;
                }
                // The chain is checked in order 品名, 日期, 客户, 数量, 金额, 附言, 状态, 备注; each name matches
                // at most one branch.
                if ((e.Column.ColumnName == "品名")) {
                    if ((this.品名Changing != null)) {
                        this.品名Changing(this, new 品名ChangeEventArg(e));
                    }
                }
                else {
                    if ((e.Column.ColumnName == "日期")) {
                        if ((this.日期Changing != null)) {
                            this.日期Changing(this, new 日期ChangeEventArg(e));
                        }
                    }
                    else {
                        if ((e.Column.ColumnName == "客户")) {
                            if ((this.客户Changing != null)) {
                                this.客户Changing(this, new 客户ChangeEventArg(e));
                            }
                        }
                        else {
                            if ((e.Column.ColumnName == "数量")) {
                                if ((this.数量Changing != null)) {
                                    this.数量Changing(this, new 数量ChangeEventArg(e));
                                }
                            }
                            else {
                                if ((e.Column.ColumnName == "金额")) {
                                    if ((this.金额Changing != null)) {
                                        this.金额Changing(this, new 金额ChangeEventArg(e));
                                    }
                                }
                                else {
                                    if ((e.Column.ColumnName == "附言")) {
                                        if ((this.附言Changing != null)) {
                                            this.附言Changing(this, new 附言ChangeEventArg(e));
                                        }
                                    }
                                    else {
                                        if ((e.Column.ColumnName == "状态")) {
                                            if ((this.状态Changing != null)) {
                                                this.状态Changing(this, new 状态ChangeEventArg(e));
                                            }
                                        }
                                        else {
                                            if ((e.Column.ColumnName == "备注")) {
                                                if ((this.备注Changing != null)) {
                                                    this.备注Changing(this, new 备注ChangeEventArg(e));
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            
            /// <summary>
            /// Changed-phase mirror of OnColumnChanging, raising the typed Changed event of the
            /// column named in e.
            /// </summary>
            protected override void OnColumnChanged(DataColumnChangeEventArgs e) {
                base.OnColumnChanged(e);
                if ((this.m_suspendValidation == true)) {
                    return;
                }
                if ((e.Column.ColumnName == "品名")) {
                    if ((this.品名Changed != null)) {
                        this.品名Changed(this, new 品名ChangeEventArg(e));
                    }
                }
                else {
                    if ((e.Column.ColumnName == "日期")) {
                        if ((this.日期Changed != null)) {
                            this.日期Changed(this, new 日期ChangeEventArg(e));
                        }
                    }
                    else {
                        if ((e.Column.ColumnName == "客户")) {
                            if ((this.客户Changed != null)) {
                                this.客户Changed(this, new 客户ChangeEventArg(e));
                            }
                        }
                        else {
                            if ((e.Column.ColumnName == "数量")) {
                                if ((this.数量Changed != null)) {
                                    this.数量Changed(this, new 数量ChangeEventArg(e));
                                }
                            }
                            else {
                                if ((e.Column.ColumnName == "金额")) {
                                    if ((this.金额Changed != null)) {
                                        this.金额Changed(this, new 金额ChangeEventArg(e));
                                    }
                                }
                                else {
                                    if ((e.Column.ColumnName == "附言")) {
                                        if ((this.附言Changed != null)) {
                                            this.附言Changed(this, new 附言ChangeEventArg(e));
                                        }
                                    }
                                    else {
                                        if ((e.Column.ColumnName == "状态")) {
                                            if ((this.状态Changed != null)) {
                                                this.状态Changed(this, new 状态ChangeEventArg(e));
                                            }
                                        }
                                        else {
                                            if ((e.Column.ColumnName == "备注")) {
                                                if ((this.备注Changed != null)) {
                                                    this.备注Changed(this, new 备注ChangeEventArg(e));
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            
            /// <summary>
            /// Adds a row already built from this table's schema; a row belonging to another table
            /// throws from Rows.Add.
            /// </summary>
            public void Add订单明细Row(订单明细Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row whose 品名 and 日期 come from the two parent rows and whose other six cells
            /// come from the arguments, then adds it and returns it. Both parent arguments must be
            /// non-null, since their first cell is read.
            /// </summary>
            public 订单明细Row Add订单明细Row(菜单Row parent菜单RowByFK_菜单_订单明细, 订单Row parent订单RowByFK_订单_订单明细, string 客户, uint 数量, double 金额, string 附言, string 状态, string 备注) {
                订单明细Row row订单明细Row = ((订单明细Row)(this.NewRow()));
                // parent[0] is the first column of each parent: 品名 for a 菜单 row and 日期 for an 订单
                // row, by the order their InitClass adds columns. For a 菜单 row "A" and an 订单 row
                // dated D, the new row gets 品名 "A" and 日期 D.
                object[] columnValuesArray = new object[] {
                        parent菜单RowByFK_菜单_订单明细[0],
                        parent订单RowByFK_订单_订单明细[0],
                        客户,
                        数量,
                        金额,
                        附言,
                        状态,
                        备注};
                // The array order must follow the column order of InitClass, 品名, 日期, 客户, 数量, 金额,
                // 附言, 状态, 备注, or values land in the wrong columns.
                row订单明细Row.ItemArray = columnValuesArray;
                // While constraints are enforced, a row repeating an existing 品名, 日期 and 客户
                // combination, or naming a 品名 or 日期 with no parent, makes this Add throw.
                this.Rows.Add(row订单明细Row);
                return row订单明细Row;
            }
            
            /// <summary>
            /// Enumerates base DataRow objects; callers cast each item to 订单明细Row.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Rebinds the clone's column fields after the base has copied the schema into a
            /// CreateInstance result.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                订单明细DataTable cln = ((订单明细DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Keeps base copies and clones of this table typed as 订单明细DataTable.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new 订单明细DataTable();
            }
            
            /// <summary>
            /// Re-reads all eight columns by name; a missing name leaves that field null.
            /// </summary>
            internal void InitVars() {
                this.column品名 = base.Columns["品名"];
                this.column日期 = base.Columns["日期"];
                this.column客户 = base.Columns["客户"];
                this.column数量 = base.Columns["数量"];
                this.column金额 = base.Columns["金额"];
                this.column附言 = base.Columns["附言"];
                this.column状态 = base.Columns["状态"];
                this.column备注 = base.Columns["备注"];
            }
            
            /// <summary>
            /// Adds the eight columns in a fixed order that Add订单明细Row relies on, then a unique
            /// rule over three of them and the table metadata.
            /// </summary>
            private void InitClass() {
                this.column品名 = new DataColumn("品名", typeof(string), null, System.Data.MappingType.Element);
                this.column品名.ExtendedProperties.Add("Generator_ChangedEventName", "品名Changed");
                this.column品名.ExtendedProperties.Add("Generator_ChangingEventName", "品名Changing");
                this.column品名.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "品名");
                this.column品名.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "品名Column");
                this.column品名.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column品名");
                this.column品名.ExtendedProperties.Add("Generator_DelegateName", "品名ChangeEventHandler");
                this.column品名.ExtendedProperties.Add("Generator_EventArgName", "品名ChangeEventArg");
                this.column品名.ExtendedProperties.Add("User_ColumnName", "品名");
                base.Columns.Add(this.column品名);
                // 日期 is typed DateTime to match the 日期 key of 订单, which the foreign key in DS
                // requires.
                this.column日期 = new DataColumn("日期", typeof(System.DateTime), null, System.Data.MappingType.Element);
                this.column日期.ExtendedProperties.Add("Generator_ChangedEventName", "日期Changed");
                this.column日期.ExtendedProperties.Add("Generator_ChangingEventName", "日期Changing");
                this.column日期.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "日期");
                this.column日期.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "日期Column");
                this.column日期.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column日期");
                this.column日期.ExtendedProperties.Add("Generator_DelegateName", "日期ChangeEventHandler");
                this.column日期.ExtendedProperties.Add("Generator_EventArgName", "日期ChangeEventArg");
                this.column日期.ExtendedProperties.Add("User_ColumnName", "日期");
                base.Columns.Add(this.column日期);
                this.column客户 = new DataColumn("客户", typeof(string), null, System.Data.MappingType.Element);
                this.column客户.ExtendedProperties.Add("Generator_ChangedEventName", "客户Changed");
                this.column客户.ExtendedProperties.Add("Generator_ChangingEventName", "客户Changing");
                this.column客户.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "客户");
                this.column客户.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "客户Column");
                this.column客户.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column客户");
                this.column客户.ExtendedProperties.Add("Generator_DelegateName", "客户ChangeEventHandler");
                this.column客户.ExtendedProperties.Add("Generator_EventArgName", "客户ChangeEventArg");
                this.column客户.ExtendedProperties.Add("User_ColumnName", "客户");
                base.Columns.Add(this.column客户);
                // 数量 is an unsigned 32-bit column, so negative values cannot be stored in it.
                this.column数量 = new DataColumn("数量", typeof(uint), null, System.Data.MappingType.Element);
                this.column数量.ExtendedProperties.Add("Generator_ChangedEventName", "数量Changed");
                this.column数量.ExtendedProperties.Add("Generator_ChangingEventName", "数量Changing");
                this.column数量.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "数量");
                this.column数量.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "数量Column");
                this.column数量.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column数量");
                this.column数量.ExtendedProperties.Add("Generator_DelegateName", "数量ChangeEventHandler");
                this.column数量.ExtendedProperties.Add("Generator_EventArgName", "数量ChangeEventArg");
                this.column数量.ExtendedProperties.Add("User_ColumnName", "数量");
                base.Columns.Add(this.column数量);
                // 金额 is a double column, holding the same type as the 金额 column of 订单.
                this.column金额 = new DataColumn("金额", typeof(double), null, System.Data.MappingType.Element);
                this.column金额.ExtendedProperties.Add("Generator_ChangedEventName", "金额Changed");
                this.column金额.ExtendedProperties.Add("Generator_ChangingEventName", "金额Changing");
                this.column金额.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "金额");
                this.column金额.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "金额Column");
                this.column金额.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column金额");
                this.column金额.ExtendedProperties.Add("Generator_DelegateName", "金额ChangeEventHandler");
                this.column金额.ExtendedProperties.Add("Generator_EventArgName", "金额ChangeEventArg");
                this.column金额.ExtendedProperties.Add("User_ColumnName", "金额");
                base.Columns.Add(this.column金额);
                this.column附言 = new DataColumn("附言", typeof(string), null, System.Data.MappingType.Element);
                this.column附言.ExtendedProperties.Add("Generator_ChangedEventName", "附言Changed");
                this.column附言.ExtendedProperties.Add("Generator_ChangingEventName", "附言Changing");
                this.column附言.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "附言");
                this.column附言.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "附言Column");
                this.column附言.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column附言");
                this.column附言.ExtendedProperties.Add("Generator_DelegateName", "附言ChangeEventHandler");
                this.column附言.ExtendedProperties.Add("Generator_EventArgName", "附言ChangeEventArg");
                this.column附言.ExtendedProperties.Add("User_ColumnName", "附言");
                base.Columns.Add(this.column附言);
                this.column状态 = new DataColumn("状态", typeof(string), null, System.Data.MappingType.Element);
                this.column状态.ExtendedProperties.Add("Generator_ChangedEventName", "状态Changed");
                this.column状态.ExtendedProperties.Add("Generator_ChangingEventName", "状态Changing");
                this.column状态.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "状态");
                this.column状态.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "状态Column");
                this.column状态.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column状态");
                this.column状态.ExtendedProperties.Add("Generator_DelegateName", "状态ChangeEventHandler");
                this.column状态.ExtendedProperties.Add("Generator_EventArgName", "状态ChangeEventArg");
                this.column状态.ExtendedProperties.Add("User_ColumnName", "状态");
                base.Columns.Add(this.column状态);
                this.column备注 = new DataColumn("备注", typeof(string), null, System.Data.MappingType.Element);
                this.column备注.ExtendedProperties.Add("Generator_ChangedEventName", "备注Changed");
                this.column备注.ExtendedProperties.Add("Generator_ChangingEventName", "备注Changing");
                this.column备注.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "备注");
                this.column备注.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "备注Column");
                this.column备注.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column备注");
                this.column备注.ExtendedProperties.Add("Generator_DelegateName", "备注ChangeEventHandler");
                this.column备注.ExtendedProperties.Add("Generator_EventArgName", "备注ChangeEventArg");
                this.column备注.ExtendedProperties.Add("User_ColumnName", "备注");
                base.Columns.Add(this.column备注);
                // The false argument means this constraint is not the primary key, so this table
                // has no FindBy method. While enforced, ("A", D, "X") may appear only once, though
                // ("A", D, "Y") may still be added.
                this.Constraints.Add(new UniqueConstraint("Constraint11", new DataColumn[] {
                                this.column品名,
                                this.column日期,
                                this.column客户}, false));
                // Only 品名 is declared non-null; 日期 and 客户 may be DBNull even though they take part
                // in the unique rule.
                this.column品名.AllowDBNull = false;
                this.ExtendedProperties.Add("Generator_RowClassName", "订单明细Row");
                this.ExtendedProperties.Add("Generator_RowEvArgName", "订单明细RowChangeEvent");
                this.ExtendedProperties.Add("Generator_RowEvHandlerName", "订单明细RowChangeEventHandler");
                this.ExtendedProperties.Add("Generator_SuspendValidationPropName", "SuspendValidation");
                this.ExtendedProperties.Add("Generator_SuspendValidationVarName", "m_suspendValidation");
                this.ExtendedProperties.Add("Generator_TableClassName", "订单明细DataTable");
                this.ExtendedProperties.Add("Generator_TablePropName", "订单明细");
                this.ExtendedProperties.Add("Generator_TableVarName", "table订单明细");
                this.ExtendedProperties.Add("User_TableName", "订单明细");
            }
            
            /// <summary>
            /// Returns a detached typed row; it joins the table through Add订单明细Row(row).
            /// </summary>
            public 订单明细Row New订单明细Row() {
                return ((订单明细Row)(this.NewRow()));
            }
            
            /// <summary>
            /// Ensures every row this table creates is an 订单明细Row, which the casts in the indexer,
            /// events and New订单明细Row rely on.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new 订单明细Row(builder);
            }
            
            /// <summary>
            /// Makes row arrays from this table typed, so the casts to 订单明细Row[] in 菜单Row and 订单Row
            /// succeed on GetChildRows results.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(订单明细Row);
            }
            
            /// <summary>
            /// After the base notification, raises 订单明细RowChanged with the typed row and the
            /// action.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.订单明细RowChanged != null)) {
                    this.订单明细RowChanged(this, new 订单明细RowChangeEvent(((订单明细Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row change is committed, after the base ColumnChanging logic.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.订单明细RowChanging != null)) {
                    this.订单明细RowChanging(this, new 订单明细RowChangeEvent(((订单明细Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is marked Deleted, including deletions cascaded from a parent
            /// row.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.订单明细RowDeleted != null)) {
                    this.订单明细RowDeleted(this, new 订单明细RowChangeEvent(((订单明细Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is deleted; the row can still be read here.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.订单明细RowDeleting != null)) {
                    this.订单明细RowDeleting(this, new 订单明细RowChangeEvent(((订单明细Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Deletes the row and drops it from Rows at once.
            /// </summary>
            public void Remove订单明细Row(订单明细Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Same schema provider shape as the other tables: full DS schema added to xs, optional
            /// repeatable XSD content, a required diffgram element, and fixed namespace and
            /// tableTypeName attributes.
            /// </summary>
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DS ds = new DS();
                xs.Add(ds.GetSchemaSerializable());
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
                // The fixed tableTypeName names this table class in the XML description.
                attribute2.FixedValue = "订单明细DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }

            /// <summary>
            ///Event argument class for table event
            ///</summary>
            public class 品名ChangeEventArg : global::System.EventArgs {
                
                /// <summary>
                /// Wraps the shared base column change argument for 品名; writes through it affect
                /// the pending update.
                /// </summary>
                private DataColumnChangeEventArgs evArgs;

                /// <summary>
                /// Built by 订单明细DataTable for each 品名 change while validation is not suspended.
                /// </summary>
                public 品名ChangeEventArg(DataColumnChangeEventArgs args) {
                    this.evArgs = args;
                }
                
                public 订单明细Row Row {
                    get {
                        return ((订单明细Row)(this.evArgs.Row));
                    }
                }
                
                public DataColumn 品名Column {
                    get {
                        return this.evArgs.Column;
                    }
                }
                
                /// <summary>
                /// Reading casts to string, so a proposed DBNull throws InvalidCastException;
                /// assigning replaces the proposed value during the Changing event.
                /// </summary>
                public string ProposedValue {
                    get {
                        return ((string)(this.evArgs.ProposedValue));
                    }
                    set {
                        this.evArgs.ProposedValue = value;
                    }
                }
            }
            
            /// <summary>
            ///Event argument class for table event
            ///</summary>
            public class 日期ChangeEventArg : global::System.EventArgs {
                
                /// <summary>
                /// Wraps the base column change argument for the 日期 column.
                /// </summary>
                private DataColumnChangeEventArgs evArgs;

                public 日期ChangeEventArg(DataColumnChangeEventArgs args) {
                    this.evArgs = args;
                }
                
                public 订单明细Row Row {
                    get {
                        return ((订单明细Row)(this.evArgs.Row));
                    }
                }
                
                public DataColumn 日期Column {
                    get {
                        return this.evArgs.Column;
                    }
                }
                
                /// <summary>
                /// Reading unboxes a DateTime, so a proposed DBNull throws InvalidCastException;
                /// assigning boxes the new date into the shared argument.
                /// </summary>
                public System.DateTime ProposedValue {
                    get {
                        return ((global::System.DateTime)(this.evArgs.ProposedValue));
                    }
                    set {
                        this.evArgs.ProposedValue = value;
                    }
                }
            }
            
            /// <summary>
            ///Event argument class for table event
            ///</summary>
            public class 客户ChangeEventArg : global::System.EventArgs {
                
                /// <summary>
                /// Wraps the base column change argument for the 客户 column.
                /// </summary>
                private DataColumnChangeEventArgs evArgs;

                public 客户ChangeEventArg(DataColumnChangeEventArgs args) {
                    this.evArgs = args;
                }
                
                public 订单明细Row Row {
                    get {
                        return ((订单明细Row)(this.evArgs.Row));
                    }
                }
                
                public DataColumn 客户Column {
                    get {
                        return this.evArgs.Column;
                    }
                }
                
                /// <summary>
                /// Typed as string; a proposed DBNull cannot be read through this property without
                /// an InvalidCastException.
                /// </summary>
                public string ProposedValue {
                    get {
                        return ((string)(this.evArgs.ProposedValue));
                    }
                    set {
                        this.evArgs.ProposedValue = value;
                    }
                }
            }
            
            /// <summary>
            ///Event argument class for table event
            ///</summary>
            public class 数量ChangeEventArg : global::System.EventArgs {
                
                /// <summary>
                /// Wraps the base column change argument for the 数量 column.
                /// </summary>
                private DataColumnChangeEventArgs evArgs;

                public 数量ChangeEventArg(DataColumnChangeEventArgs args) {
                    this.evArgs = args;
                }
                
                public 订单明细Row Row {
                    get {
                        return ((订单明细Row)(this.evArgs.Row));
                    }
                }
                
                public DataColumn 数量Column {
                    get {
                        return this.evArgs.Column;
                    }
                }
                
                /// <summary>
                /// Reading unboxes as uint, so a value proposed as any other numeric type or as
                /// DBNull throws InvalidCastException.
                /// </summary>
                public uint ProposedValue {
                    get {
                        return ((uint)(this.evArgs.ProposedValue));
                    }
                    set {
                        this.evArgs.ProposedValue = value;
                    }
                }
            }
            
            /// <summary>
            ///Event argument class for table event
            ///</summary>
            public class 金额ChangeEventArg : global::System.EventArgs {
                
                /// <summary>
                /// Wraps the base column change argument for the 金额 column of 订单明细.
                /// </summary>
                private DataColumnChangeEventArgs evArgs;

                public 金额ChangeEventArg(DataColumnChangeEventArgs args) {
                    this.evArgs = args;
                }
                
                public 订单明细Row Row {
                    get {
                        return ((订单明细Row)(this.evArgs.Row));
                    }
                }
                
                public DataColumn 金额Column {
                    get {
                        return this.evArgs.Column;
                    }
                }
                
                /// <summary>
                /// Reading unboxes as double and throws InvalidCastException for DBNull; the setter
                /// boxes the double into the argument.
                /// </summary>
                public double ProposedValue {
                    get {
                        return ((double)(this.evArgs.ProposedValue));
                    }
                    set {
                        this.evArgs.ProposedValue = ((object)(value));
                    }
                }
            }
            
            /// <summary>
            ///Event argument class for table event
            ///</summary>
            public class 附言ChangeEventArg : global::System.EventArgs {
                
                /// <summary>
                /// Wraps the base column change argument for the 附言 column.
                /// </summary>
                private DataColumnChangeEventArgs evArgs;

                public 附言ChangeEventArg(DataColumnChangeEventArgs args) {
                    this.evArgs = args;
                }
                
                public 订单明细Row Row {
                    get {
                        return ((订单明细Row)(this.evArgs.Row));
                    }
                }
                
                public DataColumn 附言Column {
                    get {
                        return this.evArgs.Column;
                    }
                }
                
                /// <summary>
                /// Typed as string; the row property for 附言 maps DBNull to null, but this property
                /// throws on a proposed DBNull instead.
                /// </summary>
                public string ProposedValue {
                    get {
                        return ((string)(this.evArgs.ProposedValue));
                    }
                    set {
                        this.evArgs.ProposedValue = value;
                    }
                }
            }
            
            /// <summary>
            ///Event argument class for table event
            ///</summary>
            public class 状态ChangeEventArg : global::System.EventArgs {
                
                /// <summary>
                /// Wraps the base column change argument for the 状态 column.
                /// </summary>
                private DataColumnChangeEventArgs evArgs;

                public 状态ChangeEventArg(DataColumnChangeEventArgs args) {
                    this.evArgs = args;
                }
                
                public 订单明细Row Row {
                    get {
                        return ((订单明细Row)(this.evArgs.Row));
                    }
                }
                
                public DataColumn 状态Column {
                    get {
                        return this.evArgs.Column;
                    }
                }
                
                /// <summary>
                /// Typed string access to the proposed 状态 value, throwing InvalidCastException when
                /// DBNull is proposed.
                /// </summary>
                public string ProposedValue {
                    get {
                        return ((string)(this.evArgs.ProposedValue));
                    }
                    set {
                        this.evArgs.ProposedValue = value;
                    }
                }
            }
            
            /// <summary>
            ///Event argument class for table event
            ///</summary>
            public class 备注ChangeEventArg : global::System.EventArgs {
                
                /// <summary>
                /// Wraps the base column change argument for the 备注 column.
                /// </summary>
                private DataColumnChangeEventArgs evArgs;

                public 备注ChangeEventArg(DataColumnChangeEventArgs args) {
                    this.evArgs = args;
                }
                
                public 订单明细Row Row {
                    get {
                        return ((订单明细Row)(this.evArgs.Row));
                    }
                }
                
                public DataColumn 备注Column {
                    get {
                        return this.evArgs.Column;
                    }
                }
                
                /// <summary>
                /// Typed string access to the proposed 备注 value; assigning it during Changing
                /// replaces what will be stored.
                /// </summary>
                public string ProposedValue {
                    get {
                        return ((string)(this.evArgs.ProposedValue));
                    }
                    set {
                        this.evArgs.ProposedValue = value;
                    }
                }
            }

            /// <summary>
            ///Represents the method that will handle the  event.
            ///</summary>
            public delegate void 品名ChangeEventHandler(订单明细DataTable sender, 品名ChangeEventArg e);
            
            /// <summary>
            ///Represents the method that will handle the  event.
            ///</summary>
            public delegate void 备注ChangeEventHandler(订单明细DataTable sender, 备注ChangeEventArg e);
            
            /// <summary>
            ///Represents the method that will handle the  event.
            ///</summary>
            public delegate void 客户ChangeEventHandler(订单明细DataTable sender, 客户ChangeEventArg e);
            
            /// <summary>
            ///Represents the method that will handle the  event.
            ///</summary>
            public delegate void 数量ChangeEventHandler(订单明细DataTable sender, 数量ChangeEventArg e);
            
            /// <summary>
            ///Represents the method that will handle the  event.
            ///</summary>
            public delegate void 日期ChangeEventHandler(订单明细DataTable sender, 日期ChangeEventArg e);
            
            /// <summary>
            ///Represents the method that will handle the  event.
            ///</summary>
            public delegate void 状态ChangeEventHandler(订单明细DataTable sender, 状态ChangeEventArg e);
            
            /// <summary>
            ///Represents the method that will handle the  event.
            ///</summary>
            public delegate void 金额ChangeEventHandler(订单明细DataTable sender, 金额ChangeEventArg e);
            
            /// <summary>
            ///Represents the method that will handle the  event.
            ///</summary>
            public delegate void 附言ChangeEventHandler(订单明细DataTable sender, 附言ChangeEventArg e);
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class 菜单Row : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning table, taken once at construction so each property can
            /// reach the cached column objects.
            /// </summary>
            private 菜单DataTable table菜单;

            /// <summary>
            /// Only the table's NewRowFromBuilder creates these rows, so this.Table is always a
            /// 菜单DataTable and the cast holds.
            /// </summary>
            internal 菜单Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table菜单 = ((菜单DataTable)(this.Table));
            }
            
            /// <summary>
            /// 品名 is non-null by schema, so the getter casts directly; a DBNull would surface as a
            /// plain InvalidCastException.
            /// </summary>
            public string 品名 {
                get {
                    return ((string)(this[this.table菜单.品名Column]));
                }
                set {
                    this[this.table菜单.品名Column] = value;
                }
            }
            
            /// <summary>
            /// 价格 may be DBNull; the getter turns the resulting InvalidCastException into
            /// StrongTypingException, so callers check Is价格Null first.
            /// </summary>
            public double 价格 {
                get {
                    try {
                        return ((double)(this[this.table菜单.价格Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("StrongTyping_CannotAccessDBNull", e);
                    }
                }
                set {
                    this[this.table菜单.价格Column] = value;
                }
            }
            
            /// <summary>
            /// True when the 价格 cell holds DBNull; checking this avoids the exception from the 价格
            /// getter.
            /// </summary>
            public bool Is价格Null() {
                return this.IsNull(this.table菜单.价格Column);
            }
            
            /// <summary>
            /// Stores DBNull in 价格; the column allows it, and the 价格Changing and 价格Changed events
            /// fire as for any other write.
            /// </summary>
            public void Set价格Null() {
                this[this.table菜单.价格Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Follows the 菜单 to 订单明细 relation by name and returns the child rows whose 品名 matches
            /// this row's, possibly an empty array; the cast relies on 订单明细DataTable.GetRowType.
            /// </summary>
            public 订单明细Row[] Get订单明细Rows() {
                return ((订单明细Row[])(this.GetChildRows(this.Table.ChildRelations["FK_菜单_订单明细"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class 订单明细Row : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning table, read once in the constructor.
            /// </summary>
            private 订单明细DataTable table订单明细;

            /// <summary>
            /// Constructed only through 订单明细DataTable.NewRowFromBuilder, so the cast of this.Table
            /// succeeds.
            /// </summary>
            internal 订单明细Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table订单明细 = ((订单明细DataTable)(this.Table));
            }
            
            /// <summary>
            /// Direct cast without a null check, since the schema declares 品名 non-null.
            /// </summary>
            public string 品名 {
                get {
                    return ((string)(this[this.table订单明细.品名Column]));
                }
                set {
                    this[this.table订单明细.品名Column] = value;
                }
            }
            
            /// <summary>
            /// 日期 may hold DBNull; reading it then throws StrongTypingException wrapping the
            /// InvalidCastException, so callers check Is日期Null first.
            /// </summary>
            public System.DateTime 日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table订单明细.日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("StrongTyping_CannotAccessDBNull", e);
                    }
                }
                set {
                    this[this.table订单明细.日期Column] = value;
                }
            }
            
            /// <summary>
            /// 客户 may be DBNull; like 日期, the getter throws StrongTypingException instead of
            /// returning null.
            /// </summary>
            public string 客户 {
                get {
                    try {
                        return ((string)(this[this.table订单明细.客户Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("StrongTyping_CannotAccessDBNull", e);
                    }
                }
                set {
                    this[this.table订单明细.客户Column] = value;
                }
            }
            
            /// <summary>
            /// Reading a DBNull 数量 throws StrongTypingException; stored values are uint only.
            /// </summary>
            public uint 数量 {
                get {
                    try {
                        return ((uint)(this[this.table订单明细.数量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("StrongTyping_CannotAccessDBNull", e);
                    }
                }
                set {
                    this[this.table订单明细.数量Column] = value;
                }
            }
            
            /// <summary>
            /// Reading a DBNull 金额 throws StrongTypingException.
            /// </summary>
            public double 金额 {
                get {
                    try {
                        return ((double)(this[this.table订单明细.金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("StrongTyping_CannotAccessDBNull", e);
                    }
                }
                set {
                    this[this.table订单明细.金额Column] = value;
                }
            }
            
            /// <summary>
            /// Unlike 客户, this getter checks for DBNull first and returns null, so reading 附言 never
            /// throws for a missing value.
            /// </summary>
            public string 附言 {
                get {
                    if ((this.Is附言Null() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.table订单明细.附言Column]));
                    }
                }
                set {
                    this[this.table订单明细.附言Column] = value;
                }
            }
            
            /// <summary>
            /// Returns null for a DBNull 状态 instead of throwing.
            /// </summary>
            public string 状态 {
                get {
                    if ((this.Is状态Null() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.table订单明细.状态Column]));
                    }
                }
                set {
                    this[this.table订单明细.状态Column] = value;
                }
            }
            
            /// <summary>
            /// Returns null for a DBNull 备注 instead of throwing.
            /// </summary>
            public string 备注 {
                get {
                    if ((this.Is备注Null() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.table订单明细.备注Column]));
                    }
                }
                set {
                    this[this.table订单明细.备注Column] = value;
                }
            }
            
            /// <summary>
            /// Follows the relation to 菜单 by name and returns the parent whose 品名 equals this
            /// row's, or null when none matches.
            /// </summary>
            public 菜单Row 菜单Row {
                get {
                    return ((菜单Row)(this.GetParentRow(this.Table.ParentRelations["FK_菜单_订单明细"])));
                }
                // SetParentRow copies the parent's 品名 into this row, so assigning a parent changes
                // this row's 品名 and raises its 品名 change events.
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_菜单_订单明细"]);
                }
            }
            
            /// <summary>
            /// Returns the 订单 row whose 日期 equals this row's 日期, or null if no such row exists.
            /// </summary>
            public 订单Row 订单Row {
                get {
                    return ((订单Row)(this.GetParentRow(this.Table.ParentRelations["FK_订单_订单明细"])));
                }
                set {
                    // Assigning a parent copies that 订单 row's 日期 into this row's 日期 column.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_订单_订单明细"]);
                }
            }
            
            /// <summary>
            /// Checks 日期 for DBNull so callers can avoid the exception from the 日期 getter.
            /// </summary>
            public bool Is日期Null() {
                return this.IsNull(this.table订单明细.日期Column);
            }
            
            /// <summary>
            /// Writes DBNull into 日期; the row then no longer matches any 订单 parent through the
            /// relation.
            /// </summary>
            public void Set日期Null() {
                this[this.table订单明细.日期Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when 客户 is DBNull.
            /// </summary>
            public bool Is客户Null() {
                return this.IsNull(this.table订单明细.客户Column);
            }
            
            /// <summary>
            /// Stores DBNull in 客户; the row still takes part in the three-column unique rule with
            /// that DBNull.
            /// </summary>
            public void Set客户Null() {
                this[this.table订单明细.客户Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when 数量 is DBNull.
            /// </summary>
            public bool Is数量Null() {
                return this.IsNull(this.table订单明细.数量Column);
            }
            
            /// <summary>
            /// Stores DBNull in 数量.
            /// </summary>
            public void Set数量Null() {
                this[this.table订单明细.数量Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when 金额 is DBNull.
            /// </summary>
            public bool Is金额Null() {
                return this.IsNull(this.table订单明细.金额Column);
            }
            
            /// <summary>
            /// Stores DBNull in 金额.
            /// </summary>
            public void Set金额Null() {
                this[this.table订单明细.金额Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Used by the 附言 getter to return null instead of casting DBNull.
            /// </summary>
            public bool Is附言Null() {
                return this.IsNull(this.table订单明细.附言Column);
            }
            
            /// <summary>
            /// Stores DBNull in 附言; the 附言 getter then returns null.
            /// </summary>
            public void Set附言Null() {
                this[this.table订单明细.附言Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Used by the 状态 getter to decide between null and the stored string.
            /// </summary>
            public bool Is状态Null() {
                return this.IsNull(this.table订单明细.状态Column);
            }
            
            /// <summary>
            /// Stores DBNull in 状态.
            /// </summary>
            public void Set状态Null() {
                this[this.table订单明细.状态Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Used by the 备注 getter to decide between null and the stored string.
            /// </summary>
            public bool Is备注Null() {
                return this.IsNull(this.table订单明细.备注Column);
            }
            
            /// <summary>
            /// Stores DBNull in 备注.
            /// </summary>
            public void Set备注Null() {
                this[this.table订单明细.备注Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class 菜单RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row and action are captured once in the constructor and exposed read-only.
            /// </summary>
            private 菜单Row eventRow;

            private DataRowAction eventAction;

            /// <summary>
            /// Built by 菜单DataTable's row event overrides from the base event's row and action.
            /// </summary>
            public 菜单RowChangeEvent(菜单Row row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public 菜单Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The base DataRowAction that triggered the event, for example Add, Change or Delete.
            /// </summary>
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class 订单明细RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Carries the typed row and action for 订单明细 row events; both are read-only after
            /// construction.
            /// </summary>
            private 订单明细Row eventRow;

            private DataRowAction eventAction;

            /// <summary>
            /// Built by 订单明细DataTable's row event overrides.
            /// </summary>
            public 订单明细RowChangeEvent(订单明细Row row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public 订单明细Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The base action that caused the row event.
            /// </summary>
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class 订单DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The four column fields of 订单, assigned in InitClass or re-read by name in InitVars.
            /// </summary>
            private DataColumn column日期;

            private DataColumn column下单者;

            private DataColumn column买单者;

            private DataColumn column金额;

            /// <summary>
            /// Per-column events for 日期, 下单者, 买单者 and 金额, raised from OnColumnChanging and
            /// OnColumnChanged unless validation is suspended.
            /// </summary>
            public event 日期ChangeEventHandler 日期Changing;

            public event 日期ChangeEventHandler 日期Changed;

            public event 下单者ChangeEventHandler 下单者Changing;

            public event 下单者ChangeEventHandler 下单者Changed;

            public event 买单者ChangeEventHandler 买单者Changing;

            public event 买单者ChangeEventHandler 买单者Changed;

            public event 金额ChangeEventHandler 金额Changing;

            public event 金额ChangeEventHandler 金额Changed;

            /// <summary>
            /// Typed row events raised after the matching base notifications.
            /// </summary>
            public event 订单RowChangeEventHandler 订单RowChanged;

            public event 订单RowChangeEventHandler 订单RowChanging;

            public event 订单RowChangeEventHandler 订单RowDeleted;

            public event 订单RowChangeEventHandler 订单RowDeleting;

            /// <summary>
            /// When true, the per-column typed events are skipped; constraints and row events are
            /// unaffected.
            /// </summary>
            private bool m_suspendValidation = false;

            /// <summary>
            /// Builds the empty "订单" table with four columns and its primary key on 日期.
            /// </summary>
            public 订单DataTable() {
                this.TableName = "订单";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from table only where they differ from its DataSet;
            /// columns arrive later via Merge. table must belong to a DataSet.
            /// </summary>
            internal 订单DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor; InitVars binds the column fields by name after the base
            /// restores them.
            /// </summary>
            protected 订单DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// The 日期 key column, also the parent side of the relation to 订单明细.
            /// </summary>
            internal DataColumn 日期Column {
                get {
                    return this.column日期;
                }
            }
            
            internal DataColumn 下单者Column {
                get {
                    return this.column下单者;
                }
            }
            
            internal DataColumn 买单者Column {
                get {
                    return this.column买单者;
                }
            }
            
            internal DataColumn 金额Column {
                get {
                    return this.column金额;
                }
            }
            
            /// <summary>
            /// Row count straight from Rows, counting rows marked Deleted as well.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the row at index cast to 订单Row; out-of-range indexes throw from Rows.
            /// </summary>
            public 订单Row this[int index] {
                get {
                    return ((订单Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Lets callers switch the typed per-column events off for bulk edits.
            /// </summary>
            public bool SuspendValidation {
                get {
                    return m_suspendValidation;
                }
                set {
                    m_suspendValidation = value;
                }
            }
            
            /// <summary>
            /// Base handling first, then the typed Changing event of the column named in e, tried
            /// in the order 日期, 下单者, 买单者, 金额.
            /// </summary>
            protected override void OnColumnChanging(DataColumnChangeEventArgs e) {
                base.OnColumnChanging(e);
                if ((this.m_suspendValidation == true)) {
                    return;
                }
                if ((e.Column.ColumnName == "日期")) {
                    if ((this.日期Changing != null)) {
                        this.日期Changing(this, new 日期ChangeEventArg(e));
                    }
                }
                else {
                    if ((e.Column.ColumnName == "下单者")) {
                        if ((this.下单者Changing != null)) {
                            this.下单者Changing(this, new 下单者ChangeEventArg(e));
                        }
                    }
                    else {
                        if ((e.Column.ColumnName == "买单者")) {
                            if ((this.买单者Changing != null)) {
                                this.买单者Changing(this, new 买单者ChangeEventArg(e));
                            }
                        }
                        else {
                            if ((e.Column.ColumnName == "金额")) {
                                if ((this.金额Changing != null)) {
                                    this.金额Changing(this, new 金额ChangeEventArg(e));
                                }
                            }
                        }
                    }
                }
            }
            
            /// <summary>
            /// Changed-phase mirror of OnColumnChanging for the four 订单 columns.
            /// </summary>
            protected override void OnColumnChanged(DataColumnChangeEventArgs e) {
                base.OnColumnChanged(e);
                if ((this.m_suspendValidation == true)) {
                    return;
                }
                if ((e.Column.ColumnName == "日期")) {
                    if ((this.日期Changed != null)) {
                        this.日期Changed(this, new 日期ChangeEventArg(e));
                    }
                }
                else {
                    if ((e.Column.ColumnName == "下单者")) {
                        if ((this.下单者Changed != null)) {
                            this.下单者Changed(this, new 下单者ChangeEventArg(e));
                        }
                    }
                    else {
                        if ((e.Column.ColumnName == "买单者")) {
                            if ((this.买单者Changed != null)) {
                                this.买单者Changed(this, new 买单者ChangeEventArg(e));
                            }
                        }
                        else {
                            if ((e.Column.ColumnName == "金额")) {
                                if ((this.金额Changed != null)) {
                                    this.金额Changed(this, new 金额ChangeEventArg(e));
                                }
                            }
                        }
                    }
                }
            }
            
            /// <summary>
            /// Adds a row built with this table's schema.
            /// </summary>
            public void Add订单Row(订单Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row from four values in column order 日期, 下单者, 买单者, 金额, then
            /// returns it.
            /// </summary>
            public 订单Row Add订单Row(System.DateTime 日期, string 下单者, string 买单者, double 金额) {
                订单Row row订单Row = ((订单Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        日期,
                        下单者,
                        买单者,
                        金额};
                row订单Row.ItemArray = columnValuesArray;
                // While constraints are enforced, a 日期 already used by another row makes this Add
                // throw ConstraintException.
                this.Rows.Add(row订单Row);
                return row订单Row;
            }
            
            /// <summary>
            /// Looks up by the primary key 日期; the DateTime must match exactly, including its time
            /// part, so a value a second off finds nothing and the method returns null.
            /// </summary>
            public 订单Row FindBy日期(System.DateTime 日期) {
                return ((订单Row)(this.Rows.Find(new object[] {
                            日期})));
            }
            
            /// <summary>
            /// Enumerates base DataRow objects; callers cast to 订单Row.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Rebinds the clone's column fields after the base Clone builds it through
            /// CreateInstance.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                订单DataTable cln = ((订单DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Keeps copies and clones of this table typed as 订单DataTable.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new 订单DataTable();
            }
            
            /// <summary>
            /// Re-reads the four columns by name; missing names leave null fields.
            /// </summary>
            internal void InitVars() {
                this.column日期 = base.Columns["日期"];
                this.column下单者 = base.Columns["下单者"];
                this.column买单者 = base.Columns["买单者"];
                this.column金额 = base.Columns["金额"];
            }
            
            /// <summary>
            /// Adds 日期, 下单者, 买单者 and 金额 in the order Add订单Row fills, then makes 日期 the primary key.
            /// </summary>
            private void InitClass() {
                this.column日期 = new DataColumn("日期", typeof(System.DateTime), null, System.Data.MappingType.Element);
                this.column日期.ExtendedProperties.Add("Generator_ChangedEventName", "日期Changed");
                this.column日期.ExtendedProperties.Add("Generator_ChangingEventName", "日期Changing");
                this.column日期.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "日期");
                this.column日期.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "日期Column");
                this.column日期.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column日期");
                this.column日期.ExtendedProperties.Add("Generator_DelegateName", "日期ChangeEventHandler");
                this.column日期.ExtendedProperties.Add("Generator_EventArgName", "日期ChangeEventArg");
                this.column日期.ExtendedProperties.Add("User_ColumnName", "日期");
                base.Columns.Add(this.column日期);
                this.column下单者 = new DataColumn("下单者", typeof(string), null, System.Data.MappingType.Element);
                this.column下单者.ExtendedProperties.Add("Generator_ChangedEventName", "下单者Changed");
                this.column下单者.ExtendedProperties.Add("Generator_ChangingEventName", "下单者Changing");
                this.column下单者.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "下单者");
                this.column下单者.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "下单者Column");
                this.column下单者.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column下单者");
                this.column下单者.ExtendedProperties.Add("Generator_DelegateName", "下单者ChangeEventHandler");
                this.column下单者.ExtendedProperties.Add("Generator_EventArgName", "下单者ChangeEventArg");
                this.column下单者.ExtendedProperties.Add("User_ColumnName", "下单者");
                base.Columns.Add(this.column下单者);
                this.column买单者 = new DataColumn("买单者", typeof(string), null, System.Data.MappingType.Element);
                this.column买单者.ExtendedProperties.Add("Generator_ChangedEventName", "买单者Changed");
                this.column买单者.ExtendedProperties.Add("Generator_ChangingEventName", "买单者Changing");
                this.column买单者.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "买单者");
                this.column买单者.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "买单者Column");
                this.column买单者.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column买单者");
                this.column买单者.ExtendedProperties.Add("Generator_DelegateName", "买单者ChangeEventHandler");
                this.column买单者.ExtendedProperties.Add("Generator_EventArgName", "买单者ChangeEventArg");
                this.column买单者.ExtendedProperties.Add("User_ColumnName", "买单者");
                base.Columns.Add(this.column买单者);
                this.column金额 = new DataColumn("金额", typeof(double), null, System.Data.MappingType.Element);
                this.column金额.ExtendedProperties.Add("Generator_ChangedEventName", "金额Changed");
                this.column金额.ExtendedProperties.Add("Generator_ChangingEventName", "金额Changing");
                this.column金额.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "金额");
                this.column金额.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "金额Column");
                this.column金额.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column金额");
                this.column金额.ExtendedProperties.Add("Generator_DelegateName", "金额ChangeEventHandler");
                this.column金额.ExtendedProperties.Add("Generator_EventArgName", "金额ChangeEventArg");
                this.column金额.ExtendedProperties.Add("User_ColumnName", "金额");
                base.Columns.Add(this.column金额);
                // The true argument makes 日期 the primary key, which FindBy日期 depends on and which
                // the foreign key from 订单明细 uses as its parent.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.column日期}, true));
                // 日期 must be non-null and unique; the other three columns may hold DBNull.
                this.column日期.AllowDBNull = false;
                this.column日期.Unique = true;
                this.ExtendedProperties.Add("Generator_RowClassName", "订单Row");
                this.ExtendedProperties.Add("Generator_RowEvArgName", "订单RowChangeEvent");
                this.ExtendedProperties.Add("Generator_RowEvHandlerName", "订单RowChangeEventHandler");
                this.ExtendedProperties.Add("Generator_SuspendValidationPropName", "SuspendValidation");
                this.ExtendedProperties.Add("Generator_SuspendValidationVarName", "m_suspendValidation");
                this.ExtendedProperties.Add("Generator_TableClassName", "订单DataTable");
                this.ExtendedProperties.Add("Generator_TablePropName", "订单");
                this.ExtendedProperties.Add("Generator_TableVarName", "table订单");
                this.ExtendedProperties.Add("User_TableName", "订单");
            }
            
            /// <summary>
            /// Returns a detached 订单Row for later Add订单Row(row).
            /// </summary>
            public 订单Row New订单Row() {
                return ((订单Row)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes every row this table creates an 订单Row.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new 订单Row(builder);
            }
            
            /// <summary>
            /// Gives row arrays from this table the 订单Row element type, which the cast in
            /// Get订单明细Rows' counterpart on the child side depends on for 订单明细 rows.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(订单Row);
            }
            
            /// <summary>
            /// Raises 订单RowChanged after the base notification, with the typed row and action.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.订单RowChanged != null)) {
                    this.订单RowChanged(this, new 订单RowChangeEvent(((订单Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row change is committed.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.订单RowChanging != null)) {
                    this.订单RowChanging(this, new 订单RowChangeEvent(((订单Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is marked Deleted; with the cascade rule, matching 订单明细 rows are
            /// deleted too.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.订单RowDeleted != null)) {
                    this.订单RowDeleted(this, new 订单RowChangeEvent(((订单Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is deleted.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.订单RowDeleting != null)) {
                    this.订单RowDeleting(this, new 订单RowChangeEvent(((订单Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Deletes the row and removes it from Rows at once.
            /// </summary>
            public void Remove订单Row(订单Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider for 订单DataTable, built the same way as the other tables' providers
            /// but with this class name in the fixed tableTypeName attribute.
            /// </summary>
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DS ds = new DS();
                xs.Add(ds.GetSchemaSerializable());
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
                attribute2.FixedValue = "订单DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }

            /// <summary>
            ///Event argument class for table event
            ///</summary>
            public class 日期ChangeEventArg : global::System.EventArgs {
                
                /// <summary>
                /// Wraps the base column change argument for the 日期 key of 订单.
                /// </summary>
                private DataColumnChangeEventArgs evArgs;

                public 日期ChangeEventArg(DataColumnChangeEventArgs args) {
                    this.evArgs = args;
                }
                
                public 订单Row Row {
                    get {
                        return ((订单Row)(this.evArgs.Row));
                    }
                }
                
                public DataColumn 日期Column {
                    get {
                        return this.evArgs.Column;
                    }
                }
                
                /// <summary>
                /// Reading unboxes a DateTime and throws InvalidCastException for a proposed
                /// DBNull; assigning during Changing changes the date that will be stored.
                /// </summary>
                public System.DateTime ProposedValue {
                    get {
                        return ((global::System.DateTime)(this.evArgs.ProposedValue));
                    }
                    set {
                        this.evArgs.ProposedValue = value;
                    }
                }
            }

            /// <summary>
            ///Event argument class for table event
            ///</summary>
            public class 下单者ChangeEventArg : global::System.EventArgs {
                
                /// <summary>
                /// Wraps the base column change argument for the 下单者 column.
                /// </summary>
                private DataColumnChangeEventArgs evArgs;

                public 下单者ChangeEventArg(DataColumnChangeEventArgs args) {
                    this.evArgs = args;
                }
                
                public 订单Row Row {
                    get {
                        return ((订单Row)(this.evArgs.Row));
                    }
                }
                
                public DataColumn 下单者Column {
                    get {
                        return this.evArgs.Column;
                    }
                }
                
                /// <summary>
                /// Typed string access to the proposed 下单者 value; a proposed DBNull throws
                /// InvalidCastException.
                /// </summary>
                public string ProposedValue {
                    get {
                        return ((string)(this.evArgs.ProposedValue));
                    }
                    set {
                        this.evArgs.ProposedValue = value;
                    }
                }
            }
            
            /// <summary>
            ///Event argument class for table event
            ///</summary>
            public class 买单者ChangeEventArg : global::System.EventArgs {
                
                /// <summary>
                /// Wraps the base column change argument for the 买单者 column.
                /// </summary>
                private DataColumnChangeEventArgs evArgs;

                public 买单者ChangeEventArg(DataColumnChangeEventArgs args) {
                    this.evArgs = args;
                }
                
                public 订单Row Row {
                    get {
                        return ((订单Row)(this.evArgs.Row));
                    }
                }
                
                public DataColumn 买单者Column {
                    get {
                        return this.evArgs.Column;
                    }
                }
                
                /// <summary>
                /// Typed string access to the proposed 买单者 value.
                /// </summary>
                public string ProposedValue {
                    get {
                        return ((string)(this.evArgs.ProposedValue));
                    }
                    set {
                        this.evArgs.ProposedValue = value;
                    }
                }
            }
            
            /// <summary>
            ///Event argument class for table event
            ///</summary>
            public class 金额ChangeEventArg : global::System.EventArgs {
                
                /// <summary>
                /// Wraps the base column change argument for the 金额 column of 订单.
                /// </summary>
                private DataColumnChangeEventArgs evArgs;

                public 金额ChangeEventArg(DataColumnChangeEventArgs args) {
                    this.evArgs = args;
                }
                
                public 订单Row Row {
                    get {
                        return ((订单Row)(this.evArgs.Row));
                    }
                }
                
                public DataColumn 金额Column {
                    get {
                        return this.evArgs.Column;
                    }
                }
                
                /// <summary>
                /// Reading unboxes as double; the setter boxes the new value into the shared
                /// argument.
                /// </summary>
                public double ProposedValue {
                    get {
                        return ((double)(this.evArgs.ProposedValue));
                    }
                    set {
                        this.evArgs.ProposedValue = ((object)(value));
                    }
                }
            }
            
            /// <summary>
            ///Represents the method that will handle the  event.
            ///</summary>
            public delegate void 下单者ChangeEventHandler(订单DataTable sender, 下单者ChangeEventArg e);
            
            /// <summary>
            ///Represents the method that will handle the  event.
            ///</summary>
            public delegate void 买单者ChangeEventHandler(订单DataTable sender, 买单者ChangeEventArg e);
            
            /// <summary>
            ///Represents the method that will handle the  event.
            ///</summary>
            public delegate void 日期ChangeEventHandler(订单DataTable sender, 日期ChangeEventArg e);
            
            /// <summary>
            ///Represents the method that will handle the  event.
            ///</summary>
            public delegate void 金额ChangeEventHandler(订单DataTable sender, 金额ChangeEventArg e);
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class 订单Row : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning 订单DataTable, read once at construction.
            /// </summary>
            private 订单DataTable table订单;

            /// <summary>
            /// Created only by 订单DataTable.NewRowFromBuilder, so the cast of this.Table holds.
            /// </summary>
            internal 订单Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table订单 = ((订单DataTable)(this.Table));
            }
            
            /// <summary>
            /// 日期 is non-null by schema, so the getter casts without a DBNull check.
            /// </summary>
            public System.DateTime 日期 {
                get {
                    // Setting 日期 changes the primary key; with cascade updates, matching 订单明细 rows
                    // get the new date too.
                    return ((global::System.DateTime)(this[this.table订单.日期Column]));
                }
                set {
                    this[this.table订单.日期Column] = value;
                }
            }
            
            /// <summary>
            /// 下单者 may be DBNull; reading it then throws StrongTypingException, so callers check
            /// Is下单者Null first.
            /// </summary>
            public string 下单者 {
                get {
                    try {
                        return ((string)(this[this.table订单.下单者Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("StrongTyping_CannotAccessDBNull", e);
                    }
                }
                set {
                    this[this.table订单.下单者Column] = value;
                }
            }
            
            /// <summary>
            /// Reading a DBNull 买单者 throws StrongTypingException.
            /// </summary>
            public string 买单者 {
                get {
                    try {
                        return ((string)(this[this.table订单.买单者Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("StrongTyping_CannotAccessDBNull", e);
                    }
                }
                set {
                    this[this.table订单.买单者Column] = value;
                }
            }
            
            /// <summary>
            /// Reading a DBNull 金额 throws StrongTypingException.
            /// </summary>
            public double 金额 {
                get {
                    try {
                        return ((double)(this[this.table订单.金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("StrongTyping_CannotAccessDBNull", e);
                    }
                }
                set {
                    this[this.table订单.金额Column] = value;
                }
            }
            
            /// <summary>
            /// True when 下单者 is DBNull.
            /// </summary>
            public bool Is下单者Null() {
                return this.IsNull(this.table订单.下单者Column);
            }
            
            /// <summary>
            /// Stores DBNull in 下单者.
            /// </summary>
            public void Set下单者Null() {
                this[this.table订单.下单者Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when 买单者 is DBNull.
            /// </summary>
            public bool Is买单者Null() {
                return this.IsNull(this.table订单.买单者Column);
            }
            
            /// <summary>
            /// Stores DBNull in 买单者.
            /// </summary>
            public void Set买单者Null() {
                this[this.table订单.买单者Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when 金额 is DBNull.
            /// </summary>
            public bool Is金额Null() {
                return this.IsNull(this.table订单.金额Column);
            }
            
            /// <summary>
            /// Stores DBNull in 金额.
            /// </summary>
            public void Set金额Null() {
                this[this.table订单.金额Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the 订单明细 rows whose 日期 equals this row's, possibly none; the cast to
            /// 订单明细Row[] depends on 订单明细DataTable.GetRowType.
            /// </summary>
            public 订单明细Row[] Get订单明细Rows() {
                return ((订单明细Row[])(this.GetChildRows(this.Table.ChildRelations["FK_订单_订单明细"])));
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class 订单RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the typed row and action for 订单 row events, fixed at construction.
            /// </summary>
            private 订单Row eventRow;

            private DataRowAction eventAction;

            /// <summary>
            /// Built by 订单DataTable's row event overrides from the base event data.
            /// </summary>
            public 订单RowChangeEvent(订单Row row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public 订单Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The base action that triggered the row event.
            /// </summary>
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Handler type for the 菜单 row events; sender is the raising 菜单DataTable.
        /// </summary>
        public delegate void 菜单RowChangeEventHandler(object sender, 菜单RowChangeEvent e);
        
        /// <summary>
        /// Handler type for the 订单 row events; sender is the raising 订单DataTable.
        /// </summary>
        public delegate void 订单RowChangeEventHandler(object sender, 订单RowChangeEvent e);
        
        /// <summary>
        /// Handler type for the 订单明细 row events; sender is the raising 订单明细DataTable.
        /// </summary>
        public delegate void 订单明细RowChangeEventHandler(object sender, 订单明细RowChangeEvent e);
    }
}
