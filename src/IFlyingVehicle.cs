/// <summary>
/// Flying vehicle steps: analog input, pitch/yaw/lift forces, then camera update.
/// </summary>
public interface IFlyingVehicle
{
	void AnalogInputUpdateWithoutZRotation();

	void AddForces(float pitch, float yaw, float lift);

	void UpdateCameraStuff();
}
