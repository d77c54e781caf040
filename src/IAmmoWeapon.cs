/// <summary>
/// Lets a weapon report and change the ammunition type it uses.
/// </summary>
public interface IAmmoWeapon
{
	AmmoType GetAmmoType();

	void SetAmmoType(AmmoType ammoType);
}
