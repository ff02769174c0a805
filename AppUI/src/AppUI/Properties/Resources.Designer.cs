namespace AppUI.Properties {
    
    
    /// <summary>
    /// The program's image resources. The images are not in the first commit: the resource set
    /// AppUI.Properties.Resources is empty, so every image here is null and shows blank.
    /// </summary>
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("AppUI.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        private static System.Drawing.Bitmap Get(string name) {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject(name)));
        }
        internal static System.Drawing.Bitmap Group_2 { get { return Get("Group_2"); } }
        internal static System.Drawing.Bitmap Mainleft2 { get { return Get("Mainleft2"); } }
        internal static System.Drawing.Bitmap _4 { get { return Get("_4"); } }
        internal static System.Drawing.Bitmap _5 { get { return Get("_5"); } }
        internal static System.Drawing.Bitmap bg_tab_on { get { return Get("bg_tab_on"); } }
        internal static System.Drawing.Bitmap btn { get { return Get("btn"); } }
        internal static System.Drawing.Bitmap btn1 { get { return Get("btn1"); } }
        internal static System.Drawing.Bitmap btn3 { get { return Get("btn3"); } }
        internal static System.Drawing.Bitmap btn30 { get { return Get("btn30"); } }
        internal static System.Drawing.Bitmap btn4 { get { return Get("btn4"); } }
        internal static System.Drawing.Bitmap btn40 { get { return Get("btn40"); } }
        internal static System.Drawing.Bitmap btn5 { get { return Get("btn5"); } }
        internal static System.Drawing.Bitmap btn50 { get { return Get("btn50"); } }
        internal static System.Drawing.Bitmap btn6 { get { return Get("btn6"); } }
        internal static System.Drawing.Bitmap btn60 { get { return Get("btn60"); } }
        internal static System.Drawing.Bitmap but10 { get { return Get("but10"); } }
        internal static System.Drawing.Bitmap butstart { get { return Get("butstart"); } }
        internal static System.Drawing.Bitmap butsqsx1 { get { return Get("butsqsx1"); } }
        internal static System.Drawing.Bitmap butsqsx10 { get { return Get("butsqsx10"); } }
        internal static System.Drawing.Bitmap close { get { return Get("close"); } }
        internal static System.Drawing.Bitmap closestate { get { return Get("closestate"); } }
        internal static System.Drawing.Bitmap dangermain { get { return Get("dangermain"); } }
        internal static System.Drawing.Bitmap deletered { get { return Get("deletered"); } }
        internal static System.Drawing.Bitmap dydc { get { return Get("dydc"); } }
        internal static System.Drawing.Bitmap erm { get { return Get("erm"); } }
        internal static System.Drawing.Bitmap ffkk { get { return Get("ffkk"); } }
        internal static System.Drawing.Bitmap gbh { get { return Get("gbh"); } }
        internal static System.Drawing.Bitmap gbl { get { return Get("gbl"); } }
        internal static System.Drawing.Bitmap head { get { return Get("head"); } }
        internal static System.Drawing.Bitmap iconbak { get { return Get("iconbak"); } }
        internal static System.Drawing.Bitmap level1 { get { return Get("level1"); } }
        internal static System.Drawing.Bitmap level2 { get { return Get("level2"); } }
        internal static System.Drawing.Bitmap level3 { get { return Get("level3"); } }
        internal static System.Drawing.Bitmap line_gray { get { return Get("line_gray"); } }
        internal static System.Drawing.Bitmap lineh_gray { get { return Get("lineh_gray"); } }
        internal static System.Drawing.Bitmap ljxx { get { return Get("ljxx"); } }
        internal static System.Drawing.Bitmap login1 { get { return Get("login1"); } }
        internal static System.Drawing.Bitmap logo1 { get { return Get("logo1"); } }
        internal static System.Drawing.Bitmap logo_bg { get { return Get("logo_bg"); } }
        internal static System.Drawing.Bitmap sjsc1 { get { return Get("sjsc1"); } }
        internal static System.Drawing.Bitmap sjsc11 { get { return Get("sjsc11"); } }
        internal static System.Drawing.Bitmap sjsc2 { get { return Get("sjsc2"); } }
        internal static System.Drawing.Bitmap sjsc22 { get { return Get("sjsc22"); } }
        internal static System.Drawing.Bitmap sjsc222 { get { return Get("sjsc222"); } }
        internal static System.Drawing.Bitmap tc { get { return Get("tc"); } }
        internal static System.Drawing.Bitmap xinjianchuangti2 { get { return Get("xinjianchuangti2"); } }
    }
}
