/// <summary>
/// An object that IObjectPool hands out and takes back.
/// </summary>
public class ObjectPoolItem
{
}
