namespace 顧客分析君 {
    public partial class D99バックアップ : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D99プロモーション予定DataTable : global::System.Data.TypedTableBase<D99プロモーション予定Row> {

            private global::System.Data.DataColumn columnプロモーション予定No;
            
            private global::System.Data.DataColumn columnPR履歴No;
            
            private global::System.Data.DataColumn column公開予定日;
            
            private global::System.Data.DataColumn column予定期間fr;
            
            private global::System.Data.DataColumn column予定期間to;
            
            private global::System.Data.DataColumn column総費用;
            
            private global::System.Data.DataColumn column対象商品総数;
            
            private global::System.Data.DataColumn column対象既存顧客総数;
            
            private global::System.Data.DataColumn column有効日数内の総売上;
            
            private global::System.Data.DataColumn column新規顧客獲得数;
            
            private global::System.Data.DataColumn column見込顧客獲得数;
            
            private global::System.Data.DataColumn column掘起し顧客数;
            
            private global::System.Data.DataColumn column内容;
            
            private global::System.Data.DataColumn column備考;
            
            private global::System.Data.DataColumn column登録スタッフNo;
            
            private global::System.Data.DataColumn column登録日時;
            
            private global::System.Data.DataColumn column更新スタッフNo;
            
            private global::System.Data.DataColumn column更新日時;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D99プロモーション予定DataTable() {
                this.TableName = "D99プロモーション予定";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D99プロモーション予定DataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected D99プロモーション予定DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn プロモーション予定NoColumn {
                get {
                    return this.columnプロモーション予定No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PR履歴NoColumn {
                get {
                    return this.columnPR履歴No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 公開予定日Column {
                get {
                    return this.column公開予定日;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 予定期間frColumn {
                get {
                    return this.column予定期間fr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 予定期間toColumn {
                get {
                    return this.column予定期間to;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 総費用Column {
                get {
                    return this.column総費用;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 対象商品総数Column {
                get {
                    return this.column対象商品総数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 対象既存顧客総数Column {
                get {
                    return this.column対象既存顧客総数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 有効日数内の総売上Column {
                get {
                    return this.column有効日数内の総売上;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 新規顧客獲得数Column {
                get {
                    return this.column新規顧客獲得数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 見込顧客獲得数Column {
                get {
                    return this.column見込顧客獲得数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 掘起し顧客数Column {
                get {
                    return this.column掘起し顧客数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 内容Column {
                get {
                    return this.column内容;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 備考Column {
                get {
                    return this.column備考;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 登録スタッフNoColumn {
                get {
                    return this.column登録スタッフNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 登録日時Column {
                get {
                    return this.column登録日時;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 更新スタッフNoColumn {
                get {
                    return this.column更新スタッフNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 更新日時Column {
                get {
                    return this.column更新日時;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D99プロモーション予定Row this[int index] {
                get {
                    return ((D99プロモーション予定Row)(this.Rows[index]));
                }
            }
            
            public event D99プロモーション予定RowChangeEventHandler D99プロモーション予定RowChanging;
            
            public event D99プロモーション予定RowChangeEventHandler D99プロモーション予定RowChanged;
            
            public event D99プロモーション予定RowChangeEventHandler D99プロモーション予定RowDeleting;
            
            public event D99プロモーション予定RowChangeEventHandler D99プロモーション予定RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddD99プロモーション予定Row(D99プロモーション予定Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D99プロモーション予定Row AddD99プロモーション予定Row(int PR履歴No, System.DateTime 公開予定日, System.DateTime 予定期間fr, System.DateTime 予定期間to, int 総費用, int 対象商品総数, int 対象既存顧客総数, int 有効日数内の総売上, int 新規顧客獲得数, int 見込顧客獲得数, int 掘起し顧客数, string 内容, string 備考, int 登録スタッフNo, System.DateTime 登録日時, int 更新スタッフNo, System.DateTime 更新日時) {
                D99プロモーション予定Row rowD99プロモーション予定Row = ((D99プロモーション予定Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        PR履歴No,
                        公開予定日,
                        予定期間fr,
                        予定期間to,
                        総費用,
                        対象商品総数,
                        対象既存顧客総数,
                        有効日数内の総売上,
                        新規顧客獲得数,
                        見込顧客獲得数,
                        掘起し顧客数,
                        内容,
                        備考,
                        登録スタッフNo,
                        登録日時,
                        更新スタッフNo,
                        更新日時};
                rowD99プロモーション予定Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowD99プロモーション予定Row);
                return rowD99プロモーション予定Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                D99プロモーション予定DataTable cln = ((D99プロモーション予定DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D99プロモーション予定DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnプロモーション予定No = base.Columns["プロモーション予定No"];
                this.columnPR履歴No = base.Columns["PR履歴No"];
                this.column公開予定日 = base.Columns["公開予定日"];
                this.column予定期間fr = base.Columns["予定期間fr"];
                this.column予定期間to = base.Columns["予定期間to"];
                this.column総費用 = base.Columns["総費用"];
                this.column対象商品総数 = base.Columns["対象商品総数"];
                this.column対象既存顧客総数 = base.Columns["対象既存顧客総数"];
                this.column有効日数内の総売上 = base.Columns["有効日数内の総売上"];
                this.column新規顧客獲得数 = base.Columns["新規顧客獲得数"];
                this.column見込顧客獲得数 = base.Columns["見込顧客獲得数"];
                this.column掘起し顧客数 = base.Columns["掘起し顧客数"];
                this.column内容 = base.Columns["内容"];
                this.column備考 = base.Columns["備考"];
                this.column登録スタッフNo = base.Columns["登録スタッフNo"];
                this.column登録日時 = base.Columns["登録日時"];
                this.column更新スタッフNo = base.Columns["更新スタッフNo"];
                this.column更新日時 = base.Columns["更新日時"];
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D99プロモーション予定_対象広告DataTable : global::System.Data.TypedTableBase<D99プロモーション予定_対象広告Row> {
            
            private global::System.Data.DataColumn columnプロモーション予定_対象広告No;
            
            private global::System.Data.DataColumn columnPR履歴No;
            
            private global::System.Data.DataColumn column広告No;
            
            private global::System.Data.DataColumn column登録スタッフNo;
            
            private global::System.Data.DataColumn column登録日時;
            
            private global::System.Data.DataColumn column更新スタッフNo;
            
            private global::System.Data.DataColumn column更新日時;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D99プロモーション予定_対象広告DataTable() {
                this.TableName = "D99プロモーション予定_対象広告";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D99プロモーション予定_対象広告DataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected D99プロモーション予定_対象広告DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn プロモーション予定_対象広告NoColumn {
                get {
                    return this.columnプロモーション予定_対象広告No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PR履歴NoColumn {
                get {
                    return this.columnPR履歴No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 広告NoColumn {
                get {
                    return this.column広告No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 登録スタッフNoColumn {
                get {
                    return this.column登録スタッフNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 登録日時Column {
                get {
                    return this.column登録日時;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 更新スタッフNoColumn {
                get {
                    return this.column更新スタッフNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 更新日時Column {
                get {
                    return this.column更新日時;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D99プロモーション予定_対象広告Row this[int index] {
                get {
                    return ((D99プロモーション予定_対象広告Row)(this.Rows[index]));
                }
            }
            
            public event D99プロモーション予定_対象広告RowChangeEventHandler D99プロモーション予定_対象広告RowChanging;
            
            public event D99プロモーション予定_対象広告RowChangeEventHandler D99プロモーション予定_対象広告RowChanged;
            
            public event D99プロモーション予定_対象広告RowChangeEventHandler D99プロモーション予定_対象広告RowDeleting;
            
            public event D99プロモーション予定_対象広告RowChangeEventHandler D99プロモーション予定_対象広告RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddD99プロモーション予定_対象広告Row(D99プロモーション予定_対象広告Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D99プロモーション予定_対象広告Row AddD99プロモーション予定_対象広告Row(int PR履歴No, int 広告No, int 登録スタッフNo, System.DateTime 登録日時, int 更新スタッフNo, System.DateTime 更新日時) {
                D99プロモーション予定_対象広告Row rowD99プロモーション予定_対象広告Row = ((D99プロモーション予定_対象広告Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        PR履歴No,
                        広告No,
                        登録スタッフNo,
                        登録日時,
                        更新スタッフNo,
                        更新日時};
                rowD99プロモーション予定_対象広告Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowD99プロモーション予定_対象広告Row);
                return rowD99プロモーション予定_対象広告Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                D99プロモーション予定_対象広告DataTable cln = ((D99プロモーション予定_対象広告DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D99プロモーション予定_対象広告DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnプロモーション予定_対象広告No = base.Columns["プロモーション予定_対象広告No"];
                this.columnPR履歴No = base.Columns["PR履歴No"];
                this.column広告No = base.Columns["広告No"];
                this.column登録スタッフNo = base.Columns["登録スタッフNo"];
                this.column登録日時 = base.Columns["登録日時"];
                this.column更新スタッフNo = base.Columns["更新スタッフNo"];
                this.column更新日時 = base.Columns["更新日時"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnプロモーション予定_対象広告No = new global::System.Data.DataColumn("プロモーション予定_対象広告No", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnプロモーション予定_対象広告No);
                this.columnPR履歴No = new global::System.Data.DataColumn("PR履歴No", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPR履歴No);
                this.column広告No = new global::System.Data.DataColumn("広告No", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column広告No);
                this.column登録スタッフNo = new global::System.Data.DataColumn("登録スタッフNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column登録スタッフNo);
                this.column登録日時 = new global::System.Data.DataColumn("登録日時", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column登録日時);
                this.column更新スタッフNo = new global::System.Data.DataColumn("更新スタッフNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column更新スタッフNo);
                this.column更新日時 = new global::System.Data.DataColumn("更新日時", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column更新日時);
                this.columnプロモーション予定_対象広告No.AutoIncrement = true;
                this.columnプロモーション予定_対象広告No.AutoIncrementSeed = -1;
                this.columnプロモーション予定_対象広告No.AutoIncrementStep = -1;
                this.columnプロモーション予定_対象広告No.AllowDBNull = false;
                this.columnプロモーション予定_対象広告No.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D99プロモーション予定_対象広告Row NewD99プロモーション予定_対象広告Row() {
                return ((D99プロモーション予定_対象広告Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D99プロモーション予定_対象広告Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(D99プロモーション予定_対象広告Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D99プロモーション予定_対象広告RowChanged != null)) {
                    this.D99プロモーション予定_対象広告RowChanged(this, new D99プロモーション予定_対象広告RowChangeEvent(((D99プロモーション予定_対象広告Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D99プロモーション予定_対象広告RowChanging != null)) {
                    this.D99プロモーション予定_対象広告RowChanging(this, new D99プロモーション予定_対象広告RowChangeEvent(((D99プロモーション予定_対象広告Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D99プロモーション予定_対象広告RowDeleted != null)) {
                    this.D99プロモーション予定_対象広告RowDeleted(this, new D99プロモーション予定_対象広告RowChangeEvent(((D99プロモーション予定_対象広告Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D99プロモーション予定_対象広告RowDeleting != null)) {
                    this.D99プロモーション予定_対象広告RowDeleting(this, new D99プロモーション予定_対象広告RowChangeEvent(((D99プロモーション予定_対象広告Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveD99プロモーション予定_対象広告Row(D99プロモーション予定_対象広告Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                D99バックアップ ds = new D99バックアップ();
                global::System.Xml.Schema.XmlSchemaAny anySchema = new global::System.Xml.Schema.XmlSchemaAny();
                anySchema.Namespace = "http://www.w3.org/2001/XMLSchema";
                anySchema.MinOccurs = new decimal(0);
                anySchema.MaxOccurs = decimal.MaxValue;
                anySchema.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anySchema);
                global::System.Xml.Schema.XmlSchemaAny anyDiffgram = new global::System.Xml.Schema.XmlSchemaAny();
                anyDiffgram.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                anyDiffgram.MinOccurs = new decimal(1);
                anyDiffgram.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anyDiffgram);
                global::System.Xml.Schema.XmlSchemaAttribute namespaceAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = ds.Namespace;
                type.Attributes.Add(namespaceAttribute);
                global::System.Xml.Schema.XmlSchemaAttribute tableTypeAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "D99プロモーション予定_対象広告DataTable";
                type.Attributes.Add(tableTypeAttribute);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream ownStream = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream otherStream = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema existing = null;
                        dsSchema.Write(ownStream);
                        global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext()) {
                            existing = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            otherStream.SetLength(0);
                            existing.Write(otherStream);
                            if ((ownStream.Length == otherStream.Length)) {
                                ownStream.Position = 0;
                                otherStream.Position = 0;
                                while (((ownStream.Position != ownStream.Length) 
                                            && (ownStream.ReadByte() == otherStream.ReadByte()))) {
                                }
                                if ((ownStream.Position == ownStream.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((ownStream != null)) {
                            ownStream.Close();
                        }
                        if ((otherStream != null)) {
                            otherStream.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        public partial class D99プロモーション予定_対象商品DataTable : global::System.Data.TypedTableBase<D99プロモーション予定_対象商品Row> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveD99プロモーション予定_対象商品Row(D99プロモーション予定_対象商品Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                D99バックアップ ds = new D99バックアップ();
                global::System.Xml.Schema.XmlSchemaAny anySchema = new global::System.Xml.Schema.XmlSchemaAny();
                anySchema.Namespace = "http://www.w3.org/2001/XMLSchema";
                anySchema.MinOccurs = new decimal(0);
                anySchema.MaxOccurs = decimal.MaxValue;
                anySchema.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anySchema);
                global::System.Xml.Schema.XmlSchemaAny anyDiffgram = new global::System.Xml.Schema.XmlSchemaAny();
                anyDiffgram.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                anyDiffgram.MinOccurs = new decimal(1);
                anyDiffgram.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anyDiffgram);
                global::System.Xml.Schema.XmlSchemaAttribute namespaceAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = ds.Namespace;
                type.Attributes.Add(namespaceAttribute);
                global::System.Xml.Schema.XmlSchemaAttribute tableTypeAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "D99プロモーション予定_対象商品DataTable";
                type.Attributes.Add(tableTypeAttribute);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream ownStream = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream otherStream = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema existing = null;
                        dsSchema.Write(ownStream);
                        global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext()) {
                            existing = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            otherStream.SetLength(0);
                            existing.Write(otherStream);
                            if ((ownStream.Length == otherStream.Length)) {
                                ownStream.Position = 0;
                                otherStream.Position = 0;
                                while (((ownStream.Position != ownStream.Length) 
                                            && (ownStream.ReadByte() == otherStream.ReadByte()))) {
                                }
                                if ((ownStream.Position == ownStream.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((ownStream != null)) {
                            ownStream.Close();
                        }
                        if ((otherStream != null)) {
                            otherStream.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
