namespace SubwayService {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.ComponentModel.ToolboxItem(true)]
    public class TrainStations : global::System.Data.DataSet {
        private trainRoutesDataTable tabletrainRoutes;
        
        public TrainStations() {
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        protected TrainStations(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((strSchema != null)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["trainRoutes"] != null)) {
                    this.Tables.Add(new trainRoutesDataTable(ds.Tables["trainRoutes"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.InitClass();
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public trainRoutesDataTable trainRoutes {
            get {
                return this.tabletrainRoutes;
            }
        }

        public override global::System.Data.DataSet Clone() {
            TrainStations cln = ((TrainStations)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            this.Reset();
            global::System.Data.DataSet ds = new global::System.Data.DataSet();
            ds.ReadXml(reader);
            if ((ds.Tables["trainRoutes"] != null)) {
                this.Tables.Add(new trainRoutesDataTable(ds.Tables["trainRoutes"]));
            }
            this.DataSetName = ds.DataSetName;
            this.Prefix = ds.Prefix;
            this.Namespace = ds.Namespace;
            this.Locale = ds.Locale;
            this.CaseSensitive = ds.CaseSensitive;
            this.EnforceConstraints = ds.EnforceConstraints;
            this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
            this.InitVars();
        }

        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        internal void InitVars() {
            this.tabletrainRoutes = ((trainRoutesDataTable)(base.Tables["trainRoutes"]));
            if ((this.tabletrainRoutes != null)) {
                this.tabletrainRoutes.InitVars();
            }
        }
        
        private void InitClass() {
            this.DataSetName = "TrainStations";
            this.Prefix = "";
            this.Namespace = "http://www.tempuri.org/TrainStations.xsd";
            this.Locale = new System.Globalization.CultureInfo("en-US");
            this.CaseSensitive = false;
            this.EnforceConstraints = true;
            this.tabletrainRoutes = new trainRoutesDataTable();
            base.Tables.Add(this.tabletrainRoutes);
        }
        
        private bool ShouldSerializetrainRoutes() {
            return false;
        }
        
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class trainRoutesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columndescription;
            
            private global::System.Data.DataColumn columnfirstStop;
            
            private global::System.Data.DataColumn columninService;
            
            private global::System.Data.DataColumn columnlastStop;
            
            private global::System.Data.DataColumn columnserviceType;
            
            private global::System.Data.DataColumn columnsymbol;
            
            private global::System.Data.DataColumn columnExpr1;
            
            private global::System.Data.DataColumn columntrainName;
            
            private global::System.Data.DataColumn columnBoro;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnstationID;
            
            private global::System.Data.DataColumn columntypeOfStop;
            
            private global::System.Data.DataColumn columnLookupRef;
            
            private global::System.Data.DataColumn columnExpr2;
            
            private global::System.Data.DataColumn columntrain_ID;
            
            internal trainRoutesDataTable() : 
                    base("trainRoutes") {
                this.InitClass();
            }
            
            internal trainRoutesDataTable(global::System.Data.DataTable table) : 
                    base(table.TableName) {
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((string.Compare(table.Locale.ToString(), table.DataSet.Locale.ToString(), false) != 0)) {
                    this.Locale = table.Locale;
                }
                if ((string.Compare(table.Namespace, table.DataSet.Namespace, false) != 0)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            internal global::System.Data.DataColumn descriptionColumn {
                get {
                    return this.columndescription;
                }
            }
            
            internal global::System.Data.DataColumn firstStopColumn {
                get {
                    return this.columnfirstStop;
                }
            }
            
            internal global::System.Data.DataColumn inServiceColumn {
                get {
                    return this.columninService;
                }
            }
            
            internal global::System.Data.DataColumn lastStopColumn {
                get {
                    return this.columnlastStop;
                }
            }
            
            internal global::System.Data.DataColumn serviceTypeColumn {
                get {
                    return this.columnserviceType;
                }
            }
            
            internal global::System.Data.DataColumn symbolColumn {
                get {
                    return this.columnsymbol;
                }
            }
            
            internal global::System.Data.DataColumn Expr1Column {
                get {
                    return this.columnExpr1;
                }
            }
            
            internal global::System.Data.DataColumn trainNameColumn {
                get {
                    return this.columntrainName;
                }
            }
            
            internal global::System.Data.DataColumn BoroColumn {
                get {
                    return this.columnBoro;
                }
            }
            
            internal global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            internal global::System.Data.DataColumn stationIDColumn {
                get {
                    return this.columnstationID;
                }
            }
            
            internal global::System.Data.DataColumn typeOfStopColumn {
                get {
                    return this.columntypeOfStop;
                }
            }
            
            internal global::System.Data.DataColumn LookupRefColumn {
                get {
                    return this.columnLookupRef;
                }
            }
            
            internal global::System.Data.DataColumn Expr2Column {
                get {
                    return this.columnExpr2;
                }
            }
            
            internal global::System.Data.DataColumn train_IDColumn {
                get {
                    return this.columntrain_ID;
                }
            }
            
            public trainRoutesRow this[int index] {
                get {
                    return ((trainRoutesRow)(this.Rows[index]));
                }
            }
            
            public event trainRoutesRowChangeEventHandler trainRoutesRowChanged;
            
            public event trainRoutesRowChangeEventHandler trainRoutesRowChanging;
            
            public event trainRoutesRowChangeEventHandler trainRoutesRowDeleting;
            
            public event trainRoutesRowChangeEventHandler trainRoutesRowDeleted;
            
            public void AddtrainRoutesRow(trainRoutesRow row) {
                this.Rows.Add(row);
            }
            
            public trainRoutesRow AddtrainRoutesRow(string description, int firstStop, bool inService, string lastStop, string serviceType, string symbol, string trainName, string Boro, string Name, string typeOfStop, int Expr2, int train_ID) {
                trainRoutesRow rowtrainRoutesRow = ((trainRoutesRow)(this.NewRow()));
                rowtrainRoutesRow.ItemArray = new object[] {
                        description,
                        firstStop,
                        inService,
                        lastStop,
                        serviceType,
                        symbol,
                        null,
                        trainName,
                        Boro,
                        Name,
                        null,
                        typeOfStop,
                        null,
                        Expr2,
                        train_ID};
                this.Rows.Add(rowtrainRoutesRow);
                return rowtrainRoutesRow;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            public override global::System.Data.DataTable Clone() {
                trainRoutesDataTable cln = ((trainRoutesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new trainRoutesDataTable();
            }
            
            internal void InitVars() {
                this.columndescription = base.Columns["description"];
                this.columnfirstStop = base.Columns["firstStop"];
                this.columninService = base.Columns["inService"];
                this.columnlastStop = base.Columns["lastStop"];
                this.columnserviceType = base.Columns["serviceType"];
                this.columnsymbol = base.Columns["symbol"];
                this.columnExpr1 = base.Columns["Expr1"];
                this.columntrainName = base.Columns["trainName"];
                this.columnBoro = base.Columns["Boro"];
                this.columnName = base.Columns["Name"];
                this.columnstationID = base.Columns["stationID"];
                this.columntypeOfStop = base.Columns["typeOfStop"];
                this.columnLookupRef = base.Columns["LookupRef"];
                this.columnExpr2 = base.Columns["Expr2"];
                this.columntrain_ID = base.Columns["train_ID"];
            }
            
            private void InitClass() {
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                this.columnfirstStop = new global::System.Data.DataColumn("firstStop", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfirstStop);
                this.columninService = new global::System.Data.DataColumn("inService", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninService);
                this.columnlastStop = new global::System.Data.DataColumn("lastStop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlastStop);
                this.columnserviceType = new global::System.Data.DataColumn("serviceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnserviceType);
                this.columnsymbol = new global::System.Data.DataColumn("symbol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsymbol);
                this.columnExpr1 = new global::System.Data.DataColumn("Expr1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr1);
                this.columntrainName = new global::System.Data.DataColumn("trainName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrainName);
                this.columnBoro = new global::System.Data.DataColumn("Boro", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoro);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnstationID = new global::System.Data.DataColumn("stationID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstationID);
                this.columntypeOfStop = new global::System.Data.DataColumn("typeOfStop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntypeOfStop);
                this.columnLookupRef = new global::System.Data.DataColumn("LookupRef", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLookupRef);
                this.columnExpr2 = new global::System.Data.DataColumn("Expr2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr2);
                this.columntrain_ID = new global::System.Data.DataColumn("train_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrain_ID);
                this.columnExpr1.AutoIncrement = true;
                this.columnstationID.AutoIncrement = true;
                this.columnLookupRef.AutoIncrement = true;
            }
            
            public trainRoutesRow NewtrainRoutesRow() {
                return ((trainRoutesRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new trainRoutesRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(trainRoutesRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.trainRoutesRowChanged != null)) {
                    this.trainRoutesRowChanged(this, new trainRoutesRowChangeEvent(((trainRoutesRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.trainRoutesRowChanging != null)) {
                    this.trainRoutesRowChanging(this, new trainRoutesRowChangeEvent(((trainRoutesRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.trainRoutesRowDeleted != null)) {
                    this.trainRoutesRowDeleted(this, new trainRoutesRowChangeEvent(((trainRoutesRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.trainRoutesRowDeleting != null)) {
                    this.trainRoutesRowDeleting(this, new trainRoutesRowChangeEvent(((trainRoutesRow)(e.Row)), e.Action));
                }
            }
            
            public void RemovetrainRoutesRow(trainRoutesRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class trainRoutesRow : global::System.Data.DataRow {
            private trainRoutesDataTable tabletrainRoutes;
            internal trainRoutesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletrainRoutes = ((trainRoutesDataTable)(this.Table));
            }
            
            public string description {
                get {
                    try {
                        return ((string)(this[this.tabletrainRoutes.descriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletrainRoutes.descriptionColumn] = value;
                }
            }
            
            public int firstStop {
                get {
                    try {
                        return ((int)(this[this.tabletrainRoutes.firstStopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletrainRoutes.firstStopColumn] = value;
                }
            }
            
            public bool inService {
                get {
                    try {
                        return ((bool)(this[this.tabletrainRoutes.inServiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletrainRoutes.inServiceColumn] = value;
                }
            }
            
            public string lastStop {
                get {
                    try {
                        return ((string)(this[this.tabletrainRoutes.lastStopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletrainRoutes.lastStopColumn] = value;
                }
            }
            
            public string serviceType {
                get {
                    try {
                        return ((string)(this[this.tabletrainRoutes.serviceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletrainRoutes.serviceTypeColumn] = value;
                }
            }
            
            public string symbol {
                get {
                    try {
                        return ((string)(this[this.tabletrainRoutes.symbolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletrainRoutes.symbolColumn] = value;
                }
            }
            
            public int Expr1 {
                get {
                    try {
                        return ((int)(this[this.tabletrainRoutes.Expr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletrainRoutes.Expr1Column] = value;
                }
            }
            
            public string trainName {
                get {
                    try {
                        return ((string)(this[this.tabletrainRoutes.trainNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletrainRoutes.trainNameColumn] = value;
                }
            }
            
            public string Boro {
                get {
                    try {
                        return ((string)(this[this.tabletrainRoutes.BoroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletrainRoutes.BoroColumn] = value;
                }
            }
            
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tabletrainRoutes.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletrainRoutes.NameColumn] = value;
                }
            }
            
            public int stationID {
                get {
                    try {
                        return ((int)(this[this.tabletrainRoutes.stationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletrainRoutes.stationIDColumn] = value;
                }
            }
            
            public string typeOfStop {
                get {
                    try {
                        return ((string)(this[this.tabletrainRoutes.typeOfStopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletrainRoutes.typeOfStopColumn] = value;
                }
            }
            
            public int LookupRef {
                get {
                    try {
                        return ((int)(this[this.tabletrainRoutes.LookupRefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletrainRoutes.LookupRefColumn] = value;
                }
            }
            
            public int Expr2 {
                get {
                    try {
                        return ((int)(this[this.tabletrainRoutes.Expr2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletrainRoutes.Expr2Column] = value;
                }
            }
            
            public int train_ID {
                get {
                    try {
                        return ((int)(this[this.tabletrainRoutes.train_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletrainRoutes.train_IDColumn] = value;
                }
            }
            
            public bool IsdescriptionNull() {
                return this.IsNull(this.tabletrainRoutes.descriptionColumn);
            }
            
            public void SetdescriptionNull() {
                this[this.tabletrainRoutes.descriptionColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsfirstStopNull() {
                return this.IsNull(this.tabletrainRoutes.firstStopColumn);
            }
            
            public void SetfirstStopNull() {
                this[this.tabletrainRoutes.firstStopColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsinServiceNull() {
                return this.IsNull(this.tabletrainRoutes.inServiceColumn);
            }
            
            public void SetinServiceNull() {
                this[this.tabletrainRoutes.inServiceColumn] = global::System.Convert.DBNull;
            }
            
            public bool IslastStopNull() {
                return this.IsNull(this.tabletrainRoutes.lastStopColumn);
            }
            
            public void SetlastStopNull() {
                this[this.tabletrainRoutes.lastStopColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsserviceTypeNull() {
                return this.IsNull(this.tabletrainRoutes.serviceTypeColumn);
            }
            
            public void SetserviceTypeNull() {
                this[this.tabletrainRoutes.serviceTypeColumn] = global::System.Convert.DBNull;
            }
            
            public bool IssymbolNull() {
                return this.IsNull(this.tabletrainRoutes.symbolColumn);
            }
            
            public void SetsymbolNull() {
                this[this.tabletrainRoutes.symbolColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsExpr1Null() {
                return this.IsNull(this.tabletrainRoutes.Expr1Column);
            }
            
            public void SetExpr1Null() {
                this[this.tabletrainRoutes.Expr1Column] = global::System.Convert.DBNull;
            }
            
            public bool IstrainNameNull() {
                return this.IsNull(this.tabletrainRoutes.trainNameColumn);
            }
            
            public void SettrainNameNull() {
                this[this.tabletrainRoutes.trainNameColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsBoroNull() {
                return this.IsNull(this.tabletrainRoutes.BoroColumn);
            }
            
            public void SetBoroNull() {
                this[this.tabletrainRoutes.BoroColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsNameNull() {
                return this.IsNull(this.tabletrainRoutes.NameColumn);
            }
            
            public void SetNameNull() {
                this[this.tabletrainRoutes.NameColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsstationIDNull() {
                return this.IsNull(this.tabletrainRoutes.stationIDColumn);
            }
            
            public void SetstationIDNull() {
                this[this.tabletrainRoutes.stationIDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IstypeOfStopNull() {
                return this.IsNull(this.tabletrainRoutes.typeOfStopColumn);
            }
            
            public void SettypeOfStopNull() {
                this[this.tabletrainRoutes.typeOfStopColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsLookupRefNull() {
                return this.IsNull(this.tabletrainRoutes.LookupRefColumn);
            }
            
            public void SetLookupRefNull() {
                this[this.tabletrainRoutes.LookupRefColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsExpr2Null() {
                return this.IsNull(this.tabletrainRoutes.Expr2Column);
            }
            
            public void SetExpr2Null() {
                this[this.tabletrainRoutes.Expr2Column] = global::System.Convert.DBNull;
            }
            
            public bool Istrain_IDNull() {
                return this.IsNull(this.tabletrainRoutes.train_IDColumn);
            }
            
            public void Settrain_IDNull() {
                this[this.tabletrainRoutes.train_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class trainRoutesRowChangeEvent : global::System.EventArgs {
            private trainRoutesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public trainRoutesRowChangeEvent(trainRoutesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public trainRoutesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the method that will handle the <see cref="trainRoutesDataTable.trainRoutesRowChanged"/>, <see cref="trainRoutesDataTable.trainRoutesRowChanging"/>, <see cref="trainRoutesDataTable.trainRoutesRowDeleted"/> or <see cref="trainRoutesDataTable.trainRoutesRowDeleting"/> event.
        ///</summary>
        public delegate void trainRoutesRowChangeEventHandler(object sender, trainRoutesRowChangeEvent e);
    }
}
