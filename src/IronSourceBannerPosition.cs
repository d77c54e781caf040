/// <summary>
/// Banner positions with explicit values: top is 1, bottom is 2.
/// </summary>
public enum IronSourceBannerPosition
{
	TOP = 1,
	BOTTOM = 2
}
