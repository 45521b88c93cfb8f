namespace EvteTo.Sim.CommonLib.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class CommonResources {
        
        private const string ROOT_RESOURCE_NAME = "EvteTo.Sim.CommonLib.Resources.CommonResources";
        
        private static global::System.Resources.ResourceManager mResourceManager;
        
        private static global::System.Globalization.CultureInfo mResourceCulture;
        
        public CommonResources() {
        }
        
        /// <summary>
        ///   Gets or sets the culture to use for retrieving localized resources.
        /// </summary>
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return mResourceCulture;
            }
            set {
                mResourceCulture = value;
            }
        }
        
        internal static string SviNeedsShutDown {
            get {
                return ResourceManager.GetString("SviNeedsShutDown", mResourceCulture);
            }
        }
        
        internal static string SviShortDisplayName {
            get {
                return ResourceManager.GetString("SviShortDisplayName", mResourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        private static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (mResourceManager == null) {
                    mResourceManager = new global::System.Resources.ResourceManager(ROOT_RESOURCE_NAME, global::System.Reflection.Assembly.GetExecutingAssembly());
                }
                return mResourceManager;
            }
        }
    }
}
