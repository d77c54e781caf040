/// <summary>
/// Contract with a single call adding the object to a white list.
/// </summary>
public interface IPettable
{
	void AddToWhiteList();
}
