namespace DiversityAgents.Properties {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("DiversityAgents.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static global::System.Drawing.Bitmap Find {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Find", resourceCulture)));
            }
        }
        
        internal static global::System.Drawing.Bitmap Add {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Add", resourceCulture)));
            }
        }
        
        internal static global::System.Drawing.Bitmap Delete {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Delete", resourceCulture)));
            }
        }
        
        internal static global::System.Drawing.Bitmap HierarchyUpdate {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("HierarchyUpdate", resourceCulture)));
            }
        }
        
        internal static global::System.Drawing.Bitmap Update {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Update", resourceCulture)));
            }
        }
        
        internal static global::System.Drawing.Bitmap Browse {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Browse", resourceCulture)));
            }
        }
        
        internal static global::System.Drawing.Bitmap KeyBlue {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("KeyBlue", resourceCulture)));
            }
        }
        
        internal static global::System.Drawing.Bitmap DataSource {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("DataSource", resourceCulture)));
            }
        }
        
        internal static global::System.Drawing.Bitmap Pin_3 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Pin_3", resourceCulture)));
            }
        }
        
        internal static global::System.Drawing.Bitmap SpeedUp {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("SpeedUp", resourceCulture)));
            }
        }
        
        internal static global::System.Drawing.Bitmap New {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("New", resourceCulture)));
            }
        }
    }
}
