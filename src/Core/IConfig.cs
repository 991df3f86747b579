/*
 * Declares the read-only settings a configuration supplies: service access, push-notification keys
 * and theme choices.
 */
using System.Collections.Generic;

namespace Core
{
	public interface IConfig
	{
		string BranchKey { get; }
		string AppIconName { get; }
		string BaseApiUrl { get; }
		string ApiKey { get; }
		string UrbanAirshipDevKey { get; }
		string UrbanAirshipDevSecret { get; }
		string UrbanAirshipProdKey { get; }
		string UrbanAirshipProdSecret { get; }
		string Theme { get; }
		bool HideExplore { get; }
		/// <summary>
		/// Theme values keyed by name, typed as object.
		/// </summary>
		IDictionary<string, object> ThemeOverrides { get; }
	}
}
