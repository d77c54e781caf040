/// <summary>
/// Poolable objects switch between active and inactive through these calls.
/// </summary>
public interface IPoolAble
{
	void Activate();

	void Deactivate();
}
