namespace app.Properties {
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("app.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   用此强类型资源类，为所有资源查找
        ///   重写当前线程的 CurrentUICulture 属性。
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
        
        /// <summary>
        ///   查找类似 System.IO.UnmanagedMemoryStream 的 System.IO.UnmanagedMemoryStream 类型的 System.IO.UnmanagedMemoryStream。
        /// </summary>
        internal static System.IO.UnmanagedMemoryStream _1 {
            get {
                return ResourceManager.GetStream("_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 System.IO.UnmanagedMemoryStream 的 System.IO.UnmanagedMemoryStream 类型的 System.IO.UnmanagedMemoryStream。
        /// </summary>
        internal static System.IO.UnmanagedMemoryStream _3 {
            get {
                return ResourceManager.GetStream("_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 (图标) 的 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon app {
            get {
                object obj = ResourceManager.GetObject("app", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 类型的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap help_16x16 {
            get {
                object obj = ResourceManager.GetObject("help_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 类型的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap help_32x32 {
            get {
                object obj = ResourceManager.GetObject("help_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 类型的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap link_32x32 {
            get {
                object obj = ResourceManager.GetObject("link_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 类型的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap loading16 {
            get {
                object obj = ResourceManager.GetObject("loading16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 类型的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap log {
            get {
                object obj = ResourceManager.GetObject("log", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 的本地化字符串。
        /// </summary>
        internal static string Message1_2 {
            get {
                return ResourceManager.GetString("Message1_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 的本地化字符串。
        /// </summary>
        internal static string Message1_3 {
            get {
                return ResourceManager.GetString("Message1_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 System.IO.UnmanagedMemoryStream 的 System.IO.UnmanagedMemoryStream 类型的 System.IO.UnmanagedMemoryStream。
        /// </summary>
        internal static System.IO.UnmanagedMemoryStream offline {
            get {
                return ResourceManager.GetStream("offline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 System.IO.UnmanagedMemoryStream 的 System.IO.UnmanagedMemoryStream 类型的 System.IO.UnmanagedMemoryStream。
        /// </summary>
        internal static System.IO.UnmanagedMemoryStream online {
            get {
                return ResourceManager.GetStream("online", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 类型的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap photo_pic {
            get {
                object obj = ResourceManager.GetObject("photo_pic", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 类型的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap qq {
            get {
                object obj = ResourceManager.GetObject("qq", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 类型的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap qq_16x16 {
            get {
                object obj = ResourceManager.GetObject("qq_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 类型的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap qq_32x32 {
            get {
                object obj = ResourceManager.GetObject("qq_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 类型的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap reg_16x16 {
            get {
                object obj = ResourceManager.GetObject("reg_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 类型的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap reg_32x32 {
            get {
                object obj = ResourceManager.GetObject("reg_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 类型的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap runlog {
            get {
                object obj = ResourceManager.GetObject("runlog", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 类型的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap skin {
            get {
                object obj = ResourceManager.GetObject("skin", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 类型的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap sku_32x32 {
            get {
                object obj = ResourceManager.GetObject("sku_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 类型的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap startsearch {
            get {
                object obj = ResourceManager.GetObject("startsearch", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 类型的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap upprod_16x16 {
            get {
                object obj = ResourceManager.GetObject("upprod_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 类型的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap upprod_32x32 {
            get {
                object obj = ResourceManager.GetObject("upprod_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 类型的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap vedio {
            get {
                object obj = ResourceManager.GetObject("vedio", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 类型的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap wx {
            get {
                object obj = ResourceManager.GetObject("wx", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 类型的 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap zfb {
            get {
                object obj = ResourceManager.GetObject("zfb", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
