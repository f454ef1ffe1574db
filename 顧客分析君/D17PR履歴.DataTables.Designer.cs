namespace 顧客分析君 {
    /// <summary>
    ///D17PR履歴 の代替を表します。
    ///</summary>
    public partial class D17PR履歴 : global::System.Data.DataSet {
        /// <summary>
        ///D17PR履歴 の代替を表します。
        ///</summary>
        public partial class D17PR履歴DataTable : global::System.Data.TypedTableBase<D17PR履歴Row> {
            
            private static global::System.DateTime column公開予定日_defaultValue = global::System.DateTime.Parse("01/01/1900 00:00:00", global::System.Globalization.CultureInfo.InvariantCulture);
            
            private static global::System.DateTime column公開実施日_defaultValue = global::System.DateTime.Parse("01/01/1900 00:00:00", global::System.Globalization.CultureInfo.InvariantCulture);
            
            private static global::System.DateTime column登録日時_defaultValue = global::System.DateTime.Parse("01/01/1900 00:00:00", global::System.Globalization.CultureInfo.InvariantCulture);
            
            private static global::System.DateTime column更新日時_defaultValue = global::System.DateTime.Parse("01/01/1900 00:00:00", global::System.Globalization.CultureInfo.InvariantCulture);
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PR区分NoColumn {
                get {
                    return this.columnPR区分No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PR名Column {
                get {
                    return this.columnPR名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn プロモーション予定NoColumn {
                get {
                    return this.columnプロモーション予定No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 公開予定日Column {
                get {
                    return this.column公開予定日;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn プロモーション実績NoColumn {
                get {
                    return this.columnプロモーション実績No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 公開実施日Column {
                get {
                    return this.column公開実施日;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 登録スタッフNoColumn {
                get {
                    return this.column登録スタッフNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 登録日時Column {
                get {
                    return this.column登録日時;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 更新スタッフNoColumn {
                get {
                    return this.column更新スタッフNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 更新日時Column {
                get {
                    return this.column更新日時;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public D17PR履歴Row this[int index] {
                get {
                    return ((D17PR履歴Row)(this.Rows[index]));
                }
            }
            
            public event D17PR履歴RowChangeEventHandler D17PR履歴RowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.j += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.j -= value;
                }
            }
            
            public event D17PR履歴RowChangeEventHandler D17PR履歴RowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.k += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.k -= value;
                }
            }

            public event D17PR履歴RowChangeEventHandler D17PR履歴RowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.l += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.l -= value;
                }
            }

            public event D17PR履歴RowChangeEventHandler D17PR履歴RowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.m += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.m -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddD17PR履歴Row(D17PR履歴Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public D17PR履歴Row AddD17PR履歴Row(bool 新規, bool 変更, bool 削除, int PR履歴No, int PR区分No, string PR名, int プロモーション予定No, System.DateTime 公開予定日, int プロモーション実績No, System.DateTime 公開実施日, int 登録スタッフNo, System.DateTime 登録日時, int 更新スタッフNo, System.DateTime 更新日時) {
                D17PR履歴Row rowD17PR履歴Row = ((D17PR履歴Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        新規,
                        変更,
                        削除,
                        PR履歴No,
                        PR区分No,
                        PR名,
                        プロモーション予定No,
                        公開予定日,
                        プロモーション実績No,
                        公開実施日,
                        登録スタッフNo,
                        登録日時,
                        更新スタッフNo,
                        更新日時};
                rowD17PR履歴Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowD17PR履歴Row);
                return rowD17PR履歴Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                D17PR履歴DataTable cln = ((D17PR履歴DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D17PR履歴DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.column新規 = base.Columns["新規"];
                this.column変更 = base.Columns["変更"];
                this.column削除 = base.Columns["削除"];
                this.columnPR履歴No = base.Columns["PR履歴No"];
                this.columnPR区分No = base.Columns["PR区分No"];
                this.columnPR名 = base.Columns["PR名"];
                this.columnプロモーション予定No = base.Columns["プロモーション予定No"];
                this.column公開予定日 = base.Columns["公開予定日"];
                this.columnプロモーション実績No = base.Columns["プロモーション実績No"];
                this.column公開実施日 = base.Columns["公開実施日"];
                this.column登録スタッフNo = base.Columns["登録スタッフNo"];
                this.column登録日時 = base.Columns["登録日時"];
                this.column更新スタッフNo = base.Columns["更新スタッフNo"];
                this.column更新日時 = base.Columns["更新日時"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.column新規 = new global::System.Data.DataColumn("新規", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column新規);
                this.column変更 = new global::System.Data.DataColumn("変更", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column変更);
                this.column削除 = new global::System.Data.DataColumn("削除", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column削除);
                this.columnPR履歴No = new global::System.Data.DataColumn("PR履歴No", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPR履歴No);
                this.columnPR区分No = new global::System.Data.DataColumn("PR区分No", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPR区分No);
                this.columnPR名 = new global::System.Data.DataColumn("PR名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPR名);
                this.columnプロモーション予定No = new global::System.Data.DataColumn("プロモーション予定No", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnプロモーション予定No);
                this.column公開予定日 = new global::System.Data.DataColumn("公開予定日", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column公開予定日);
                this.columnプロモーション実績No = new global::System.Data.DataColumn("プロモーション実績No", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnプロモーション実績No);
                this.column公開実施日 = new global::System.Data.DataColumn("公開実施日", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column公開実施日);
                this.column登録スタッフNo = new global::System.Data.DataColumn("登録スタッフNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column登録スタッフNo);
                this.column登録日時 = new global::System.Data.DataColumn("登録日時", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column登録日時);
                this.column更新スタッフNo = new global::System.Data.DataColumn("更新スタッフNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column更新スタッフNo);
                this.column更新日時 = new global::System.Data.DataColumn("更新日時", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column更新日時);
                this.column新規.AllowDBNull = false;
                this.column新規.DefaultValue = ((object)(false));
                this.column変更.AllowDBNull = false;
                this.column変更.DefaultValue = ((object)(false));
                this.column削除.AllowDBNull = false;
                this.column削除.DefaultValue = ((object)(false));
                this.columnPR履歴No.AutoIncrementSeed = -1;
                this.columnPR履歴No.AutoIncrementStep = -1;
                this.columnPR履歴No.ReadOnly = true;
                this.columnPR履歴No.DefaultValue = ((int)(0));
                this.columnPR区分No.DefaultValue = ((int)(0));
                this.columnPR名.DefaultValue = "";
                this.columnPR名.MaxLength = 200;
                this.columnプロモーション予定No.AutoIncrementSeed = -1;
                this.columnプロモーション予定No.AutoIncrementStep = -1;
                this.columnプロモーション予定No.ReadOnly = true;
                this.columnプロモーション予定No.DefaultValue = ((int)(0));
                this.column公開予定日.DefaultValue = ((object)(D17PR履歴DataTable.column公開予定日_defaultValue));
                this.columnプロモーション実績No.AutoIncrementSeed = -1;
                this.columnプロモーション実績No.AutoIncrementStep = -1;
                this.columnプロモーション実績No.ReadOnly = true;
                this.columnプロモーション実績No.DefaultValue = ((int)(0));
                this.column公開実施日.DefaultValue = ((object)(D17PR履歴DataTable.column公開実施日_defaultValue));
                this.column登録スタッフNo.DefaultValue = ((int)(0));
                this.column登録日時.DefaultValue = ((object)(D17PR履歴DataTable.column登録日時_defaultValue));
                this.column更新スタッフNo.DefaultValue = ((int)(0));
                this.column更新日時.DefaultValue = ((object)(D17PR履歴DataTable.column更新日時_defaultValue));
                this.ExtendedProperties.Add("Generator_TablePropName", "_D17PR履歴");
                this.ExtendedProperties.Add("Generator_UserTableName", "D17PR履歴");
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public D17PR履歴Row NewD17PR履歴Row() {
                return ((D17PR履歴Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D17PR履歴Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(D17PR履歴Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.k != null)) {
                    this.k(this, new D17PR履歴RowChangeEvent(((D17PR履歴Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.j != null)) {
                    this.j(this, new D17PR履歴RowChangeEvent(((D17PR履歴Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.m != null)) {
                    this.m(this, new D17PR履歴RowChangeEvent(((D17PR履歴Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.l != null)) {
                    this.l(this, new D17PR履歴RowChangeEvent(((D17PR履歴Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveD17PR履歴Row(D17PR履歴Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                D17PR履歴 ds = new D17PR履歴();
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
                attribute2.FixedValue = "D17PR履歴DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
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
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///D17プロモーション予定_対象広告 の代替を表します。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D17プロモーション予定_対象広告DataTable : global::System.Data.TypedTableBase<D17プロモーション予定_対象広告Row> {
            private global::System.Data.DataColumn columnプロモーション予定_対象広告No;
            private global::System.Data.DataColumn columnPR履歴No;
            private global::System.Data.DataColumn column広告No;
            private global::System.Data.DataColumn column広告名;
            private global::System.Data.DataColumn column担当者名;
            private global::System.Data.DataColumn columnTEL;
            private global::System.Data.DataColumn columnFAX;
            private global::System.Data.DataColumn columnメールアドレス;
            private global::System.Data.DataColumn columnURL;

            private D17プロモーション予定_対象広告RowChangeEventHandler rowChangingHandler;
            private D17プロモーション予定_対象広告RowChangeEventHandler rowChangedHandler;
            private D17プロモーション予定_対象広告RowChangeEventHandler rowDeletingHandler;
            private D17プロモーション予定_対象広告RowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public D17プロモーション予定_対象広告DataTable() {
                this.TableName = "D17プロモーション予定_対象広告";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal D17プロモーション予定_対象広告DataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected D17プロモーション予定_対象広告DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn プロモーション予定_対象広告NoColumn {
                get {
                    return this.columnプロモーション予定_対象広告No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PR履歴NoColumn {
                get {
                    return this.columnPR履歴No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 広告NoColumn {
                get {
                    return this.column広告No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 広告名Column {
                get {
                    return this.column広告名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 担当者名Column {
                get {
                    return this.column担当者名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TELColumn {
                get {
                    return this.columnTEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FAXColumn {
                get {
                    return this.columnFAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn メールアドレスColumn {
                get {
                    return this.columnメールアドレス;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn URLColumn {
                get {
                    return this.columnURL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public D17プロモーション予定_対象広告Row this[int index] {
                get {
                    return ((D17プロモーション予定_対象広告Row)(this.Rows[index]));
                }
            }
            
            public event D17プロモーション予定_対象広告RowChangeEventHandler D17プロモーション予定_対象広告RowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event D17プロモーション予定_対象広告RowChangeEventHandler D17プロモーション予定_対象広告RowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }

            public event D17プロモーション予定_対象広告RowChangeEventHandler D17プロモーション予定_対象広告RowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }

            public event D17プロモーション予定_対象広告RowChangeEventHandler D17プロモーション予定_対象広告RowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddD17プロモーション予定_対象広告Row(D17プロモーション予定_対象広告Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public D17プロモーション予定_対象広告Row AddD17プロモーション予定_対象広告Row(int PR履歴No, int 広告No, string 広告名, string 担当者名, string TEL, string FAX, string メールアドレス, string URL) {
                D17プロモーション予定_対象広告Row rowD17プロモーション予定_対象広告Row = ((D17プロモーション予定_対象広告Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        PR履歴No,
                        広告No,
                        広告名,
                        担当者名,
                        TEL,
                        FAX,
                        メールアドレス,
                        URL};
                rowD17プロモーション予定_対象広告Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowD17プロモーション予定_対象広告Row);
                return rowD17プロモーション予定_対象広告Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public D17プロモーション予定_対象広告Row FindByプロモーション予定_対象広告No(int プロモーション予定_対象広告No) {
                return ((D17プロモーション予定_対象広告Row)(this.Rows.Find(new object[] {
                            プロモーション予定_対象広告No})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                D17プロモーション予定_対象広告DataTable cln = ((D17プロモーション予定_対象広告DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D17プロモーション予定_対象広告DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnプロモーション予定_対象広告No = base.Columns["プロモーション予定_対象広告No"];
                this.columnPR履歴No = base.Columns["PR履歴No"];
                this.column広告No = base.Columns["広告No"];
                this.column広告名 = base.Columns["広告名"];
                this.column担当者名 = base.Columns["担当者名"];
                this.columnTEL = base.Columns["TEL"];
                this.columnFAX = base.Columns["FAX"];
                this.columnメールアドレス = base.Columns["メールアドレス"];
                this.columnURL = base.Columns["URL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnプロモーション予定_対象広告No = new global::System.Data.DataColumn("プロモーション予定_対象広告No", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnプロモーション予定_対象広告No);
                this.columnPR履歴No = new global::System.Data.DataColumn("PR履歴No", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPR履歴No);
                this.column広告No = new global::System.Data.DataColumn("広告No", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column広告No);
                this.column広告名 = new global::System.Data.DataColumn("広告名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column広告名);
                this.column担当者名 = new global::System.Data.DataColumn("担当者名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column担当者名);
                this.columnTEL = new global::System.Data.DataColumn("TEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEL);
                this.columnFAX = new global::System.Data.DataColumn("FAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAX);
                this.columnメールアドレス = new global::System.Data.DataColumn("メールアドレス", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnメールアドレス);
                this.columnURL = new global::System.Data.DataColumn("URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnURL);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnプロモーション予定_対象広告No}, true));
                this.columnプロモーション予定_対象広告No.AutoIncrement = true;
                this.columnプロモーション予定_対象広告No.AutoIncrementSeed = -1;
                this.columnプロモーション予定_対象広告No.AutoIncrementStep = -1;
                this.columnプロモーション予定_対象広告No.AllowDBNull = false;
                this.columnプロモーション予定_対象広告No.ReadOnly = true;
                this.columnプロモーション予定_対象広告No.Unique = true;
                this.column広告名.MaxLength = 100;
                this.column担当者名.MaxLength = 50;
                this.columnTEL.MaxLength = 20;
                this.columnFAX.MaxLength = 20;
                this.columnメールアドレス.MaxLength = 100;
                this.columnURL.MaxLength = 500;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public D17プロモーション予定_対象広告Row NewD17プロモーション予定_対象広告Row() {
                return ((D17プロモーション予定_対象広告Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D17プロモーション予定_対象広告Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(D17プロモーション予定_対象広告Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new D17プロモーション予定_対象広告RowChangeEvent(((D17プロモーション予定_対象広告Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new D17プロモーション予定_対象広告RowChangeEvent(((D17プロモーション予定_対象広告Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new D17プロモーション予定_対象広告RowChangeEvent(((D17プロモーション予定_対象広告Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new D17プロモーション予定_対象広告RowChangeEvent(((D17プロモーション予定_対象広告Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveD17プロモーション予定_対象広告Row(D17プロモーション予定_対象広告Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
