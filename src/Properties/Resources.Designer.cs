namespace DaHRTs2.Properties {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("DaHRTs2.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static System.Drawing.Bitmap ctxback3 {
            get {
                object obj = ResourceManager.GetObject("ctxback3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream max {
            get {
                return ResourceManager.GetStream("max", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap menuback1 {
            get {
                object obj = ResourceManager.GetObject("menuback1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream min {
            get {
                return ResourceManager.GetStream("min", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream whistle {
            get {
                return ResourceManager.GetStream("whistle", resourceCulture);
            }
        }
    }
}
