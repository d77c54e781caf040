/// <summary>
/// Pool contract: get or return an item by id, reporting success.
/// </summary>
public interface IObjectPool
{
	bool GetObject(int id, out ObjectPoolItem newObject);

	bool ReturnObject(int id, ObjectPoolItem objectToReturn);
}
