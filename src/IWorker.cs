/// <summary>
/// Generic worker handling one element; contravariant in T through in.
/// </summary>
public interface IWorker<in T>
{
	void Work(T element);
}
