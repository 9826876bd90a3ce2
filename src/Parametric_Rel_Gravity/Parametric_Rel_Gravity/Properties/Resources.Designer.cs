using System.Drawing;
namespace Parametric_Rel_Gravity.Properties {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Parametric_Rel_Gravity.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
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
        
        internal static Bitmap about {
            get {
                object obj = ResourceManager.GetObject("about", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static Bitmap Figure12 {
            get {
                object obj = ResourceManager.GetObject("Figure12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static Bitmap HorizontalCylinder {
            get {
                object obj = ResourceManager.GetObject("HorizontalCylinder", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static Bitmap HorizontalCylinder1 {
            get {
                object obj = ResourceManager.GetObject("HorizontalCylinder1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static Bitmap HorizontalCylinder2 {
            get {
                object obj = ResourceManager.GetObject("HorizontalCylinder2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static Bitmap HorizontalCylinder3 {
            get {
                object obj = ResourceManager.GetObject("HorizontalCylinder3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static Bitmap Sphere {
            get {
                object obj = ResourceManager.GetObject("Sphere", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static Bitmap Sphere1 {
            get {
                object obj = ResourceManager.GetObject("Sphere1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static Bitmap Sphere2 {
            get {
                object obj = ResourceManager.GetObject("Sphere2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static Bitmap Sphere3 {
            get {
                object obj = ResourceManager.GetObject("Sphere3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static Bitmap Sphere4 {
            get {
                object obj = ResourceManager.GetObject("Sphere4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static Bitmap Sphere5 {
            get {
                object obj = ResourceManager.GetObject("Sphere5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static Bitmap VerticalCylinder {
            get {
                object obj = ResourceManager.GetObject("VerticalCylinder", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static Bitmap VerticalCylinder1 {
            get {
                object obj = ResourceManager.GetObject("VerticalCylinder1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static Bitmap VerticalCylinder2 {
            get {
                object obj = ResourceManager.GetObject("VerticalCylinder2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static Bitmap VerticalDyke {
            get {
                object obj = ResourceManager.GetObject("VerticalDyke", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static Bitmap VerticalThinFault {
            get {
                object obj = ResourceManager.GetObject("VerticalThinFault", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static Bitmap VerticalThinFault1 {
            get {
                object obj = ResourceManager.GetObject("VerticalThinFault1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static Bitmap VerticalThinFault2 {
            get {
                object obj = ResourceManager.GetObject("VerticalThinFault2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
