namespace NHSE.Sprites.Properties {
    internal partial class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("NHSE.Sprites.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Drawing.Bitmap pbr07 {
            get {
                object obj = ResourceManager.GetObject("pbr07", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pbr08 {
            get {
                object obj = ResourceManager.GetObject("pbr08", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pbr09 {
            get {
                object obj = ResourceManager.GetObject("pbr09", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pbr10 {
            get {
                object obj = ResourceManager.GetObject("pbr10", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pck {
            get {
                object obj = ResourceManager.GetObject("pck", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Peach {
            get {
                object obj = ResourceManager.GetObject("Peach", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Pear {
            get {
                object obj = ResourceManager.GetObject("Pear", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Pearl {
            get {
                object obj = ResourceManager.GetObject("Pearl", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pge {
            get {
                object obj = ResourceManager.GetObject("pge", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pgn00 {
            get {
                object obj = ResourceManager.GetObject("pgn00", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pgn01 {
            get {
                object obj = ResourceManager.GetObject("pgn01", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pgn02 {
            get {
                object obj = ResourceManager.GetObject("pgn02", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pgn03 {
            get {
                object obj = ResourceManager.GetObject("pgn03", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pgn04 {
            get {
                object obj = ResourceManager.GetObject("pgn04", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pgn05 {
            get {
                object obj = ResourceManager.GetObject("pgn05", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pgn06 {
            get {
                object obj = ResourceManager.GetObject("pgn06", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pgn07 {
            get {
                object obj = ResourceManager.GetObject("pgn07", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pgn09 {
            get {
                object obj = ResourceManager.GetObject("pgn09", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pgn10 {
            get {
                object obj = ResourceManager.GetObject("pgn10", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pgn11 {
            get {
                object obj = ResourceManager.GetObject("pgn11", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pgn12 {
            get {
                object obj = ResourceManager.GetObject("pgn12", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pgn13 {
            get {
                object obj = ResourceManager.GetObject("pgn13", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pgn14 {
            get {
                object obj = ResourceManager.GetObject("pgn14", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pig00 {
            get {
                object obj = ResourceManager.GetObject("pig00", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pig01 {
            get {
                object obj = ResourceManager.GetObject("pig01", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pig02 {
            get {
                object obj = ResourceManager.GetObject("pig02", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pig03 {
            get {
                object obj = ResourceManager.GetObject("pig03", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pig04 {
            get {
                object obj = ResourceManager.GetObject("pig04", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pig05 {
            get {
                object obj = ResourceManager.GetObject("pig05", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pig08 {
            get {
                object obj = ResourceManager.GetObject("pig08", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pig09 {
            get {
                object obj = ResourceManager.GetObject("pig09", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pig10 {
            get {
                object obj = ResourceManager.GetObject("pig10", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pig11 {
            get {
                object obj = ResourceManager.GetObject("pig11", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pig13 {
            get {
                object obj = ResourceManager.GetObject("pig13", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pig14 {
            get {
                object obj = ResourceManager.GetObject("pig14", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pig15 {
            get {
                object obj = ResourceManager.GetObject("pig15", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pig16 {
            get {
                object obj = ResourceManager.GetObject("pig16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pig17 {
            get {
                object obj = ResourceManager.GetObject("pig17", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PirateQuest {
            get {
                object obj = ResourceManager.GetObject("PirateQuest", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pkn {
            get {
                object obj = ResourceManager.GetObject("pkn", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PlaneTicket {
            get {
                object obj = ResourceManager.GetObject("PlaneTicket", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap plk {
            get {
                object obj = ResourceManager.GetObject("plk", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap plm {
            get {
                object obj = ResourceManager.GetObject("plm", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap plo {
            get {
                object obj = ResourceManager.GetObject("plo", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltAnemone0 {
            get {
                object obj = ResourceManager.GetObject("PltAnemone0", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltAnemone1 {
            get {
                object obj = ResourceManager.GetObject("PltAnemone1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltAnemone2 {
            get {
                object obj = ResourceManager.GetObject("PltAnemone2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltAnemone3 {
            get {
                object obj = ResourceManager.GetObject("PltAnemone3", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltAnemone4 {
            get {
                object obj = ResourceManager.GetObject("PltAnemone4", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltAnemone5 {
            get {
                object obj = ResourceManager.GetObject("PltAnemone5", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltApple {
            get {
                object obj = ResourceManager.GetObject("PltApple", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltAzaleaPink {
            get {
                object obj = ResourceManager.GetObject("PltAzaleaPink", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltAzaleaWhite {
            get {
                object obj = ResourceManager.GetObject("PltAzaleaWhite", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltBamboo {
            get {
                object obj = ResourceManager.GetObject("PltBamboo", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltBushCamelliaPink {
            get {
                object obj = ResourceManager.GetObject("PltBushCamelliaPink", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltBushCamelliaRed {
            get {
                object obj = ResourceManager.GetObject("PltBushCamelliaRed", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltBushOsmathusOrange {
            get {
                object obj = ResourceManager.GetObject("PltBushOsmathusOrange", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltBushOsmathusYellow {
            get {
                object obj = ResourceManager.GetObject("PltBushOsmathusYellow", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltBushPlumeriaPink {
            get {
                object obj = ResourceManager.GetObject("PltBushPlumeriaPink", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltBushPlumeriaWhite {
            get {
                object obj = ResourceManager.GetObject("PltBushPlumeriaWhite", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltCarrot {
            get {
                object obj = ResourceManager.GetObject("PltCarrot", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltCherry {
            get {
                object obj = ResourceManager.GetObject("PltCherry", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltConifer {
            get {
                object obj = ResourceManager.GetObject("PltConifer", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltCosmos0 {
            get {
                object obj = ResourceManager.GetObject("PltCosmos0", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltCosmos1 {
            get {
                object obj = ResourceManager.GetObject("PltCosmos1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltCosmos2 {
            get {
                object obj = ResourceManager.GetObject("PltCosmos2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltCosmos3 {
            get {
                object obj = ResourceManager.GetObject("PltCosmos3", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltCosmos4 {
            get {
                object obj = ResourceManager.GetObject("PltCosmos4", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltCosmos5 {
            get {
                object obj = ResourceManager.GetObject("PltCosmos5", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltGoldenRose {
            get {
                object obj = ResourceManager.GetObject("PltGoldenRose", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltHibiscusRed {
            get {
                object obj = ResourceManager.GetObject("PltHibiscusRed", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltHibiscusYellow {
            get {
                object obj = ResourceManager.GetObject("PltHibiscusYellow", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltHolly {
            get {
                object obj = ResourceManager.GetObject("PltHolly", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltHyacinth0 {
            get {
                object obj = ResourceManager.GetObject("PltHyacinth0", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltHyacinth1 {
            get {
                object obj = ResourceManager.GetObject("PltHyacinth1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltHyacinth2 {
            get {
                object obj = ResourceManager.GetObject("PltHyacinth2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltHyacinth3 {
            get {
                object obj = ResourceManager.GetObject("PltHyacinth3", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltHyacinth4 {
            get {
                object obj = ResourceManager.GetObject("PltHyacinth4", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltHyacinth5 {
            get {
                object obj = ResourceManager.GetObject("PltHyacinth5", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltHyacinth6 {
            get {
                object obj = ResourceManager.GetObject("PltHyacinth6", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltHydrangeaBlue {
            get {
                object obj = ResourceManager.GetObject("PltHydrangeaBlue", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltHydrangeaPink {
            get {
                object obj = ResourceManager.GetObject("PltHydrangeaPink", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltMoney {
            get {
                object obj = ResourceManager.GetObject("PltMoney", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltMum0 {
            get {
                object obj = ResourceManager.GetObject("PltMum0", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltMum1 {
            get {
                object obj = ResourceManager.GetObject("PltMum1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltMum2 {
            get {
                object obj = ResourceManager.GetObject("PltMum2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltMum3 {
            get {
                object obj = ResourceManager.GetObject("PltMum3", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltMum4 {
            get {
                object obj = ResourceManager.GetObject("PltMum4", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltMum5 {
            get {
                object obj = ResourceManager.GetObject("PltMum5", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltOak {
            get {
                object obj = ResourceManager.GetObject("PltOak", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltOrange {
            get {
                object obj = ResourceManager.GetObject("PltOrange", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltPalm {
            get {
                object obj = ResourceManager.GetObject("PltPalm", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltPansi0 {
            get {
                object obj = ResourceManager.GetObject("PltPansi0", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltPansi1 {
            get {
                object obj = ResourceManager.GetObject("PltPansi1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltPansi2 {
            get {
                object obj = ResourceManager.GetObject("PltPansi2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltPansi3 {
            get {
                object obj = ResourceManager.GetObject("PltPansi3", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltPansi4 {
            get {
                object obj = ResourceManager.GetObject("PltPansi4", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltPansi5 {
            get {
                object obj = ResourceManager.GetObject("PltPansi5", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltPeach {
            get {
                object obj = ResourceManager.GetObject("PltPeach", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltPear {
            get {
                object obj = ResourceManager.GetObject("PltPear", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltPotato {
            get {
                object obj = ResourceManager.GetObject("PltPotato", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltRose0 {
            get {
                object obj = ResourceManager.GetObject("PltRose0", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltRose1 {
            get {
                object obj = ResourceManager.GetObject("PltRose1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltRose2 {
            get {
                object obj = ResourceManager.GetObject("PltRose2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltRose3 {
            get {
                object obj = ResourceManager.GetObject("PltRose3", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltRose4 {
            get {
                object obj = ResourceManager.GetObject("PltRose4", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltRose5 {
            get {
                object obj = ResourceManager.GetObject("PltRose5", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltRose6 {
            get {
                object obj = ResourceManager.GetObject("PltRose6", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltRose7 {
            get {
                object obj = ResourceManager.GetObject("PltRose7", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltSquashGreen {
            get {
                object obj = ResourceManager.GetObject("PltSquashGreen", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltSquashOrange {
            get {
                object obj = ResourceManager.GetObject("PltSquashOrange", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltSquashWhite {
            get {
                object obj = ResourceManager.GetObject("PltSquashWhite", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltSquashYellow {
            get {
                object obj = ResourceManager.GetObject("PltSquashYellow", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltSugarCane {
            get {
                object obj = ResourceManager.GetObject("PltSugarCane", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltSuzuran {
            get {
                object obj = ResourceManager.GetObject("PltSuzuran", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltTomato {
            get {
                object obj = ResourceManager.GetObject("PltTomato", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltTurip0 {
            get {
                object obj = ResourceManager.GetObject("PltTurip0", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltTurip1 {
            get {
                object obj = ResourceManager.GetObject("PltTurip1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltTurip2 {
            get {
                object obj = ResourceManager.GetObject("PltTurip2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltTurip3 {
            get {
                object obj = ResourceManager.GetObject("PltTurip3", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltTurip4 {
            get {
                object obj = ResourceManager.GetObject("PltTurip4", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltTurip5 {
            get {
                object obj = ResourceManager.GetObject("PltTurip5", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltTurip6 {
            get {
                object obj = ResourceManager.GetObject("PltTurip6", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltVine {
            get {
                object obj = ResourceManager.GetObject("PltVine", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltWeedLight {
            get {
                object obj = ResourceManager.GetObject("PltWeedLight", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltWheat {
            get {
                object obj = ResourceManager.GetObject("PltWheat", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltYuri0 {
            get {
                object obj = ResourceManager.GetObject("PltYuri0", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltYuri1 {
            get {
                object obj = ResourceManager.GetObject("PltYuri1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltYuri2 {
            get {
                object obj = ResourceManager.GetObject("PltYuri2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltYuri3 {
            get {
                object obj = ResourceManager.GetObject("PltYuri3", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltYuri4 {
            get {
                object obj = ResourceManager.GetObject("PltYuri4", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PltYuri5 {
            get {
                object obj = ResourceManager.GetObject("PltYuri5", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap poo {
            get {
                object obj = ResourceManager.GetObject("poo", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pooB {
            get {
                object obj = ResourceManager.GetObject("pooB", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Porch {
            get {
                object obj = ResourceManager.GetObject("Porch", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Post {
            get {
                object obj = ResourceManager.GetObject("Post", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Potato {
            get {
                object obj = ResourceManager.GetObject("Potato", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Present {
            get {
                object obj = ResourceManager.GetObject("Present", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Present2 {
            get {
                object obj = ResourceManager.GetObject("Present2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Protein {
            get {
                object obj = ResourceManager.GetObject("Protein", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap PutHanabi {
            get {
                object obj = ResourceManager.GetObject("PutHanabi", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap pyn {
            get {
                object obj = ResourceManager.GetObject("pyn", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap rbt00 {
            get {
                object obj = ResourceManager.GetObject("rbt00", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap rbt01 {
            get {
                object obj = ResourceManager.GetObject("rbt01", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap rbt02 {
            get {
                object obj = ResourceManager.GetObject("rbt02", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap rbt03 {
            get {
                object obj = ResourceManager.GetObject("rbt03", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap rbt04 {
            get {
                object obj = ResourceManager.GetObject("rbt04", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap rbt05 {
            get {
                object obj = ResourceManager.GetObject("rbt05", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap rbt06 {
            get {
                object obj = ResourceManager.GetObject("rbt06", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap rbt07 {
            get {
                object obj = ResourceManager.GetObject("rbt07", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap rbt08 {
            get {
                object obj = ResourceManager.GetObject("rbt08", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap rbt09 {
            get {
                object obj = ResourceManager.GetObject("rbt09", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap rbt10 {
            get {
                object obj = ResourceManager.GetObject("rbt10", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap rbt11 {
            get {
                object obj = ResourceManager.GetObject("rbt11", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap rbt12 {
            get {
                object obj = ResourceManager.GetObject("rbt12", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap rbt13 {
            get {
                object obj = ResourceManager.GetObject("rbt13", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap rbt14 {
            get {
                object obj = ResourceManager.GetObject("rbt14", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap rbt15 {
            get {
                object obj = ResourceManager.GetObject("rbt15", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap rbt16 {
            get {
                object obj = ResourceManager.GetObject("rbt16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap rbt17 {
            get {
                object obj = ResourceManager.GetObject("rbt17", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap rbt18 {
            get {
                object obj = ResourceManager.GetObject("rbt18", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap rbt19 {
            get {
                object obj = ResourceManager.GetObject("rbt19", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap rbt20 {
            get {
                object obj = ResourceManager.GetObject("rbt20", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap rbt21 {
            get {
                object obj = ResourceManager.GetObject("rbt21", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap rcm {
            get {
                object obj = ResourceManager.GetObject("rcm", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap rco {
            get {
                object obj = ResourceManager.GetObject("rco", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap rct {
            get {
                object obj = ResourceManager.GetObject("rct", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap rei {
            get {
                object obj = ResourceManager.GetObject("rei", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap RemakeKit {
            get {
                object obj = ResourceManager.GetObject("RemakeKit", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap rhn00 {
            get {
                object obj = ResourceManager.GetObject("rhn00", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap rhn01 {
            get {
                object obj = ResourceManager.GetObject("rhn01", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap rhn02 {
            get {
                object obj = ResourceManager.GetObject("rhn02", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap rhn04 {
            get {
                object obj = ResourceManager.GetObject("rhn04", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
