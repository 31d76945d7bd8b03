// Stand-ins for the ad plugin's types, not the plugin: the plugin's interfaces in src/ name them,
// and nothing calls a member of them.
namespace GoogleMobileAds.Api
{
	public class AdSize
	{
	}

	public class AdRequest
	{
	}
}
