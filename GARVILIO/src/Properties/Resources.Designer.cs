namespace GARVILIO.Properties {
    using System;

    /// <summary>
    /// The program's images, from Resources.resx (blank placeholders: the original art is missing).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {

        private static global::System.Resources.ResourceManager resourceMan;

        internal Resources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("GARVILIO.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap BACK {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("BACK")));
            }
        }

        internal static System.Drawing.Bitmap Login_image {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Login_image")));
            }
        }

        internal static System.Drawing.Bitmap cancel1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("cancel1")));
            }
        }

        internal static System.Drawing.Bitmap login {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("login")));
            }
        }
    }
}
