namespace tweakie9.Properties {
    internal partial class Resources {
        
        /// <summary>
        ///   Шукає локалізований ресурс типу System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap darkblue {
            get {
                object obj = ResourceManager.GetObject("darkblue", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Шукає локалізований ресурс типу System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap darkcyan {
            get {
                object obj = ResourceManager.GetObject("darkcyan", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Шукає локалізований ресурс типу System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap darkgoldenrod {
            get {
                object obj = ResourceManager.GetObject("darkgoldenrod", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Шукає локалізований ресурс типу System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap darkgray {
            get {
                object obj = ResourceManager.GetObject("darkgray", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Шукає локалізований ресурс типу System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap darkgreen {
            get {
                object obj = ResourceManager.GetObject("darkgreen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Шукає локалізований ресурс типу System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap darkkhaki {
            get {
                object obj = ResourceManager.GetObject("darkkhaki", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Шукає локалізований ресурс типу System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap darkmagenta {
            get {
                object obj = ResourceManager.GetObject("darkmagenta", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Шукає локалізований ресурс типу System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap darkolivegreen {
            get {
                object obj = ResourceManager.GetObject("darkolivegreen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Шукає локалізований ресурс типу System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap darkorange {
            get {
                object obj = ResourceManager.GetObject("darkorange", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Шукає локалізований ресурс типу System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap darkorchid {
            get {
                object obj = ResourceManager.GetObject("darkorchid", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Шукає локалізований ресурс типу System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap darkred {
            get {
                object obj = ResourceManager.GetObject("darkred", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Шукає локалізований ресурс типу System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap darksalmon {
            get {
                object obj = ResourceManager.GetObject("darksalmon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Шукає локалізований ресурс типу System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap darkseagreen {
            get {
                object obj = ResourceManager.GetObject("darkseagreen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Шукає локалізований ресурс типу System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap darkslateblue {
            get {
                object obj = ResourceManager.GetObject("darkslateblue", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Шукає локалізований ресурс типу System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap darkslategray {
            get {
                object obj = ResourceManager.GetObject("darkslategray", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Шукає локалізований ресурс типу System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap darkturquoise {
            get {
                object obj = ResourceManager.GetObject("darkturquoise", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Шукає локалізований ресурс типу System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap darkviolet {
            get {
                object obj = ResourceManager.GetObject("darkviolet", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Шукає локалізований ресурс типу System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap deeppink {
            get {
                object obj = ResourceManager.GetObject("deeppink", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Шукає локалізований ресурс типу System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap deepskyblue {
            get {
                object obj = ResourceManager.GetObject("deepskyblue", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Шукає локалізований ресурс типу System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap DefaultButton {
            get {
                object obj = ResourceManager.GetObject("DefaultButton", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Шукає локалізований ресурс типу System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Delete {
            get {
                object obj = ResourceManager.GetObject("Delete", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Шукає локалізований ресурс типу System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Delete_Disabled {
            get {
                object obj = ResourceManager.GetObject("Delete_Disabled", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Шукає локалізований ресурс типу System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap DeleteAllButton {
            get {
                object obj = ResourceManager.GetObject("DeleteAllButton", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Шукає локалізований ресурс типу System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap DeleteAllButtonHover {
            get {
                object obj = ResourceManager.GetObject("DeleteAllButtonHover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Шукає локалізований ресурс типу System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap DeleteAllButtonPressed {
            get {
                object obj = ResourceManager.GetObject("DeleteAllButtonPressed", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Шукає локалізований ресурс типу System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap DeleteButton {
            get {
                object obj = ResourceManager.GetObject("DeleteButton", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Шукає локалізований ресурс типу System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap DeleteButtonHover {
            get {
                object obj = ResourceManager.GetObject("DeleteButtonHover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Шукає локалізований ресурс типу System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap DeleteButtonPressed {
            get {
                object obj = ResourceManager.GetObject("DeleteButtonPressed", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Шукає локалізований ресурс типу System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap dimgray {
            get {
                object obj = ResourceManager.GetObject("dimgray", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Шукає локалізований ресурс типу System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Disabledtrack16 {
            get {
                object obj = ResourceManager.GetObject("Disabledtrack-16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
