namespace tweakie9.Properties {
    internal partial class Resources {

        internal static global::System.Drawing.Bitmap gold {
            get {
                object obj = ResourceManager.GetObject(Module.f("", 406536627), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap goldenrod {
            get {
                object obj = ResourceManager.GetObject(Module.f("", 682452149), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap gray {
            get {
                object obj = ResourceManager.GetObject(Module.f("", 1038181168), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap green {
            get {
                object obj = ResourceManager.GetObject(Module.f("", 502095886), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap greenyellow {
            get {
                object obj = ResourceManager.GetObject(Module.f("", 1613985579), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap hgcpl_47001 {
            get {
                object obj = ResourceManager.GetObject(Module.f("", 959217513), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap High {
            get {
                object obj = ResourceManager.GetObject(Module.f("", 1999070184), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap homreDisabled {
            get {
                object obj = ResourceManager.GetObject(Module.f("", 237074584), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap honeydew {
            get {
                object obj = ResourceManager.GetObject(Module.f("", 1865503805), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap hotpink {
            get {
                object obj = ResourceManager.GetObject(Module.f("", 414559070), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap indianred {
            get {
                object obj = ResourceManager.GetObject(Module.f("", 1753366483), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap indigo {
            get {
                object obj = ResourceManager.GetObject(Module.f("", 1383875110), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap info {
            get {
                object obj = ResourceManager.GetObject(Module.f("", 651863475), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ivory {
            get {
                object obj = ResourceManager.GetObject(Module.f("", 1652997382), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap khaki {
            get {
                object obj = ResourceManager.GetObject(Module.f("", 19631302), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap lavender {
            get {
                object obj = ResourceManager.GetObject(Module.f("", 323849055), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap lavenderblush {
            get {
                object obj = ResourceManager.GetObject(Module.f("", 950852073), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap lawngreen {
            get {
                object obj = ResourceManager.GetObject(Module.f("", 220991267), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap lemonchiffon {
            get {
                object obj = ResourceManager.GetObject(Module.f("", 2021849569), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap lightblue {
            get {
                object obj = ResourceManager.GetObject(Module.f("", 1849836096), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap lightcoral {
            get {
                object obj = ResourceManager.GetObject(Module.f("", 1748398901), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap lightcyan {
            get {
                object obj = ResourceManager.GetObject(Module.f("", 405736829), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap lightgoldenrodyellow {
            get {
                object obj = ResourceManager.GetObject(Module.f("", 398428868), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap lightgray {
            get {
                object obj = ResourceManager.GetObject(Module.f("", 1268953659), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap lightgreen {
            get {
                object obj = ResourceManager.GetObject(Module.f("", 1794991324), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
