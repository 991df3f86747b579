/*
 * Supplies fixed app settings through IConfig (API endpoint and keys, push-notification
 * credentials, branding and theme choices), each returned as a constant from a read-only property.
 */
using System.Collections.Generic;
using Core;
using Xamarin.Forms;

namespace Glad
{
	public class Config : IConfig
	{
        /// <summary>
        /// As a compile-time constant, it can be read without creating a Config instance.
        /// </summary>
        public const string UriScheme = "comgarvovanobnera";

		public Config ()
		{
		}

		public string BranchKey { get { return "YOUR_BRANCH_KEY"; } }
        public string AppIconName { get { return "ObneRa"; } }
        public string BaseApiUrl { get { return "https://api.service.example"; } }
        public string ApiKey { get { return "YOUR_API_KEY"; } }
        public string UrbanAirshipDevKey { get { return "YOUR_URBAN_AIRSHIP_KEY"; } }
        public string UrbanAirshipDevSecret { get { return "YOUR_URBAN_AIRSHIP_SECRET"; } }
        public string UrbanAirshipProdKey { get { return "YOUR_URBAN_AIRSHIP_KEY"; } }
        public string UrbanAirshipProdSecret { get { return "YOUR_URBAN_AIRSHIP_SECRET"; } }

        public string Theme { get { return "silver"; } }
        public bool HideExplore { get { return false; } }
        public IDictionary<string, object> ThemeOverrides
        {
            get
            {
                // A new dictionary is built on every read, so a caller changing the result does
                // not affect later reads.
                var overrides = new Dictionary<string, object>();
                overrides["SplashTextColor"] = Color.White;
                return overrides;
            }
        }
	}
}
