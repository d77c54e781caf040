/*
 * Two game modes, Interface and Gameplay, in the Gameplay namespace.
 */
namespace Gameplay
{
	public enum GameMode
	{
		Interface,
		Gameplay
	}
}
