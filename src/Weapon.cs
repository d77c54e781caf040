/// <summary>
/// A weapon that IWeaponProvider supplies.
/// </summary>
public class Weapon
{
}
