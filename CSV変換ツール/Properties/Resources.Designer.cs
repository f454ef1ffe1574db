namespace CSV変換ツール.Properties {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        internal Resources() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager のインスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("CSV変換ツール.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   すべてのリソース参照に対する厳密に型付けされたこのリソース クラスを
        ///   使用して、現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string MSG_INF_002 {
            get {
                return ResourceManager.GetString("MSG_INF_002", resourceCulture);
            }
        }
        
        internal static string MSG_INF_004 {
            get {
                return ResourceManager.GetString("MSG_INF_004", resourceCulture);
            }
        }
        
        internal static string MSG_INF_005 {
            get {
                return ResourceManager.GetString("MSG_INF_005", resourceCulture);
            }
        }
        
        internal static string MSG_INF_007 {
            get {
                return ResourceManager.GetString("MSG_INF_007", resourceCulture);
            }
        }
        
        internal static string MSG_INF_012 {
            get {
                return ResourceManager.GetString("MSG_INF_012", resourceCulture);
            }
        }
        
        internal static string MSG_INF_019 {
            get {
                return ResourceManager.GetString("MSG_INF_019", resourceCulture);
            }
        }
        
        internal static string MSG_INF_020 {
            get {
                return ResourceManager.GetString("MSG_INF_020", resourceCulture);
            }
        }
        
        internal static string MSG_INF_022 {
            get {
                return ResourceManager.GetString("MSG_INF_022", resourceCulture);
            }
        }
        
        internal static string MSG_INF_033 {
            get {
                return ResourceManager.GetString("MSG_INF_033", resourceCulture);
            }
        }
        
        internal static string MSG_INF_049 {
            get {
                return ResourceManager.GetString("MSG_INF_049", resourceCulture);
            }
        }
        
        internal static string MSG_INF_051 {
            get {
                return ResourceManager.GetString("MSG_INF_051", resourceCulture);
            }
        }
        
        internal static string MSG_INF_052 {
            get {
                return ResourceManager.GetString("MSG_INF_052", resourceCulture);
            }
        }
        
        internal static string MSG_INF_055 {
            get {
                return ResourceManager.GetString("MSG_INF_055", resourceCulture);
            }
        }
        
        internal static string MSG_INF_075 {
            get {
                return ResourceManager.GetString("MSG_INF_075", resourceCulture);
            }
        }
        
        internal static string MSG_INF_083 {
            get {
                return ResourceManager.GetString("MSG_INF_083", resourceCulture);
            }
        }
        
        internal static string MSG_INF_088 {
            get {
                return ResourceManager.GetString("MSG_INF_088", resourceCulture);
            }
        }
        
        internal static string MSG_INF_089 {
            get {
                return ResourceManager.GetString("MSG_INF_089", resourceCulture);
            }
        }
        
        internal static string MSG_INF_090 {
            get {
                return ResourceManager.GetString("MSG_INF_090", resourceCulture);
            }
        }
        
        internal static string MSG_INF_100 {
            get {
                return ResourceManager.GetString("MSG_INF_100", resourceCulture);
            }
        }
        
        internal static string MSG_INF_101 {
            get {
                return ResourceManager.GetString("MSG_INF_101", resourceCulture);
            }
        }
        
        internal static string MSG_INF_103 {
            get {
                return ResourceManager.GetString("MSG_INF_103", resourceCulture);
            }
        }
    }
}
