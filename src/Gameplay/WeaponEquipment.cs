namespace Gameplay
{
	/// <summary>
	/// The weapons an armed player carries, built by IWeaponProvider.
	/// </summary>
	public class WeaponEquipment
	{
	}
}
