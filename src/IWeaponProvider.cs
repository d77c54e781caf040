/// <summary>
/// Supplies weapons and builds weapon equipment for an armed player.
/// </summary>
public interface IWeaponProvider
{
	Weapon[] GetWeapons();

	Gameplay.WeaponEquipment ConstructWeaponEquipment(Gameplay.ArmedPlayer player);
}
