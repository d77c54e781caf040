/// <summary>
/// Six boat kinds; with no explicit values, Wood is zero.
/// </summary>
public enum BoatType
{
	Wood,
	Motor,
	Yacht,
	Fishing,
	Tourist,
	SportFishing
}
