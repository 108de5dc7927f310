namespace tweakie9.Properties {
    internal partial class Resources {
        
        internal static System.Drawing.Bitmap lightpink {
            get {
                object obj = ResourceManager.GetObject("84c062d70670e43d7d21b71fc12e9985", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap lightsalmon {
            get {
                object obj = ResourceManager.GetObject("0f7f4cb7d5f30a94e7ec656c72995485", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap lightseagreen {
            get {
                object obj = ResourceManager.GetObject("5d632b0fc74c595ecbde424eb31d35d1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap lightskyblue {
            get {
                object obj = ResourceManager.GetObject("06f9ce70cc646b947db14e7e6115be42", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap lightslategray {
            get {
                object obj = ResourceManager.GetObject("42b917aede0e1b5ea1ec8f67cca72eb7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap lightsteelblue {
            get {
                object obj = ResourceManager.GetObject("6c9ea1f9f7bed1238065d0129739aba6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap lightyellow {
            get {
                object obj = ResourceManager.GetObject("ea6bceb5a97c2b6174c44232caa385fc", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap lime {
            get {
                object obj = ResourceManager.GetObject("24efa97bb384090581d36cec8c1d383f", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap limegreen {
            get {
                object obj = ResourceManager.GetObject("6f1e05526ef42a9b4498245979dc4153", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap linen {
            get {
                object obj = ResourceManager.GetObject("13e59b44cdc55a9f1a5b74a190c52427", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Low {
            get {
                object obj = ResourceManager.GetObject("262656cd939417608156f00f7d055c14", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap magenta {
            get {
                object obj = ResourceManager.GetObject("3ec897540fba92d2d15049161fc1d5cd", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap maroon {
            get {
                object obj = ResourceManager.GetObject("28c7b69dc8dcdab31381cad9c6f363ec", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Medium {
            get {
                object obj = ResourceManager.GetObject("2aafea15784f5aa8970ee8344cee91f5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap mediumaquamarine {
            get {
                object obj = ResourceManager.GetObject("824eb02d834491a080fe2468525a2cd0", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap mediumblue {
            get {
                object obj = ResourceManager.GetObject("78a6da32cd1cb32ec75d0ba1f73f5cf7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap mediumorchid {
            get {
                object obj = ResourceManager.GetObject("50686daf4724e23df1f54ef35f566f19", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap mediumpurple {
            get {
                object obj = ResourceManager.GetObject("3fd924dba76a5a1949876b7da125ed7e", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap mediumseagreen {
            get {
                object obj = ResourceManager.GetObject("142e317721f3ff1548bbed889decf539", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap mediumslateblue {
            get {
                object obj = ResourceManager.GetObject("6bdd36da77355f35d6630fe1c57a079f", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap mediumspringgreen {
            get {
                object obj = ResourceManager.GetObject("067a129fd28392b6c3247bceb209523f", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap mediumturquoise {
            get {
                object obj = ResourceManager.GetObject("551a1ba8ed9beeeb904793c96da74fc1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap mediumvioletred {
            get {
                object obj = ResourceManager.GetObject("322b83e306c7691e2d077b34f843c46e", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap MetatagIE9 {
            get {
                object obj = ResourceManager.GetObject("API64x32Grid.bmp_3880", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap midnightblue {
            get {
                object obj = ResourceManager.GetObject("75fd3dfadbe5ca6c95e7be336ac13cc2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap mintcream {
            get {
                object obj = ResourceManager.GetObject("4d18c4890a61249f30a20cfafa665074", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap mistyrose {
            get {
                object obj = ResourceManager.GetObject("34e56ab9a8a3cf4ebb3db1f472761c1c", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap moccasin {
            get {
                object obj = ResourceManager.GetObject("37ccab995de1196acdd9c7a95851ddbd", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap mspaint_6401 {
            get {
                object obj = ResourceManager.GetObject("mspaint_6401", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap mspaint_6402 {
            get {
                object obj = ResourceManager.GetObject("mspaint_6402", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap mspaint_6403 {
            get {
                object obj = ResourceManager.GetObject("mspaint_6403", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
