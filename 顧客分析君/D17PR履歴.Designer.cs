#pragma warning disable 1591

namespace 顧客分析君 {
    
    
    public partial class D17PR履歴 : global::System.Data.DataSet {
        
        private D17PR履歴DataTable tableD17PR履歴;
        
        private D17プロモーション予定_対象広告DataTable tableD17プロモーション予定_対象広告;
        
        private D17プロモーション予定DataTable tableD17プロモーション予定;
        
        private D17プロモーション予定_対象商品DataTable tableD17プロモーション予定_対象商品;
        
        private D17プロモーション予定_対象顧客DataTable tableD17プロモーション予定_対象顧客;
        
        private D17プロモーション実績DataTable tableD17プロモーション実績;
        
        private D17プロモーション実績_対象広告DataTable tableD17プロモーション実績_対象広告;
        
        private D17プロモーション実績_購入商品DataTable tableD17プロモーション実績_購入商品;
        
        private D17プロモーション実績_購入顧客DataTable tableD17プロモーション実績_購入顧客;
        
        private D17プロモーション実績_見込顧客DataTable tableD17プロモーション実績_見込顧客;
        
        private D17プロモーション実績_新規顧客DataTable tableD17プロモーション実績_新規顧客;
        
        private D17プロモーション実績_掘起顧客DataTable tableD17プロモーション実績_掘起顧客;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public D17PR履歴() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D17PR履歴DataTable _D17PR履歴 {
            get {
                return this.tableD17PR履歴;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D17プロモーション予定_対象広告DataTable D17プロモーション予定_対象広告 {
            get {
                return this.tableD17プロモーション予定_対象広告;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D17プロモーション予定DataTable D17プロモーション予定 {
            get {
                return this.tableD17プロモーション予定;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D17プロモーション予定_対象商品DataTable D17プロモーション予定_対象商品 {
            get {
                return this.tableD17プロモーション予定_対象商品;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D17プロモーション予定_対象顧客DataTable D17プロモーション予定_対象顧客 {
            get {
                return this.tableD17プロモーション予定_対象顧客;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D17プロモーション実績DataTable D17プロモーション実績 {
            get {
                return this.tableD17プロモーション実績;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D17プロモーション実績_対象広告DataTable D17プロモーション実績_対象広告 {
            get {
                return this.tableD17プロモーション実績_対象広告;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D17プロモーション実績_購入商品DataTable D17プロモーション実績_購入商品 {
            get {
                return this.tableD17プロモーション実績_購入商品;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D17プロモーション実績_購入顧客DataTable D17プロモーション実績_購入顧客 {
            get {
                return this.tableD17プロモーション実績_購入顧客;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D17プロモーション実績_見込顧客DataTable D17プロモーション実績_見込顧客 {
            get {
                return this.tableD17プロモーション実績_見込顧客;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D17プロモーション実績_新規顧客DataTable D17プロモーション実績_新規顧客 {
            get {
                return this.tableD17プロモーション実績_新規顧客;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D17プロモーション実績_掘起顧客DataTable D17プロモーション実績_掘起顧客 {
            get {
                return this.tableD17プロモーション実績_掘起顧客;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            D17PR履歴 cln = ((D17PR履歴)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableD17PR履歴 = ((D17PR履歴DataTable)(base.Tables["D17PR履歴"]));
            if ((this.tableD17PR履歴 != null)) {
                this.tableD17PR履歴.InitVars();
            }
            this.tableD17プロモーション予定_対象広告 = ((D17プロモーション予定_対象広告DataTable)(base.Tables["D17プロモーション予定_対象広告"]));
            if ((this.tableD17プロモーション予定_対象広告 != null)) {
                this.tableD17プロモーション予定_対象広告.InitVars();
            }
            this.tableD17プロモーション予定 = ((D17プロモーション予定DataTable)(base.Tables["D17プロモーション予定"]));
            if ((this.tableD17プロモーション予定 != null)) {
                this.tableD17プロモーション予定.InitVars();
            }
            this.tableD17プロモーション予定_対象商品 = ((D17プロモーション予定_対象商品DataTable)(base.Tables["D17プロモーション予定_対象商品"]));
            if ((this.tableD17プロモーション予定_対象商品 != null)) {
                this.tableD17プロモーション予定_対象商品.InitVars();
            }
            this.tableD17プロモーション予定_対象顧客 = ((D17プロモーション予定_対象顧客DataTable)(base.Tables["D17プロモーション予定_対象顧客"]));
            if ((this.tableD17プロモーション予定_対象顧客 != null)) {
                this.tableD17プロモーション予定_対象顧客.InitVars();
            }
            this.tableD17プロモーション実績 = ((D17プロモーション実績DataTable)(base.Tables["D17プロモーション実績"]));
            if ((this.tableD17プロモーション実績 != null)) {
                this.tableD17プロモーション実績.InitVars();
            }
            this.tableD17プロモーション実績_対象広告 = ((D17プロモーション実績_対象広告DataTable)(base.Tables["D17プロモーション実績_対象広告"]));
            if ((this.tableD17プロモーション実績_対象広告 != null)) {
                this.tableD17プロモーション実績_対象広告.InitVars();
            }
            this.tableD17プロモーション実績_購入商品 = ((D17プロモーション実績_購入商品DataTable)(base.Tables["D17プロモーション実績_購入商品"]));
            if ((this.tableD17プロモーション実績_購入商品 != null)) {
                this.tableD17プロモーション実績_購入商品.InitVars();
            }
            this.tableD17プロモーション実績_購入顧客 = ((D17プロモーション実績_購入顧客DataTable)(base.Tables["D17プロモーション実績_購入顧客"]));
            if ((this.tableD17プロモーション実績_購入顧客 != null)) {
                this.tableD17プロモーション実績_購入顧客.InitVars();
            }
            this.tableD17プロモーション実績_見込顧客 = ((D17プロモーション実績_見込顧客DataTable)(base.Tables["D17プロモーション実績_見込顧客"]));
            if ((this.tableD17プロモーション実績_見込顧客 != null)) {
                this.tableD17プロモーション実績_見込顧客.InitVars();
            }
            this.tableD17プロモーション実績_新規顧客 = ((D17プロモーション実績_新規顧客DataTable)(base.Tables["D17プロモーション実績_新規顧客"]));
            if ((this.tableD17プロモーション実績_新規顧客 != null)) {
                this.tableD17プロモーション実績_新規顧客.InitVars();
            }
            this.tableD17プロモーション実績_掘起顧客 = ((D17プロモーション実績_掘起顧客DataTable)(base.Tables["D17プロモーション実績_掘起顧客"]));
            if ((this.tableD17プロモーション実績_掘起顧客 != null)) {
                this.tableD17プロモーション実績_掘起顧客.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "D17PR履歴";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/D17PR履歴.xsd";
            this.EnforceConstraints = true;
            this.tableD17PR履歴 = new D17PR履歴DataTable();
            base.Tables.Add(this.tableD17PR履歴);
            this.tableD17プロモーション予定_対象広告 = new D17プロモーション予定_対象広告DataTable();
            base.Tables.Add(this.tableD17プロモーション予定_対象広告);
            this.tableD17プロモーション予定 = new D17プロモーション予定DataTable();
            base.Tables.Add(this.tableD17プロモーション予定);
            this.tableD17プロモーション予定_対象商品 = new D17プロモーション予定_対象商品DataTable();
            base.Tables.Add(this.tableD17プロモーション予定_対象商品);
            this.tableD17プロモーション予定_対象顧客 = new D17プロモーション予定_対象顧客DataTable();
            base.Tables.Add(this.tableD17プロモーション予定_対象顧客);
            this.tableD17プロモーション実績 = new D17プロモーション実績DataTable();
            base.Tables.Add(this.tableD17プロモーション実績);
            this.tableD17プロモーション実績_対象広告 = new D17プロモーション実績_対象広告DataTable();
            base.Tables.Add(this.tableD17プロモーション実績_対象広告);
            this.tableD17プロモーション実績_購入商品 = new D17プロモーション実績_購入商品DataTable();
            base.Tables.Add(this.tableD17プロモーション実績_購入商品);
            this.tableD17プロモーション実績_購入顧客 = new D17プロモーション実績_購入顧客DataTable();
            base.Tables.Add(this.tableD17プロモーション実績_購入顧客);
            this.tableD17プロモーション実績_見込顧客 = new D17プロモーション実績_見込顧客DataTable();
            base.Tables.Add(this.tableD17プロモーション実績_見込顧客);
            this.tableD17プロモーション実績_新規顧客 = new D17プロモーション実績_新規顧客DataTable();
            base.Tables.Add(this.tableD17プロモーション実績_新規顧客);
            this.tableD17プロモーション実績_掘起顧客 = new D17プロモーション実績_掘起顧客DataTable();
            base.Tables.Add(this.tableD17プロモーション実績_掘起顧客);
        }
        
        public partial class D17PR履歴DataTable : global::System.Data.TypedTableBase<D17PR履歴Row> {
            
            private global::System.Data.DataColumn column新規;
            
            private global::System.Data.DataColumn column変更;
            
            private global::System.Data.DataColumn column削除;
            
            private global::System.Data.DataColumn columnPR履歴No;
            
            private global::System.Data.DataColumn columnPR区分No;
            
            private global::System.Data.DataColumn columnPR名;
            
            private global::System.Data.DataColumn columnプロモーション予定No;
            
            private global::System.Data.DataColumn column公開予定日;
            
            private global::System.Data.DataColumn columnプロモーション実績No;
            
            private global::System.Data.DataColumn column公開実施日;
            
            private global::System.Data.DataColumn column登録スタッフNo;
            
            private global::System.Data.DataColumn column登録日時;
            
            private global::System.Data.DataColumn column更新スタッフNo;
            
            private global::System.Data.DataColumn column更新日時;
            
            private D17PR履歴RowChangeEventHandler j, k, l, m;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D17PR履歴DataTable() {
                this.TableName = "D17PR履歴";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 新規Column {
                get {
                    return this.column新規;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 変更Column {
                get {
                    return this.column変更;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 削除Column {
                get {
                    return this.column削除;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PR履歴NoColumn {
                get {
                    return this.columnPR履歴No;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D17プロモーション予定DataTable : global::System.Data.TypedTableBase<D17プロモーション予定Row> {
            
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
            public D17プロモーション予定DataTable() {
                this.TableName = "D17プロモーション予定";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnプロモーション予定No = new global::System.Data.DataColumn("プロモーション予定No", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnプロモーション予定No);
                this.columnPR履歴No = new global::System.Data.DataColumn("PR履歴No", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPR履歴No);
                this.column公開予定日 = new global::System.Data.DataColumn("公開予定日", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column公開予定日);
                this.column予定期間fr = new global::System.Data.DataColumn("予定期間fr", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予定期間fr);
                this.column予定期間to = new global::System.Data.DataColumn("予定期間to", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予定期間to);
                this.column総費用 = new global::System.Data.DataColumn("総費用", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column総費用);
                this.column対象商品総数 = new global::System.Data.DataColumn("対象商品総数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column対象商品総数);
                this.column対象既存顧客総数 = new global::System.Data.DataColumn("対象既存顧客総数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column対象既存顧客総数);
                this.column有効日数内の総売上 = new global::System.Data.DataColumn("有効日数内の総売上", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column有効日数内の総売上);
                this.column新規顧客獲得数 = new global::System.Data.DataColumn("新規顧客獲得数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column新規顧客獲得数);
                this.column見込顧客獲得数 = new global::System.Data.DataColumn("見込顧客獲得数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column見込顧客獲得数);
                this.column掘起し顧客数 = new global::System.Data.DataColumn("掘起し顧客数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column掘起し顧客数);
                this.column内容 = new global::System.Data.DataColumn("内容", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column内容);
                this.column備考 = new global::System.Data.DataColumn("備考", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column備考);
                this.column登録スタッフNo = new global::System.Data.DataColumn("登録スタッフNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column登録スタッフNo);
                this.column登録日時 = new global::System.Data.DataColumn("登録日時", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column登録日時);
                this.column更新スタッフNo = new global::System.Data.DataColumn("更新スタッフNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column更新スタッフNo);
                this.column更新日時 = new global::System.Data.DataColumn("更新日時", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column更新日時);
                this.columnプロモーション予定No.AutoIncrement = true;
                this.columnプロモーション予定No.AutoIncrementSeed = -1;
                this.columnプロモーション予定No.AutoIncrementStep = -1;
                this.columnプロモーション予定No.AllowDBNull = false;
                this.columnプロモーション予定No.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D17プロモーション予定Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(D17プロモーション予定Row);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D17プロモーション予定_対象商品DataTable : global::System.Data.TypedTableBase<D17プロモーション予定_対象商品Row> {
            
            private global::System.Data.DataColumn columnプロモーション予定_対象商品No;
            
            private global::System.Data.DataColumn columnPR履歴No;
            
            private global::System.Data.DataColumn column商品No;
            
            private global::System.Data.DataColumn column商品ID;
            
            private global::System.Data.DataColumn column商品名;
            
            private global::System.Data.DataColumn column商品単価;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D17プロモーション予定_対象商品DataTable() {
                this.TableName = "D17プロモーション予定_対象商品";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn プロモーション予定_対象商品NoColumn {
                get {
                    return this.columnプロモーション予定_対象商品No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PR履歴NoColumn {
                get {
                    return this.columnPR履歴No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 商品NoColumn {
                get {
                    return this.column商品No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 商品IDColumn {
                get {
                    return this.column商品ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 商品名Column {
                get {
                    return this.column商品名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 商品単価Column {
                get {
                    return this.column商品単価;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnプロモーション予定_対象商品No = base.Columns["プロモーション予定_対象商品No"];
                this.columnPR履歴No = base.Columns["PR履歴No"];
                this.column商品No = base.Columns["商品No"];
                this.column商品ID = base.Columns["商品ID"];
                this.column商品名 = base.Columns["商品名"];
                this.column商品単価 = base.Columns["商品単価"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnプロモーション予定_対象商品No = new global::System.Data.DataColumn("プロモーション予定_対象商品No", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnプロモーション予定_対象商品No);
                this.columnPR履歴No = new global::System.Data.DataColumn("PR履歴No", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPR履歴No);
                this.column商品No = new global::System.Data.DataColumn("商品No", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column商品No);
                this.column商品ID = new global::System.Data.DataColumn("商品ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column商品ID);
                this.column商品名 = new global::System.Data.DataColumn("商品名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column商品名);
                this.column商品単価 = new global::System.Data.DataColumn("商品単価", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column商品単価);
                this.columnプロモーション予定_対象商品No.AutoIncrement = true;
                this.columnプロモーション予定_対象商品No.AutoIncrementSeed = -1;
                this.columnプロモーション予定_対象商品No.AutoIncrementStep = -1;
                this.columnプロモーション予定_対象商品No.AllowDBNull = false;
                this.columnプロモーション予定_対象商品No.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D17プロモーション予定_対象商品Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(D17プロモーション予定_対象商品Row);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D17プロモーション予定_対象顧客DataTable : global::System.Data.TypedTableBase<D17プロモーション予定_対象顧客Row> {
            
            private global::System.Data.DataColumn columnプロモーション予定_対象顧客No;
            
            private global::System.Data.DataColumn columnPR履歴No;
            
            private global::System.Data.DataColumn column顧客No;
            
            private global::System.Data.DataColumn column顧客ID;
            
            private global::System.Data.DataColumn column氏名;
            
            private global::System.Data.DataColumn column氏名カナ;
            
            private global::System.Data.DataColumn column性別;
            
            private global::System.Data.DataColumn column生年月日;
            
            private global::System.Data.DataColumn column郵便番号;
            
            private global::System.Data.DataColumn column住所;
            
            private global::System.Data.DataColumn columnTEL;
            
            private global::System.Data.DataColumn columnメールアドレス;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D17プロモーション予定_対象顧客DataTable() {
                this.TableName = "D17プロモーション予定_対象顧客";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn プロモーション予定_対象顧客NoColumn {
                get {
                    return this.columnプロモーション予定_対象顧客No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PR履歴NoColumn {
                get {
                    return this.columnPR履歴No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 顧客NoColumn {
                get {
                    return this.column顧客No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 顧客IDColumn {
                get {
                    return this.column顧客ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 氏名Column {
                get {
                    return this.column氏名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 氏名カナColumn {
                get {
                    return this.column氏名カナ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 性別Column {
                get {
                    return this.column性別;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 生年月日Column {
                get {
                    return this.column生年月日;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 郵便番号Column {
                get {
                    return this.column郵便番号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 住所Column {
                get {
                    return this.column住所;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TELColumn {
                get {
                    return this.columnTEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn メールアドレスColumn {
                get {
                    return this.columnメールアドレス;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnプロモーション予定_対象顧客No = base.Columns["プロモーション予定_対象顧客No"];
                this.columnPR履歴No = base.Columns["PR履歴No"];
                this.column顧客No = base.Columns["顧客No"];
                this.column顧客ID = base.Columns["顧客ID"];
                this.column氏名 = base.Columns["氏名"];
                this.column氏名カナ = base.Columns["氏名カナ"];
                this.column性別 = base.Columns["性別"];
                this.column生年月日 = base.Columns["生年月日"];
                this.column郵便番号 = base.Columns["郵便番号"];
                this.column住所 = base.Columns["住所"];
                this.columnTEL = base.Columns["TEL"];
                this.columnメールアドレス = base.Columns["メールアドレス"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnプロモーション予定_対象顧客No = new global::System.Data.DataColumn("プロモーション予定_対象顧客No", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnプロモーション予定_対象顧客No);
                this.columnPR履歴No = new global::System.Data.DataColumn("PR履歴No", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPR履歴No);
                this.column顧客No = new global::System.Data.DataColumn("顧客No", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column顧客No);
                this.column顧客ID = new global::System.Data.DataColumn("顧客ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column顧客ID);
                this.column氏名 = new global::System.Data.DataColumn("氏名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column氏名);
                this.column氏名カナ = new global::System.Data.DataColumn("氏名カナ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column氏名カナ);
                this.column性別 = new global::System.Data.DataColumn("性別", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column性別);
                this.column生年月日 = new global::System.Data.DataColumn("生年月日", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column生年月日);
                this.column郵便番号 = new global::System.Data.DataColumn("郵便番号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column郵便番号);
                this.column住所 = new global::System.Data.DataColumn("住所", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column住所);
                this.columnTEL = new global::System.Data.DataColumn("TEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEL);
                this.columnメールアドレス = new global::System.Data.DataColumn("メールアドレス", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnメールアドレス);
                this.columnプロモーション予定_対象顧客No.AutoIncrement = true;
                this.columnプロモーション予定_対象顧客No.AutoIncrementSeed = -1;
                this.columnプロモーション予定_対象顧客No.AutoIncrementStep = -1;
                this.columnプロモーション予定_対象顧客No.AllowDBNull = false;
                this.columnプロモーション予定_対象顧客No.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D17プロモーション予定_対象顧客Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(D17プロモーション予定_対象顧客Row);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D17プロモーション実績DataTable : global::System.Data.TypedTableBase<D17プロモーション実績Row> {
            
            private global::System.Data.DataColumn columnプロモーション実績No;
            
            private global::System.Data.DataColumn columnPR履歴No;
            
            private global::System.Data.DataColumn column公開実施日;
            
            private global::System.Data.DataColumn column実施期間fr;
            
            private global::System.Data.DataColumn column実施期間to;
            
            private global::System.Data.DataColumn column総費用;
            
            private global::System.Data.DataColumn column内容;
            
            private global::System.Data.DataColumn column備考;
            
            private global::System.Data.DataColumn column登録スタッフNo;
            
            private global::System.Data.DataColumn column登録日時;
            
            private global::System.Data.DataColumn column更新スタッフNo;
            
            private global::System.Data.DataColumn column更新日時;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D17プロモーション実績DataTable() {
                this.TableName = "D17プロモーション実績";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn プロモーション実績NoColumn {
                get {
                    return this.columnプロモーション実績No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PR履歴NoColumn {
                get {
                    return this.columnPR履歴No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 公開実施日Column {
                get {
                    return this.column公開実施日;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 実施期間frColumn {
                get {
                    return this.column実施期間fr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 実施期間toColumn {
                get {
                    return this.column実施期間to;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 総費用Column {
                get {
                    return this.column総費用;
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
            internal void InitVars() {
                this.columnプロモーション実績No = base.Columns["プロモーション実績No"];
                this.columnPR履歴No = base.Columns["PR履歴No"];
                this.column公開実施日 = base.Columns["公開実施日"];
                this.column実施期間fr = base.Columns["実施期間fr"];
                this.column実施期間to = base.Columns["実施期間to"];
                this.column総費用 = base.Columns["総費用"];
                this.column内容 = base.Columns["内容"];
                this.column備考 = base.Columns["備考"];
                this.column登録スタッフNo = base.Columns["登録スタッフNo"];
                this.column登録日時 = base.Columns["登録日時"];
                this.column更新スタッフNo = base.Columns["更新スタッフNo"];
                this.column更新日時 = base.Columns["更新日時"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnプロモーション実績No = new global::System.Data.DataColumn("プロモーション実績No", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnプロモーション実績No);
                this.columnPR履歴No = new global::System.Data.DataColumn("PR履歴No", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPR履歴No);
                this.column公開実施日 = new global::System.Data.DataColumn("公開実施日", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column公開実施日);
                this.column実施期間fr = new global::System.Data.DataColumn("実施期間fr", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column実施期間fr);
                this.column実施期間to = new global::System.Data.DataColumn("実施期間to", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column実施期間to);
                this.column総費用 = new global::System.Data.DataColumn("総費用", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column総費用);
                this.column内容 = new global::System.Data.DataColumn("内容", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column内容);
                this.column備考 = new global::System.Data.DataColumn("備考", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column備考);
                this.column登録スタッフNo = new global::System.Data.DataColumn("登録スタッフNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column登録スタッフNo);
                this.column登録日時 = new global::System.Data.DataColumn("登録日時", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column登録日時);
                this.column更新スタッフNo = new global::System.Data.DataColumn("更新スタッフNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column更新スタッフNo);
                this.column更新日時 = new global::System.Data.DataColumn("更新日時", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column更新日時);
                this.columnプロモーション実績No.AutoIncrement = true;
                this.columnプロモーション実績No.AutoIncrementSeed = -1;
                this.columnプロモーション実績No.AutoIncrementStep = -1;
                this.columnプロモーション実績No.AllowDBNull = false;
                this.columnプロモーション実績No.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D17プロモーション実績Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(D17プロモーション実績Row);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D17プロモーション実績_対象広告DataTable : global::System.Data.TypedTableBase<D17プロモーション実績_対象広告Row> {
            
            private global::System.Data.DataColumn columnプロモーション実績_対象広告No;
            
            private global::System.Data.DataColumn columnPR履歴No;
            
            private global::System.Data.DataColumn column広告No;
            
            private global::System.Data.DataColumn column広告名;
            
            private global::System.Data.DataColumn column担当者名;
            
            private global::System.Data.DataColumn columnTEL;
            
            private global::System.Data.DataColumn columnFAX;
            
            private global::System.Data.DataColumn columnメールアドレス;
            
            private global::System.Data.DataColumn columnURL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D17プロモーション実績_対象広告DataTable() {
                this.TableName = "D17プロモーション実績_対象広告";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn プロモーション実績_対象広告NoColumn {
                get {
                    return this.columnプロモーション実績_対象広告No;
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
            public global::System.Data.DataColumn 広告名Column {
                get {
                    return this.column広告名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 担当者名Column {
                get {
                    return this.column担当者名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TELColumn {
                get {
                    return this.columnTEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FAXColumn {
                get {
                    return this.columnFAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn メールアドレスColumn {
                get {
                    return this.columnメールアドレス;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn URLColumn {
                get {
                    return this.columnURL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnプロモーション実績_対象広告No = base.Columns["プロモーション実績_対象広告No"];
                this.columnPR履歴No = base.Columns["PR履歴No"];
                this.column広告No = base.Columns["広告No"];
                this.column広告名 = base.Columns["広告名"];
                this.column担当者名 = base.Columns["担当者名"];
                this.columnTEL = base.Columns["TEL"];
                this.columnFAX = base.Columns["FAX"];
                this.columnメールアドレス = base.Columns["メールアドレス"];
                this.columnURL = base.Columns["URL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnプロモーション実績_対象広告No = new global::System.Data.DataColumn("プロモーション実績_対象広告No", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnプロモーション実績_対象広告No);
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
                this.columnプロモーション実績_対象広告No.AutoIncrement = true;
                this.columnプロモーション実績_対象広告No.AutoIncrementSeed = -1;
                this.columnプロモーション実績_対象広告No.AutoIncrementStep = -1;
                this.columnプロモーション実績_対象広告No.AllowDBNull = false;
                this.columnプロモーション実績_対象広告No.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D17プロモーション実績_対象広告Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(D17プロモーション実績_対象広告Row);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D17プロモーション実績_購入商品DataTable : global::System.Data.TypedTableBase<D17プロモーション実績_購入商品Row> {
            
            private global::System.Data.DataColumn column商品No;
            
            private global::System.Data.DataColumn column商品ID;
            
            private global::System.Data.DataColumn column商品名;
            
            private global::System.Data.DataColumn column商品単価;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D17プロモーション実績_購入商品DataTable() {
                this.TableName = "D17プロモーション実績_購入商品";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 商品NoColumn {
                get {
                    return this.column商品No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 商品IDColumn {
                get {
                    return this.column商品ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 商品名Column {
                get {
                    return this.column商品名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 商品単価Column {
                get {
                    return this.column商品単価;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.column商品No = base.Columns["商品No"];
                this.column商品ID = base.Columns["商品ID"];
                this.column商品名 = base.Columns["商品名"];
                this.column商品単価 = base.Columns["商品単価"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column商品No = new global::System.Data.DataColumn("商品No", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column商品No);
                this.column商品ID = new global::System.Data.DataColumn("商品ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column商品ID);
                this.column商品名 = new global::System.Data.DataColumn("商品名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column商品名);
                this.column商品単価 = new global::System.Data.DataColumn("商品単価", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column商品単価);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D17プロモーション実績_購入商品Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(D17プロモーション実績_購入商品Row);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D17プロモーション実績_購入顧客DataTable : global::System.Data.TypedTableBase<D17プロモーション実績_購入顧客Row> {
            
            private global::System.Data.DataColumn column顧客No;
            
            private global::System.Data.DataColumn column顧客ID;
            
            private global::System.Data.DataColumn column氏名;
            
            private global::System.Data.DataColumn column氏名カナ;
            
            private global::System.Data.DataColumn column生年月日;
            
            private global::System.Data.DataColumn column郵便番号;
            
            private global::System.Data.DataColumn column住所;
            
            private global::System.Data.DataColumn columnTEL;
            
            private global::System.Data.DataColumn columnメールアドレス;
            
            private global::System.Data.DataColumn column性別;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D17プロモーション実績_購入顧客DataTable() {
                this.TableName = "D17プロモーション実績_購入顧客";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 顧客NoColumn {
                get {
                    return this.column顧客No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 顧客IDColumn {
                get {
                    return this.column顧客ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 氏名Column {
                get {
                    return this.column氏名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 氏名カナColumn {
                get {
                    return this.column氏名カナ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 生年月日Column {
                get {
                    return this.column生年月日;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 郵便番号Column {
                get {
                    return this.column郵便番号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 住所Column {
                get {
                    return this.column住所;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TELColumn {
                get {
                    return this.columnTEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn メールアドレスColumn {
                get {
                    return this.columnメールアドレス;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 性別Column {
                get {
                    return this.column性別;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.column顧客No = base.Columns["顧客No"];
                this.column顧客ID = base.Columns["顧客ID"];
                this.column氏名 = base.Columns["氏名"];
                this.column氏名カナ = base.Columns["氏名カナ"];
                this.column生年月日 = base.Columns["生年月日"];
                this.column郵便番号 = base.Columns["郵便番号"];
                this.column住所 = base.Columns["住所"];
                this.columnTEL = base.Columns["TEL"];
                this.columnメールアドレス = base.Columns["メールアドレス"];
                this.column性別 = base.Columns["性別"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column顧客No = new global::System.Data.DataColumn("顧客No", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column顧客No);
                this.column顧客ID = new global::System.Data.DataColumn("顧客ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column顧客ID);
                this.column氏名 = new global::System.Data.DataColumn("氏名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column氏名);
                this.column氏名カナ = new global::System.Data.DataColumn("氏名カナ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column氏名カナ);
                this.column生年月日 = new global::System.Data.DataColumn("生年月日", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column生年月日);
                this.column郵便番号 = new global::System.Data.DataColumn("郵便番号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column郵便番号);
                this.column住所 = new global::System.Data.DataColumn("住所", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column住所);
                this.columnTEL = new global::System.Data.DataColumn("TEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEL);
                this.columnメールアドレス = new global::System.Data.DataColumn("メールアドレス", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnメールアドレス);
                this.column性別 = new global::System.Data.DataColumn("性別", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column性別);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D17プロモーション実績_購入顧客Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(D17プロモーション実績_購入顧客Row);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D17プロモーション実績_見込顧客DataTable : global::System.Data.TypedTableBase<D17プロモーション実績_見込顧客Row> {
            
            private global::System.Data.DataColumn column顧客No;
            
            private global::System.Data.DataColumn column顧客ID;
            
            private global::System.Data.DataColumn column氏名;
            
            private global::System.Data.DataColumn column氏名カナ;
            
            private global::System.Data.DataColumn column生年月日;
            
            private global::System.Data.DataColumn column郵便番号;
            
            private global::System.Data.DataColumn column住所;
            
            private global::System.Data.DataColumn columnTEL;
            
            private global::System.Data.DataColumn columnメールアドレス;
            
            private global::System.Data.DataColumn column性別;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D17プロモーション実績_見込顧客DataTable() {
                this.TableName = "D17プロモーション実績_見込顧客";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 顧客NoColumn {
                get {
                    return this.column顧客No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 顧客IDColumn {
                get {
                    return this.column顧客ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 氏名Column {
                get {
                    return this.column氏名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 氏名カナColumn {
                get {
                    return this.column氏名カナ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 生年月日Column {
                get {
                    return this.column生年月日;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 郵便番号Column {
                get {
                    return this.column郵便番号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 住所Column {
                get {
                    return this.column住所;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TELColumn {
                get {
                    return this.columnTEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn メールアドレスColumn {
                get {
                    return this.columnメールアドレス;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 性別Column {
                get {
                    return this.column性別;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.column顧客No = base.Columns["顧客No"];
                this.column顧客ID = base.Columns["顧客ID"];
                this.column氏名 = base.Columns["氏名"];
                this.column氏名カナ = base.Columns["氏名カナ"];
                this.column生年月日 = base.Columns["生年月日"];
                this.column郵便番号 = base.Columns["郵便番号"];
                this.column住所 = base.Columns["住所"];
                this.columnTEL = base.Columns["TEL"];
                this.columnメールアドレス = base.Columns["メールアドレス"];
                this.column性別 = base.Columns["性別"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column顧客No = new global::System.Data.DataColumn("顧客No", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column顧客No);
                this.column顧客ID = new global::System.Data.DataColumn("顧客ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column顧客ID);
                this.column氏名 = new global::System.Data.DataColumn("氏名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column氏名);
                this.column氏名カナ = new global::System.Data.DataColumn("氏名カナ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column氏名カナ);
                this.column生年月日 = new global::System.Data.DataColumn("生年月日", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column生年月日);
                this.column郵便番号 = new global::System.Data.DataColumn("郵便番号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column郵便番号);
                this.column住所 = new global::System.Data.DataColumn("住所", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column住所);
                this.columnTEL = new global::System.Data.DataColumn("TEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEL);
                this.columnメールアドレス = new global::System.Data.DataColumn("メールアドレス", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnメールアドレス);
                this.column性別 = new global::System.Data.DataColumn("性別", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column性別);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D17プロモーション実績_見込顧客Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(D17プロモーション実績_見込顧客Row);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D17プロモーション実績_新規顧客DataTable : global::System.Data.TypedTableBase<D17プロモーション実績_新規顧客Row> {
            
            private global::System.Data.DataColumn column顧客No;
            
            private global::System.Data.DataColumn column顧客ID;
            
            private global::System.Data.DataColumn column氏名;
            
            private global::System.Data.DataColumn column氏名カナ;
            
            private global::System.Data.DataColumn column生年月日;
            
            private global::System.Data.DataColumn column郵便番号;
            
            private global::System.Data.DataColumn column住所;
            
            private global::System.Data.DataColumn columnTEL;
            
            private global::System.Data.DataColumn columnメールアドレス;
            
            private global::System.Data.DataColumn column性別;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D17プロモーション実績_新規顧客DataTable() {
                this.TableName = "D17プロモーション実績_新規顧客";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 顧客NoColumn {
                get {
                    return this.column顧客No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 顧客IDColumn {
                get {
                    return this.column顧客ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 氏名Column {
                get {
                    return this.column氏名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 氏名カナColumn {
                get {
                    return this.column氏名カナ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 生年月日Column {
                get {
                    return this.column生年月日;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 郵便番号Column {
                get {
                    return this.column郵便番号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 住所Column {
                get {
                    return this.column住所;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TELColumn {
                get {
                    return this.columnTEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn メールアドレスColumn {
                get {
                    return this.columnメールアドレス;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 性別Column {
                get {
                    return this.column性別;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.column顧客No = base.Columns["顧客No"];
                this.column顧客ID = base.Columns["顧客ID"];
                this.column氏名 = base.Columns["氏名"];
                this.column氏名カナ = base.Columns["氏名カナ"];
                this.column生年月日 = base.Columns["生年月日"];
                this.column郵便番号 = base.Columns["郵便番号"];
                this.column住所 = base.Columns["住所"];
                this.columnTEL = base.Columns["TEL"];
                this.columnメールアドレス = base.Columns["メールアドレス"];
                this.column性別 = base.Columns["性別"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column顧客No = new global::System.Data.DataColumn("顧客No", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column顧客No);
                this.column顧客ID = new global::System.Data.DataColumn("顧客ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column顧客ID);
                this.column氏名 = new global::System.Data.DataColumn("氏名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column氏名);
                this.column氏名カナ = new global::System.Data.DataColumn("氏名カナ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column氏名カナ);
                this.column生年月日 = new global::System.Data.DataColumn("生年月日", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column生年月日);
                this.column郵便番号 = new global::System.Data.DataColumn("郵便番号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column郵便番号);
                this.column住所 = new global::System.Data.DataColumn("住所", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column住所);
                this.columnTEL = new global::System.Data.DataColumn("TEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEL);
                this.columnメールアドレス = new global::System.Data.DataColumn("メールアドレス", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnメールアドレス);
                this.column性別 = new global::System.Data.DataColumn("性別", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column性別);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D17プロモーション実績_新規顧客Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(D17プロモーション実績_新規顧客Row);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D17プロモーション実績_掘起顧客DataTable : global::System.Data.TypedTableBase<D17プロモーション実績_掘起顧客Row> {
            
            private global::System.Data.DataColumn column顧客No;
            
            private global::System.Data.DataColumn column顧客ID;
            
            private global::System.Data.DataColumn column氏名;
            
            private global::System.Data.DataColumn column氏名カナ;
            
            private global::System.Data.DataColumn column生年月日;
            
            private global::System.Data.DataColumn column郵便番号;
            
            private global::System.Data.DataColumn column住所;
            
            private global::System.Data.DataColumn columnTEL;
            
            private global::System.Data.DataColumn columnメールアドレス;
            
            private global::System.Data.DataColumn column性別;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D17プロモーション実績_掘起顧客DataTable() {
                this.TableName = "D17プロモーション実績_掘起顧客";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 顧客NoColumn {
                get {
                    return this.column顧客No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 顧客IDColumn {
                get {
                    return this.column顧客ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 氏名Column {
                get {
                    return this.column氏名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 氏名カナColumn {
                get {
                    return this.column氏名カナ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 生年月日Column {
                get {
                    return this.column生年月日;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 郵便番号Column {
                get {
                    return this.column郵便番号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 住所Column {
                get {
                    return this.column住所;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TELColumn {
                get {
                    return this.columnTEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn メールアドレスColumn {
                get {
                    return this.columnメールアドレス;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 性別Column {
                get {
                    return this.column性別;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.column顧客No = base.Columns["顧客No"];
                this.column顧客ID = base.Columns["顧客ID"];
                this.column氏名 = base.Columns["氏名"];
                this.column氏名カナ = base.Columns["氏名カナ"];
                this.column生年月日 = base.Columns["生年月日"];
                this.column郵便番号 = base.Columns["郵便番号"];
                this.column住所 = base.Columns["住所"];
                this.columnTEL = base.Columns["TEL"];
                this.columnメールアドレス = base.Columns["メールアドレス"];
                this.column性別 = base.Columns["性別"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column顧客No = new global::System.Data.DataColumn("顧客No", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column顧客No);
                this.column顧客ID = new global::System.Data.DataColumn("顧客ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column顧客ID);
                this.column氏名 = new global::System.Data.DataColumn("氏名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column氏名);
                this.column氏名カナ = new global::System.Data.DataColumn("氏名カナ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column氏名カナ);
                this.column生年月日 = new global::System.Data.DataColumn("生年月日", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column生年月日);
                this.column郵便番号 = new global::System.Data.DataColumn("郵便番号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column郵便番号);
                this.column住所 = new global::System.Data.DataColumn("住所", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column住所);
                this.columnTEL = new global::System.Data.DataColumn("TEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEL);
                this.columnメールアドレス = new global::System.Data.DataColumn("メールアドレス", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnメールアドレス);
                this.column性別 = new global::System.Data.DataColumn("性別", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column性別);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D17プロモーション実績_掘起顧客Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(D17プロモーション実績_掘起顧客Row);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D17PR履歴Row : global::System.Data.DataRow {
            
            private D17PR履歴DataTable tableD17PR履歴;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D17PR履歴Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD17PR履歴 = ((D17PR履歴DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 新規 {
                get {
                    return ((bool)(this[this.tableD17PR履歴.新規Column]));
                }
                set {
                    this[this.tableD17PR履歴.新規Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 変更 {
                get {
                    return ((bool)(this[this.tableD17PR履歴.変更Column]));
                }
                set {
                    this[this.tableD17PR履歴.変更Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 削除 {
                get {
                    return ((bool)(this[this.tableD17PR履歴.削除Column]));
                }
                set {
                    this[this.tableD17PR履歴.削除Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PR履歴No {
                get {
                    try {
                        return ((int)(this[this.tableD17PR履歴.PR履歴NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17PR履歴\' にある列 \'PR履歴No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17PR履歴.PR履歴NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PR区分No {
                get {
                    try {
                        return ((int)(this[this.tableD17PR履歴.PR区分NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17PR履歴\' にある列 \'PR区分No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17PR履歴.PR区分NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PR名 {
                get {
                    try {
                        return ((string)(this[this.tableD17PR履歴.PR名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17PR履歴\' にある列 \'PR名\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17PR履歴.PR名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int プロモーション予定No {
                get {
                    try {
                        return ((int)(this[this.tableD17PR履歴.プロモーション予定NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17PR履歴\' にある列 \'プロモーション予定No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17PR履歴.プロモーション予定NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 公開予定日 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD17PR履歴.公開予定日Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17PR履歴\' にある列 \'公開予定日\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17PR履歴.公開予定日Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int プロモーション実績No {
                get {
                    try {
                        return ((int)(this[this.tableD17PR履歴.プロモーション実績NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17PR履歴\' にある列 \'プロモーション実績No\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17PR履歴.プロモーション実績NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 公開実施日 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableD17PR履歴.公開実施日Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17PR履歴\' にある列 \'公開実施日\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17PR履歴.公開実施日Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 登録スタッフNo {
                get {
                    try {
                        return ((int)(this[this.tableD17PR履歴.登録スタッフNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'D17PR履歴\' にある列 \'登録スタッフNo\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableD17PR履歴.登録スタッフNoColumn] = value;
                }
            }
        }
    }
}

namespace 顧客分析君.D17PR履歴TableAdapters {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class D17PR履歴ta : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public D17PR履歴ta() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlClient.SqlConnection();
                    this._connection.ConnectionString = global::顧客分析君.Properties.Settings.Default.KB;
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[10];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT H06PR履歴.PR履歴No, H06PR履歴.PR区分No, H06PR履歴.PR名, H07プロモーション予定.プロモーション予定No, H07プロモーション予定.公開予定日, H11プロモーション実績.プロモーション実績No, H11プロモーション実績.公開実施日, H06PR履歴.登録スタッフNo, H06PR履歴.登録日時, H06PR履歴.更新スタッフNo, H06PR履歴.更新日時 FROM H06PR履歴 LEFT OUTER JOIN H07プロモーション予定 ON H07プロモーション予定.PR履歴No = H06PR履歴.PR履歴No LEFT OUTER JOIN H11プロモーション実績 ON H11プロモーション実績.PR履歴No = H06PR履歴.PR履歴No WHERE (@PR区分No IS NULL OR H06PR履歴.PR区分No = @PR区分No) AND (@PR名 IS NULL OR H06PR履歴.PR名 LIKE @PR名) AND (H07プロモーション予定.公開予定日 BETWEEN @公開予定日fr AND @公開予定日to) AND (@公開実施日fr IS NULL OR H11プロモーション実績.公開実施日 >= @公開実施日fr) AND (@公開実施日to IS NULL OR H11プロモーション実績.公開実施日 <= @公開実施日to) ORDER BY H06PR履歴.PR履歴No";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PR区分No", global::System.Data.SqlDbType.Int));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PR名", global::System.Data.SqlDbType.NVarChar));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@公開予定日fr", global::System.Data.SqlDbType.DateTime));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@公開予定日to", global::System.Data.SqlDbType.DateTime));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@公開実施日fr", global::System.Data.SqlDbType.DateTime));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@公開実施日to", global::System.Data.SqlDbType.DateTime));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "INSERT INTO H06PR履歴 (PR区分No, PR名, 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時) VALUES (@PR区分No, @PR名, @登録スタッフNo, @登録日時, @登録スタッフNo, @登録日時); SELECT SCOPE_IDENTITY()";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PR区分No", global::System.Data.SqlDbType.Int));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PR名", global::System.Data.SqlDbType.NVarChar));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@登録スタッフNo", global::System.Data.SqlDbType.Int));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@登録日時", global::System.Data.SqlDbType.DateTime));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "UPDATE H06PR履歴 SET PR区分No = @PR区分No, PR名 = @PR名, 更新スタッフNo = @更新スタッフNo, 更新日時 = @更新日時 WHERE PR履歴No = @PR履歴No";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PR区分No", global::System.Data.SqlDbType.Int));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PR名", global::System.Data.SqlDbType.NVarChar));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@更新スタッフNo", global::System.Data.SqlDbType.Int));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@更新日時", global::System.Data.SqlDbType.DateTime));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PR履歴No", global::System.Data.SqlDbType.Int));
            this._commandCollection[3] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "DELETE FROM H06PR履歴 WHERE PR履歴No = @PR履歴No";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PR履歴No", global::System.Data.SqlDbType.Int));
            this._commandCollection[4] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "INSERT INTO H07プロモーション予定 (PR履歴No, 公開予定日, 予定期間fr, 予定期間to, 総費用, 対象商品総数, 対象既存顧客総数, 有効日数内の総売上, 新規顧客獲得数, 見込顧客獲得数, 掘起し顧客数, 内容, 備考, 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時) VALUES (@PR履歴No, @公開予定日, @予定期間fr, @予定期間to, @総費用, @対象商品総数, @対象既存顧客総数, @有効日数内の総売上, @新規顧客獲得数, @見込顧客獲得数, @掘起し顧客数, @内容, @備考, @登録スタッフNo, @登録日時, @登録スタッフNo, @登録日時)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PR履歴No", global::System.Data.SqlDbType.Int));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@公開予定日", global::System.Data.SqlDbType.DateTime));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@予定期間fr", global::System.Data.SqlDbType.DateTime));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@予定期間to", global::System.Data.SqlDbType.DateTime));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@総費用", global::System.Data.SqlDbType.Int));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@対象商品総数", global::System.Data.SqlDbType.Int));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@対象既存顧客総数", global::System.Data.SqlDbType.Int));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@有効日数内の総売上", global::System.Data.SqlDbType.Int));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@新規顧客獲得数", global::System.Data.SqlDbType.Int));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@見込顧客獲得数", global::System.Data.SqlDbType.Int));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@掘起し顧客数", global::System.Data.SqlDbType.Int));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@内容", global::System.Data.SqlDbType.NVarChar));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@備考", global::System.Data.SqlDbType.NVarChar));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@登録スタッフNo", global::System.Data.SqlDbType.Int));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@登録日時", global::System.Data.SqlDbType.DateTime));
            this._commandCollection[5] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "UPDATE H07プロモーション予定 SET 公開予定日 = @公開予定日, 更新スタッフNo = @更新スタッフNo, 更新日時 = @更新日時 WHERE プロモーション予定No = @プロモーション予定No";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@公開予定日", global::System.Data.SqlDbType.DateTime));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@更新スタッフNo", global::System.Data.SqlDbType.Int));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@更新日時", global::System.Data.SqlDbType.DateTime));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@プロモーション予定No", global::System.Data.SqlDbType.Int));
            this._commandCollection[6] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = "DELETE FROM H08プロモーション予定_対象広告 WHERE PR履歴No = @PR履歴No; DELETE FROM H09プロモーション予定_対象商品 WHERE PR履歴No = @PR履歴No; DELETE FROM H10プロモーション予定_対象顧客 WHERE PR履歴No = @PR履歴No; DELETE FROM H07プロモーション予定 WHERE PR履歴No = @PR履歴No";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PR履歴No", global::System.Data.SqlDbType.Int));
            this._commandCollection[7] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = "INSERT INTO H11プロモーション実績 (PR履歴No, 公開実施日, 実施期間fr, 実施期間to, 総費用, 内容, 備考, 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時) VALUES (@PR履歴No, @公開実施日, @実施期間fr, @実施期間to, @総費用, @内容, @備考, @登録スタッフNo, @登録日時, @登録スタッフNo, @登録日時)";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PR履歴No", global::System.Data.SqlDbType.Int));
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@公開実施日", global::System.Data.SqlDbType.DateTime));
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@実施期間fr", global::System.Data.SqlDbType.DateTime));
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@実施期間to", global::System.Data.SqlDbType.DateTime));
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@総費用", global::System.Data.SqlDbType.Int));
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@内容", global::System.Data.SqlDbType.NVarChar));
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@備考", global::System.Data.SqlDbType.NVarChar));
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@登録スタッフNo", global::System.Data.SqlDbType.Int));
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@登録日時", global::System.Data.SqlDbType.DateTime));
            this._commandCollection[8] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[8].Connection = this.Connection;
            this._commandCollection[8].CommandText = "UPDATE H11プロモーション実績 SET 公開実施日 = @公開実施日, 更新スタッフNo = @更新スタッフNo, 更新日時 = @更新日時 WHERE プロモーション実績No = @プロモーション実績No";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[8].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@公開実施日", global::System.Data.SqlDbType.DateTime));
            this._commandCollection[8].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@更新スタッフNo", global::System.Data.SqlDbType.Int));
            this._commandCollection[8].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@更新日時", global::System.Data.SqlDbType.DateTime));
            this._commandCollection[8].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@プロモーション実績No", global::System.Data.SqlDbType.Int));
            this._commandCollection[9] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[9].Connection = this.Connection;
            this._commandCollection[9].CommandText = "DELETE FROM H12プロモーション実績_対象広告 WHERE PR履歴No = @PR履歴No; DELETE FROM H11プロモーション実績 WHERE PR履歴No = @PR履歴No";
            this._commandCollection[9].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[9].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PR履歴No", global::System.Data.SqlDbType.Int));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static void SetParameters(global::System.Data.SqlClient.SqlCommand command, params object[] values) {
            for (int i = 0; (i < values.Length); i = (i + 1)) {
                command.Parameters[i].Value = (values[i] ?? global::System.DBNull.Value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private object ExecuteCommand(global::System.Data.SqlClient.SqlCommand command, bool scalar) {
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                if (scalar) {
                    return command.ExecuteScalar();
                }
                return command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy検索(D17PR履歴.D17PR履歴DataTable dataTable, global::System.Nullable<int> PR区分No, string PR名, System.DateTime 公開予定日fr, System.DateTime 公開予定日to, global::System.Nullable<global::System.DateTime> 公開実施日fr, global::System.Nullable<global::System.DateTime> 公開実施日to) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // PR名は部分一致。LIKE のパターンはここで組み立てる
            SetParameters(this.Adapter.SelectCommand, PR区分No, ((PR名 == null) ? null : ("%" + PR名 + "%")), 公開予定日fr, 公開予定日to, 公開実施日fr, 公開実施日to);
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public virtual int InsertPR履歴(int PR区分No, string PR名, int 登録スタッフNo, out int PR履歴No) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[1];
            SetParameters(command, PR区分No, PR名, 登録スタッフNo, global::System.DateTime.Now);
            // INSERT に続く SELECT SCOPE_IDENTITY() が採番された PR履歴No を返す
            PR履歴No = global::System.Convert.ToInt32(this.ExecuteCommand(command, true));
            return 1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int UpdatePR履歴(int PR区分No, string PR名, int 更新スタッフNo, int PR履歴No) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[2];
            SetParameters(command, PR区分No, PR名, 更新スタッフNo, global::System.DateTime.Now, PR履歴No);
            return ((int)(this.ExecuteCommand(command, false)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int DeletePR履歴(int PR履歴No) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[3];
            SetParameters(command, PR履歴No);
            return ((int)(this.ExecuteCommand(command, false)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public virtual int Insertプロモーション予定(int PR履歴No, System.DateTime 公開予定日, global::System.Nullable<global::System.DateTime> 予定期間fr, global::System.Nullable<global::System.DateTime> 予定期間to, global::System.Nullable<int> 総費用, global::System.Nullable<int> 対象商品総数, global::System.Nullable<int> 対象既存顧客総数, global::System.Nullable<int> 有効日数内の総売上, global::System.Nullable<int> 新規顧客獲得数, global::System.Nullable<int> 見込顧客獲得数, global::System.Nullable<int> 掘起し顧客数, string 内容, string 備考, int 登録スタッフNo) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[4];
            SetParameters(command, PR履歴No, 公開予定日, 予定期間fr, 予定期間to, 総費用, 対象商品総数, 対象既存顧客総数, 有効日数内の総売上, 新規顧客獲得数, 見込顧客獲得数, 掘起し顧客数, 内容, 備考, 登録スタッフNo, global::System.DateTime.Now);
            return ((int)(this.ExecuteCommand(command, false)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int Updateプロモーション予定(int PR履歴No, System.DateTime 公開予定日, global::System.Nullable<global::System.DateTime> 予定期間fr, global::System.Nullable<global::System.DateTime> 予定期間to, global::System.Nullable<int> 総費用, global::System.Nullable<int> 対象商品総数, global::System.Nullable<int> 対象既存顧客総数, global::System.Nullable<int> 有効日数内の総売上, global::System.Nullable<int> 新規顧客獲得数, global::System.Nullable<int> 見込顧客獲得数, global::System.Nullable<int> 掘起し顧客数, string 内容, string 備考, int 更新スタッフNo, int プロモーション予定No) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[5];
            // PR履歴 (_210) が持つのは公開予定日だけ。予定の詳細 (期間・費用・件数・内容・備考) は _211PR詳細 が D17PR詳細ta で更新するので、ここでは書き換えない
            SetParameters(command, 公開予定日, 更新スタッフNo, global::System.DateTime.Now, プロモーション予定No);
            return ((int)(this.ExecuteCommand(command, false)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int Deleteプロモーション予定(int PR履歴No) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[6];
            SetParameters(command, PR履歴No);
            return ((int)(this.ExecuteCommand(command, false)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public virtual int Insertプロモーション実績(int PR履歴No, System.DateTime 公開実施日, global::System.Nullable<global::System.DateTime> 実施期間fr, global::System.Nullable<global::System.DateTime> 実施期間to, global::System.Nullable<int> 総費用, string 内容, string 備考, int 登録スタッフNo) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[7];
            SetParameters(command, PR履歴No, 公開実施日, 実施期間fr, 実施期間to, 総費用, 内容, 備考, 登録スタッフNo, global::System.DateTime.Now);
            return ((int)(this.ExecuteCommand(command, false)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int Updateプロモーション実績(int PR履歴No, System.DateTime 公開実施日, global::System.Nullable<global::System.DateTime> 実施期間fr, global::System.Nullable<global::System.DateTime> 実施期間to, global::System.Nullable<int> 総費用, string 内容, string 備考, int 更新スタッフNo, int プロモーション実績No) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[8];
            // 公開実施日だけを更新する (実績の詳細は _211PR詳細 が D17PR詳細ta で更新する)
            SetParameters(command, 公開実施日, 更新スタッフNo, global::System.DateTime.Now, プロモーション実績No);
            return ((int)(this.ExecuteCommand(command, false)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int Deleteプロモーション実績(int PR履歴No) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[9];
            SetParameters(command, PR履歴No);
            return ((int)(this.ExecuteCommand(command, false)));
        }
    }
    
    /// <summary>
    /// _211PR詳細 の予定・実績の詳細と対象一覧 (H07～H12) および販売履歴から求める実績一覧
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class D17PR詳細ta : global::System.ComponentModel.Component {
        
        // 顧客一覧の列 (性別は M04属性 の値)
        private const string 顧客列 = "M03顧客.顧客No, M03顧客.顧客ID, M03顧客.氏名, M03顧客.氏名カナ, M04性別.値 AS 性別, M03顧客.生年月日, M03顧客.郵便番号, M03顧客.住所, M03顧客.TEL, M03顧客.メールアドレス";
        
        private const string 顧客From = " LEFT OUTER JOIN M04属性 AS M04性別 ON M04性別.属性No = M03顧客.性別";
        
        // 実施期間内の対象商品の販売 (対象商品が無いPRは全商品)
        private const string 対象販売 = "SELECT * FROM H01販売履歴 WHERE H01販売履歴.販売日時 >= @期間fr AND H01販売履歴.販売日時 < @期間to AND (NOT EXISTS (SELECT * FROM H09プロモーション予定_対象商品 WHERE H09プロモーション予定_対象商品.PR履歴No = @PR履歴No) OR H01販売履歴.商品No IN (SELECT H09プロモーション予定_対象商品.商品No FROM H09プロモーション予定_対象商品 WHERE H09プロモーション予定_対象商品.PR履歴No = @PR履歴No))";
        
        private const string 購入顧客 = "SELECT " + 顧客列 + " FROM M03顧客" + 顧客From + " WHERE EXISTS (" + 対象販売 + " AND H01販売履歴.顧客No = M03顧客.顧客No)";
        
        private const string 広告列 = "M10広告.広告No, M10広告.広告名, M10広告.担当者名, M10広告.TEL, M10広告.FAX, M10広告.メールアドレス, M10広告.URL";
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public D17PR詳細ta() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlClient.SqlConnection();
                    this._connection.ConnectionString = global::顧客分析君.Properties.Settings.Default.KB;
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[19];
            this.InitCommand(0, "SELECT プロモーション予定No, PR履歴No, 公開予定日, 予定期間fr, 予定期間to, 総費用, 対象商品総数, 対象既存顧客総数, 有効日数内の総売上, 新規顧客獲得数, 見込顧客獲得数, 掘起し顧客数, 内容, 備考, 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時 FROM H07プロモーション予定 WHERE プロモーション予定No = @プロモーション予定No", "@プロモーション予定No");
            this.InitCommand(1, "SELECT プロモーション実績No, PR履歴No, 公開実施日, 実施期間fr, 実施期間to, 総費用, 内容, 備考, 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時 FROM H11プロモーション実績 WHERE プロモーション実績No = @プロモーション実績No", "@プロモーション実績No");
            this.InitCommand(2, "SELECT H08プロモーション予定_対象広告.プロモーション予定_対象広告No, H08プロモーション予定_対象広告.PR履歴No, " + 広告列 + " FROM H08プロモーション予定_対象広告 INNER JOIN M10広告 ON M10広告.広告No = H08プロモーション予定_対象広告.広告No WHERE H08プロモーション予定_対象広告.PR履歴No = @PR履歴No ORDER BY H08プロモーション予定_対象広告.プロモーション予定_対象広告No", "@PR履歴No");
            this.InitCommand(3, "SELECT H09プロモーション予定_対象商品.プロモーション予定_対象商品No, H09プロモーション予定_対象商品.PR履歴No, M02商品.商品No, M02商品.商品ID, M02商品.商品名, M02商品.商品単価 FROM H09プロモーション予定_対象商品 INNER JOIN M02商品 ON M02商品.商品No = H09プロモーション予定_対象商品.商品No WHERE H09プロモーション予定_対象商品.PR履歴No = @PR履歴No ORDER BY M02商品.商品ID", "@PR履歴No");
            this.InitCommand(4, "SELECT H10プロモーション予定_対象顧客.プロモーション予定_対象顧客No, H10プロモーション予定_対象顧客.PR履歴No, " + 顧客列 + " FROM H10プロモーション予定_対象顧客 INNER JOIN M03顧客 ON M03顧客.顧客No = H10プロモーション予定_対象顧客.顧客No" + 顧客From + " WHERE H10プロモーション予定_対象顧客.PR履歴No = @PR履歴No ORDER BY M03顧客.顧客ID", "@PR履歴No");
            this.InitCommand(5, "SELECT H12プロモーション実績_対象広告.プロモーション実績_対象広告No, H12プロモーション実績_対象広告.PR履歴No, " + 広告列 + " FROM H12プロモーション実績_対象広告 INNER JOIN M10広告 ON M10広告.広告No = H12プロモーション実績_対象広告.広告No WHERE H12プロモーション実績_対象広告.PR履歴No = @PR履歴No ORDER BY H12プロモーション実績_対象広告.プロモーション実績_対象広告No", "@PR履歴No");
            this.InitCommand(6, "SELECT M02商品.商品No, M02商品.商品ID, M02商品.商品名, M02商品.商品単価 FROM M02商品 WHERE EXISTS (" + 対象販売 + " AND H01販売履歴.商品No = M02商品.商品No) ORDER BY M02商品.商品ID", "@PR履歴No", "@期間fr", "@期間to");
            this.InitCommand(7, 購入顧客 + " ORDER BY M03顧客.顧客ID", "@PR履歴No", "@期間fr", "@期間to");
            // 見込顧客: 実施期間内に登録され、購入履歴の無い顧客
            this.InitCommand(8, "SELECT " + 顧客列 + " FROM M03顧客" + 顧客From + " WHERE M03顧客.登録日時 >= @期間fr AND M03顧客.登録日時 < @期間to AND NOT EXISTS (SELECT * FROM H01販売履歴 WHERE H01販売履歴.顧客No = M03顧客.顧客No) ORDER BY M03顧客.顧客ID", "@期間fr", "@期間to");
            // 新規顧客: 購入顧客のうち、実施期間より前に購入履歴の無い顧客
            this.InitCommand(9, 購入顧客 + " AND NOT EXISTS (SELECT * FROM H01販売履歴 AS H01以前 WHERE H01以前.顧客No = M03顧客.顧客No AND H01以前.販売日時 < @期間fr) ORDER BY M03顧客.顧客ID", "@PR履歴No", "@期間fr", "@期間to");
            // 掘起顧客: 購入顧客のうち、掘起基準日より前に購入があり、掘起基準日から実施期間までに購入の無い顧客
            this.InitCommand(10, 購入顧客 + " AND EXISTS (SELECT * FROM H01販売履歴 AS H01以前 WHERE H01以前.顧客No = M03顧客.顧客No AND H01以前.販売日時 < @掘起基準日) AND NOT EXISTS (SELECT * FROM H01販売履歴 AS H01直前 WHERE H01直前.顧客No = M03顧客.顧客No AND H01直前.販売日時 >= @掘起基準日 AND H01直前.販売日時 < @期間fr) ORDER BY M03顧客.顧客ID", "@PR履歴No", "@期間fr", "@期間to", "@掘起基準日");
            this.InitCommand(11, "DELETE FROM H08プロモーション予定_対象広告 WHERE PR履歴No = @PR履歴No; DELETE FROM H09プロモーション予定_対象商品 WHERE PR履歴No = @PR履歴No; DELETE FROM H10プロモーション予定_対象顧客 WHERE PR履歴No = @PR履歴No", "@PR履歴No");
            this.InitCommand(12, "DELETE FROM H12プロモーション実績_対象広告 WHERE PR履歴No = @PR履歴No", "@PR履歴No");
            // 対象の No は IDENTITY ではない (バックアップの復元が No 付きで INSERT する) ため、最大値 + 1 を採番する
            this.InitCommand(13, "INSERT INTO H08プロモーション予定_対象広告 (プロモーション予定_対象広告No, PR履歴No, 広告No, 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時) SELECT COALESCE(MAX(プロモーション予定_対象広告No), 0) + 1, @PR履歴No, @No, @スタッフNo, @日時, @スタッフNo, @日時 FROM H08プロモーション予定_対象広告", "@PR履歴No", "@No", "@スタッフNo", "@日時");
            this.InitCommand(14, "INSERT INTO H09プロモーション予定_対象商品 (プロモーション予定_対象商品No, PR履歴No, 商品No, 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時) SELECT COALESCE(MAX(プロモーション予定_対象商品No), 0) + 1, @PR履歴No, @No, @スタッフNo, @日時, @スタッフNo, @日時 FROM H09プロモーション予定_対象商品", "@PR履歴No", "@No", "@スタッフNo", "@日時");
            this.InitCommand(15, "INSERT INTO H10プロモーション予定_対象顧客 (プロモーション予定_対象顧客No, PR履歴No, 顧客No, 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時) SELECT COALESCE(MAX(プロモーション予定_対象顧客No), 0) + 1, @PR履歴No, @No, @スタッフNo, @日時, @スタッフNo, @日時 FROM H10プロモーション予定_対象顧客", "@PR履歴No", "@No", "@スタッフNo", "@日時");
            this.InitCommand(16, "INSERT INTO H12プロモーション実績_対象広告 (プロモーション実績_対象広告No, PR履歴No, 広告No, 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時) SELECT COALESCE(MAX(プロモーション実績_対象広告No), 0) + 1, @PR履歴No, @No, @スタッフNo, @日時, @スタッフNo, @日時 FROM H12プロモーション実績_対象広告", "@PR履歴No", "@No", "@スタッフNo", "@日時");
            // 予定・実績の詳細 (公開予定日・公開実施日は PR履歴 画面の D17PR履歴ta が更新する)
            this.InitCommand(17, "UPDATE H07プロモーション予定 SET 予定期間fr = @期間fr, 予定期間to = @期間to, 総費用 = @総費用, 対象商品総数 = @対象商品総数, 対象既存顧客総数 = @対象既存顧客総数, 有効日数内の総売上 = @有効日数内の総売上, 新規顧客獲得数 = @新規顧客獲得数, 見込顧客獲得数 = @見込顧客獲得数, 掘起し顧客数 = @掘起し顧客数, 内容 = @内容, 備考 = @備考, 更新スタッフNo = @スタッフNo, 更新日時 = @日時 WHERE プロモーション予定No = @プロモーション予定No", "@期間fr", "@期間to", "@総費用", "@対象商品総数", "@対象既存顧客総数", "@有効日数内の総売上", "@新規顧客獲得数", "@見込顧客獲得数", "@掘起し顧客数", "@内容", "@備考", "@スタッフNo", "@日時", "@プロモーション予定No");
            this.InitCommand(18, "UPDATE H11プロモーション実績 SET 実施期間fr = @期間fr, 実施期間to = @期間to, 総費用 = @総費用, 内容 = @内容, 備考 = @備考, 更新スタッフNo = @スタッフNo, 更新日時 = @日時 WHERE プロモーション実績No = @プロモーション実績No", "@期間fr", "@期間to", "@総費用", "@内容", "@備考", "@スタッフNo", "@日時", "@プロモーション実績No");
        }
        
        /// <summary>パラメータの型は名前から決める (期間・基準日・日時は DateTime、内容・備考は NVarChar、他は Int)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommand(int index, string commandText, params string[] parameterNames) {
            this._commandCollection[index] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[index].Connection = this.Connection;
            this._commandCollection[index].CommandText = commandText;
            this._commandCollection[index].CommandType = global::System.Data.CommandType.Text;
            for (int i = 0; (i < parameterNames.Length); i = (i + 1)) {
                bool isDate = parameterNames[i].StartsWith("@期間") || (parameterNames[i] == "@掘起基準日") || (parameterNames[i] == "@日時");
                bool isText = (parameterNames[i] == "@内容") || (parameterNames[i] == "@備考");
                this._commandCollection[index].Parameters.Add(new global::System.Data.SqlClient.SqlParameter(parameterNames[i], (isDate ? global::System.Data.SqlDbType.DateTime : (isText ? global::System.Data.SqlDbType.NVarChar : global::System.Data.SqlDbType.Int))));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private int FillByCommand(global::System.Data.DataTable dataTable, int index, params object[] values) {
            this.Adapter.SelectCommand = this.CommandCollection[index];
            for (int i = 0; (i < values.Length); i = (i + 1)) {
                this.Adapter.SelectCommand.Parameters[i].Value = values[i];
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private int ExecuteCommand(int index, params object[] values) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[index];
            for (int i = 0; (i < values.Length); i = (i + 1)) {
                command.Parameters[i].Value = (values[i] ?? global::System.DBNull.Value);
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                return command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByプロモーション予定No(D17PR履歴.D17プロモーション予定DataTable dataTable, int プロモーション予定No) {
            return this.FillByCommand(dataTable, 0, プロモーション予定No);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByプロモーション実績No(D17PR履歴.D17プロモーション実績DataTable dataTable, int プロモーション実績No) {
            return this.FillByCommand(dataTable, 1, プロモーション実績No);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByPR履歴No(D17PR履歴.D17プロモーション予定_対象広告DataTable dataTable, int PR履歴No) {
            return this.FillByCommand(dataTable, 2, PR履歴No);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByPR履歴No(D17PR履歴.D17プロモーション予定_対象商品DataTable dataTable, int PR履歴No) {
            return this.FillByCommand(dataTable, 3, PR履歴No);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByPR履歴No(D17PR履歴.D17プロモーション予定_対象顧客DataTable dataTable, int PR履歴No) {
            return this.FillByCommand(dataTable, 4, PR履歴No);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByPR履歴No(D17PR履歴.D17プロモーション実績_対象広告DataTable dataTable, int PR履歴No) {
            return this.FillByCommand(dataTable, 5, PR履歴No);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy期間(D17PR履歴.D17プロモーション実績_購入商品DataTable dataTable, int PR履歴No, System.DateTime 期間fr, System.DateTime 期間to) {
            return this.FillByCommand(dataTable, 6, PR履歴No, 期間fr, 期間to);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy期間(D17PR履歴.D17プロモーション実績_購入顧客DataTable dataTable, int PR履歴No, System.DateTime 期間fr, System.DateTime 期間to) {
            return this.FillByCommand(dataTable, 7, PR履歴No, 期間fr, 期間to);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy期間(D17PR履歴.D17プロモーション実績_見込顧客DataTable dataTable, System.DateTime 期間fr, System.DateTime 期間to) {
            return this.FillByCommand(dataTable, 8, 期間fr, 期間to);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy期間(D17PR履歴.D17プロモーション実績_新規顧客DataTable dataTable, int PR履歴No, System.DateTime 期間fr, System.DateTime 期間to) {
            return this.FillByCommand(dataTable, 9, PR履歴No, 期間fr, 期間to);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy期間(D17PR履歴.D17プロモーション実績_掘起顧客DataTable dataTable, int PR履歴No, System.DateTime 期間fr, System.DateTime 期間to, System.DateTime 掘起基準日) {
            return this.FillByCommand(dataTable, 10, PR履歴No, 期間fr, 期間to, 掘起基準日);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int Delete予定_対象(int PR履歴No) {
            return this.ExecuteCommand(11, PR履歴No);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int Delete実績_対象広告(int PR履歴No) {
            return this.ExecuteCommand(12, PR履歴No);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public virtual int Insert予定_対象広告(int PR履歴No, int 広告No) {
            return this.ExecuteCommand(13, PR履歴No, 広告No, global::顧客分析君.C02業務共通処理.miログインスタッフNo, global::System.DateTime.Now);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public virtual int Insert予定_対象商品(int PR履歴No, int 商品No) {
            return this.ExecuteCommand(14, PR履歴No, 商品No, global::顧客分析君.C02業務共通処理.miログインスタッフNo, global::System.DateTime.Now);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public virtual int Insert予定_対象顧客(int PR履歴No, int 顧客No) {
            return this.ExecuteCommand(15, PR履歴No, 顧客No, global::顧客分析君.C02業務共通処理.miログインスタッフNo, global::System.DateTime.Now);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public virtual int Insert実績_対象広告(int PR履歴No, int 広告No) {
            return this.ExecuteCommand(16, PR履歴No, 広告No, global::顧客分析君.C02業務共通処理.miログインスタッフNo, global::System.DateTime.Now);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int Updateプロモーション予定(global::System.Nullable<global::System.DateTime> 予定期間fr, global::System.Nullable<global::System.DateTime> 予定期間to, int 総費用, int 対象商品総数, int 対象既存顧客総数, int 有効日数内の総売上, int 新規顧客獲得数, int 見込顧客獲得数, int 掘起し顧客数, string 内容, string 備考, int 更新スタッフNo, int プロモーション予定No) {
            return this.ExecuteCommand(17, 予定期間fr, 予定期間to, 総費用, 対象商品総数, 対象既存顧客総数, 有効日数内の総売上, 新規顧客獲得数, 見込顧客獲得数, 掘起し顧客数, 内容, 備考, 更新スタッフNo, global::System.DateTime.Now, プロモーション予定No);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int Updateプロモーション実績(global::System.Nullable<global::System.DateTime> 実施期間fr, global::System.Nullable<global::System.DateTime> 実施期間to, int 総費用, string 内容, string 備考, int 更新スタッフNo, int プロモーション実績No) {
            return this.ExecuteCommand(18, 実施期間fr, 実施期間to, 総費用, 内容, 備考, 更新スタッフNo, global::System.DateTime.Now, プロモーション実績No);
        }
    }
}

#pragma warning restore 1591
