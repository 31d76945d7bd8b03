// Stand-ins for the game-service plugin's types, not the plugin: the plugin's delegates and
// interfaces in src/ name them, and nothing calls a member of them.
namespace GooglePlayGames.BasicApi
{
	public interface OnStateLoadedListener
	{
	}
}

namespace GooglePlayGames.BasicApi.Multiplayer
{
	public class Invitation
	{
	}

	public class TurnBasedMatch
	{
	}
}
