/*
 * Checks that Config returns the expected service, notification and theme settings, and that its
 * URI scheme constant is correct.
 */
using Core;
using Glad;
using Xamarin.Forms;
using Xunit;

public class ConfigTests
{
	[Fact]
	public void ServiceSettings ()
	{
		IConfig config = new Config ();
		Assert.Equal ("https://api.service.example", config.BaseApiUrl);
		Assert.Equal ("YOUR_API_KEY", config.ApiKey);
		Assert.Equal ("YOUR_BRANCH_KEY", config.BranchKey);
		Assert.Equal ("ObneRa", config.AppIconName);
		Assert.Equal ("YOUR_URBAN_AIRSHIP_KEY", config.UrbanAirshipDevKey);
		Assert.Equal ("YOUR_URBAN_AIRSHIP_SECRET", config.UrbanAirshipDevSecret);
		Assert.Equal ("YOUR_URBAN_AIRSHIP_KEY", config.UrbanAirshipProdKey);
		Assert.Equal ("YOUR_URBAN_AIRSHIP_SECRET", config.UrbanAirshipProdSecret);
	}

	[Fact]
	public void ThemeOverridesAreFreshOnEachRead ()
	{
		IConfig config = new Config ();
		Assert.Equal ("silver", config.Theme);
		Assert.False (config.HideExplore);
		// Two reads return different dictionary instances, so each read builds a new one.
		Assert.NotSame (config.ThemeOverrides, config.ThemeOverrides);
		config.ThemeOverrides["SplashTextColor"] = Color.Black;
		// Writing to an earlier returned dictionary leaves the next read unchanged, which still
		// holds white.
		Assert.Equal (Color.White, config.ThemeOverrides["SplashTextColor"]);
	}

	[Theory]
	[InlineData (Config.UriScheme)]
	public void UriSchemeIsConstant (string scheme)
	{
		Assert.Equal ("comgarvovanobnera", scheme);
	}
}
