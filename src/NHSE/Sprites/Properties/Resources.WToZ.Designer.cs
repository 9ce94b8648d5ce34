namespace NHSE.Sprites.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resources {
        
        internal static global::System.Drawing.Bitmap WBagWhite {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("WBagWhite", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap WBagYellow {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("WBagYellow", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap Weed {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Weed", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap WetSuit {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("WetSuit", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap Wheat {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Wheat", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap Wig {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Wig", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap Windmill {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Windmill", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap wol00 {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("wol00", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap wol01 {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("wol01", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap wol02 {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("wol02", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap wol03 {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("wol03", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap wol04 {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("wol04", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap wol05 {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("wol05", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap wol06 {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("wol06", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap wol08 {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("wol08", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap wol09 {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("wol09", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap wol10 {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("wol10", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap wol12 {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("wol12", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap WPaperBlack {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("WPaperBlack", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap WPaperBlue {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("WPaperBlue", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap WPaperBrown {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("WPaperBrown", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap WPaperGold {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("WPaperGold", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap WPaperGray {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("WPaperGray", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap WPaperGreen {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("WPaperGreen", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap WPaperLightBlue {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("WPaperLightBlue", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap WPaperLightGreen {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("WPaperLightGreen", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap WPaperMint {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("WPaperMint", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap WPaperNavy {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("WPaperNavy", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap WPaperOrange {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("WPaperOrange", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap WPaperOrnament {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("WPaperOrnament", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap WPaperPink {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("WPaperPink", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap WPaperPurple {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("WPaperPurple", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap WPaperRed {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("WPaperRed", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap WPaperWhite {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("WPaperWhite", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap WPaperYellow {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("WPaperYellow", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap wrl {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("wrl", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap xct {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("xct", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap YellowPaperBag {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("YellowPaperBag", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap Yuri0 {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Yuri0", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap Yuri1 {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Yuri1", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap Yuri2 {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Yuri2", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap Yuri3 {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Yuri3", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap Yuri4 {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Yuri4", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap Yuri5 {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Yuri5", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap YutaroWisp {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("YutaroWisp", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap Zuwaigani {
            get {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Zuwaigani", resourceCulture);
            }
        }
    }
}
