/// <summary>
/// Placement types: three numbered floors or none, starting at zero.
/// </summary>
public enum InMobiPlacementType
{
	FLOOR_1,
	FLOOR_2,
	FLOOR_3,
	WITHOUT_FLOOR
}
