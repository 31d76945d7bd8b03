// Stand-in for the share-sheet plugin, not the plugin: there is no phone here, so the share only
// prints what the share sheet would be handed.
using System;

public static class SocialConnector
{
	public static void Share(string text, string url, string textureUrl)
	{
		Console.WriteLine("share: " + text + " | " + url + " | " + textureUrl);
	}
}
