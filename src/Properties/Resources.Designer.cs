namespace Darts_Scorer.Properties {
    
    
    /// <summary>
    /// The images of Properties/Resources.resx; each is a blank placeholder for now.
    /// </summary>
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Darts_Scorer.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Drawing.Bitmap Compare {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Compare")));
            }
        }
        
        internal static global::System.Drawing.Bitmap Preferences {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Preferences")));
            }
        }
        
        internal static global::System.Drawing.Bitmap Stats {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Stats")));
            }
        }
    }
}
