/// <summary>
/// Lets an object expose its integer three-axis index through GetIndex.
/// </summary>
public interface IIndexable
{
	IVector3Index GetIndex();
}
