namespace AlvaNo.Core
{
    /// <summary>
    /// Contants used in the site
    /// </summary>
    public class ApplicationConstants
    {
        /// <summary>
        /// Constants for Temp Data
        /// </summary>
        public struct TempData
        {
            /// <summary>
            /// Key names for TempData entries; values are the literal strings shown, so renaming a
            /// constant keeps the key but changing a value breaks readers.
            /// </summary>
            public const string UmbracoForms = "UmbracoForms";
            public const string GoogleMaps = "GoogleMaps";
        }

        /// <summary>
        /// Setting keys shared across the site; consumers look these up by exact string.
        /// </summary>
        public const string ImageQuality = "ImageQuality";
        public const string WebsiteSettings = "WebsiteSettings";
    }
}
