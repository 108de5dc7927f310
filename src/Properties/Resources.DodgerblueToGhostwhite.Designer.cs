namespace tweakie9.Properties {
    internal partial class Resources {
        
        internal static global::System.Drawing.Bitmap dodgerblue {
            get {
                object obj = ResourceManager.GetObject("dodgerblue", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap DonateButton {
            get {
                object obj = ResourceManager.GetObject("DonateButton", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap DonateButtonHover {
            get {
                object obj = ResourceManager.GetObject("DonateButtonHover", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap DonateButtonPressed {
            get {
                object obj = ResourceManager.GetObject("DonateButtonPressed", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap DonateIcon {
            get {
                object obj = ResourceManager.GetObject("DonateIcon", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap DonateToolTip {
            get {
                object obj = ResourceManager.GetObject("DonateToolTip", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap DonateToolTip1 {
            get {
                object obj = ResourceManager.GetObject("DonateToolTip1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap DonateToolTip333 {
            get {
                object obj = ResourceManager.GetObject("DonateToolTip333", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap DonateToolTip555 {
            get {
                object obj = ResourceManager.GetObject("DonateToolTip555", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap downBtn_1 {
            get {
                object obj = ResourceManager.GetObject("downBtn_1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap downBtn_clicked {
            get {
                object obj = ResourceManager.GetObject("downBtn_clicked", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap downBtn_hover {
            get {
                object obj = ResourceManager.GetObject("downBtn_hover", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap downloadsIcon {
            get {
                object obj = ResourceManager.GetObject("downloadsIcon", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap EnableButton {
            get {
                object obj = ResourceManager.GetObject("EnableButton", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap EnableButtonHover {
            get {
                object obj = ResourceManager.GetObject("EnableButtonHover", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap EnableButtonPressed {
            get {
                object obj = ResourceManager.GetObject("EnableButtonPressed", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ExitButton {
            get {
                object obj = ResourceManager.GetObject("ExitButton", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ExitButtonHover {
            get {
                object obj = ResourceManager.GetObject("ExitButtonHover", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ExitButtonPressed {
            get {
                object obj = ResourceManager.GetObject("ExitButtonPressed", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap FeatureDisabledNow {
            get {
                object obj = ResourceManager.GetObject("FeatureDisabledNow", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap firebrick {
            get {
                object obj = ResourceManager.GetObject("firebrick", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap floralwhite {
            get {
                object obj = ResourceManager.GetObject("floralwhite", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap forestgreen {
            get {
                object obj = ResourceManager.GetObject("forestgreen", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap fuchsia {
            get {
                object obj = ResourceManager.GetObject("fuchsia", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap gainsboro {
            get {
                object obj = ResourceManager.GetObject("gainsboro", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ghostwhite {
            get {
                object obj = ResourceManager.GetObject("ghostwhite", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
