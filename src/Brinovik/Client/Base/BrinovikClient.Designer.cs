namespace Brinovik.Client.Base
{
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过 ResGen 或 Visual Studio 这样的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class BrinovikClient
    {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal BrinovikClient()
        {
        }
        
        /// <summary>
        ///   返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Brinovik.Client.Base.BrinovikClient", typeof(BrinovikClient).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   使用此强类型资源类，为所有资源查找
        ///   重写当前线程的 CurrentUICulture 属性。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   查找类似 安徽 的本地化字符串。
        /// </summary>
        public static string AH
        {
            get
            {
                return ResourceManager.GetString("AH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 (位图) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap app
        {
            get
            {
                object obj = ResourceManager.GetObject("app", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 北京 的本地化字符串。
        /// </summary>
        public static string BJ
        {
            get
            {
                return ResourceManager.GetString("BJ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Icon blank
        {
            get
            {
                object obj = ResourceManager.GetObject("blank", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Icon Connect
        {
            get
            {
                object obj = ResourceManager.GetObject("Connect", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 重庆 的本地化字符串。
        /// </summary>
        public static string CQ
        {
            get
            {
                return ResourceManager.GetString("CQ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Icon Dial
        {
            get
            {
                object obj = ResourceManager.GetObject("Dial", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 福建 的本地化字符串。
        /// </summary>
        public static string FJ
        {
            get
            {
                return ResourceManager.GetString("FJ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Brinovik 的本地化字符串。
        /// </summary>
        public static string FlameClientName
        {
            get
            {
                return ResourceManager.GetString("FlameClientName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找客户端标题的本地化字符串。
        /// </summary>
        public static string FlameClientTitle
        {
            get
            {
                return ResourceManager.GetString("FlameClientTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 广东 的本地化字符串。
        /// </summary>
        public static string GD
        {
            get
            {
                return ResourceManager.GetString("GD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 甘肃 的本地化字符串。
        /// </summary>
        public static string GS
        {
            get
            {
                return ResourceManager.GetString("GS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 广西 的本地化字符串。
        /// </summary>
        public static string GX
        {
            get
            {
                return ResourceManager.GetString("GX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 贵州 的本地化字符串。
        /// </summary>
        public static string GZ
        {
            get
            {
                return ResourceManager.GetString("GZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 河南 的本地化字符串。
        /// </summary>
        public static string HA
        {
            get
            {
                return ResourceManager.GetString("HA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 湖北 的本地化字符串。
        /// </summary>
        public static string HB
        {
            get
            {
                return ResourceManager.GetString("HB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 河北 的本地化字符串。
        /// </summary>
        public static string HE
        {
            get
            {
                return ResourceManager.GetString("HE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 海南 的本地化字符串。
        /// </summary>
        public static string HI
        {
            get
            {
                return ResourceManager.GetString("HI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 香港 的本地化字符串。
        /// </summary>
        public static string HK
        {
            get
            {
                return ResourceManager.GetString("HK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 黑龙江 的本地化字符串。
        /// </summary>
        public static string HL
        {
            get
            {
                return ResourceManager.GetString("HL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 湖南 的本地化字符串。
        /// </summary>
        public static string HN
        {
            get
            {
                return ResourceManager.GetString("HN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 青海 的本地化字符串。
        /// </summary>
        public static string HQ
        {
            get
            {
                return ResourceManager.GetString("HQ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 吉林 的本地化字符串。
        /// </summary>
        public static string JL
        {
            get
            {
                return ResourceManager.GetString("JL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 江苏 的本地化字符串。
        /// </summary>
        public static string JS
        {
            get
            {
                return ResourceManager.GetString("JS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 江西 的本地化字符串。
        /// </summary>
        public static string JX
        {
            get
            {
                return ResourceManager.GetString("JX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 辽宁 的本地化字符串。
        /// </summary>
        public static string LN
        {
            get
            {
                return ResourceManager.GetString("LN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 (位图) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap MenuIcons_Favorite_Folder
        {
            get
            {
                object obj = ResourceManager.GetObject("MenuIcons_Favorite_Folder", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 内蒙古 的本地化字符串。
        /// </summary>
        public static string MO
        {
            get
            {
                return ResourceManager.GetString("MO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 台湾 的本地化字符串。
        /// </summary>
        public static string NF
        {
            get
            {
                return ResourceManager.GetString("NF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 宁夏 的本地化字符串。
        /// </summary>
        public static string NM
        {
            get
            {
                return ResourceManager.GetString("NM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Icon Normal
        {
            get
            {
                object obj = ResourceManager.GetObject("Normal", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 新疆 的本地化字符串。
        /// </summary>
        public static string NX
        {
            get
            {
                return ResourceManager.GetString("NX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 青海 的本地化字符串。
        /// </summary>
        public static string QH
        {
            get
            {
                return ResourceManager.GetString("QH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 四川 的本地化字符串。
        /// </summary>
        public static string SC
        {
            get
            {
                return ResourceManager.GetString("SC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 山东 的本地化字符串。
        /// </summary>
        public static string SD
        {
            get
            {
                return ResourceManager.GetString("SD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上海 的本地化字符串。
        /// </summary>
        public static string SH
        {
            get
            {
                return ResourceManager.GetString("SH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 陕西 的本地化字符串。
        /// </summary>
        public static string SN
        {
            get
            {
                return ResourceManager.GetString("SN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 山西 的本地化字符串。
        /// </summary>
        public static string SX
        {
            get
            {
                return ResourceManager.GetString("SX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 天津 的本地化字符串。
        /// </summary>
        public static string TJ
        {
            get
            {
                return ResourceManager.GetString("TJ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 台湾 的本地化字符串。
        /// </summary>
        public static string TW
        {
            get
            {
                return ResourceManager.GetString("TW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 浙江 的本地化字符串。
        /// </summary>
        public static string ZJ
        {
            get
            {
                return ResourceManager.GetString("ZJ", resourceCulture);
            }
        }
    }
}
