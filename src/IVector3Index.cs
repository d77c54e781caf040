/// <summary>
/// Integer three-axis index with per-axis getters and an equality check.
/// </summary>
public interface IVector3Index
{
	bool IsEqual(IVector3Index other);

	int GetX();

	int GetY();

	int GetZ();
}
