/// <summary>
/// Kind of ammunition a weapon uses; read and changed through IAmmoWeapon.
/// </summary>
public enum AmmoType
{
}
