namespace Gameplay
{
	/// <summary>
	/// A player that carries weapons; IWeaponProvider builds its equipment.
	/// </summary>
	public class ArmedPlayer
	{
	}
}
