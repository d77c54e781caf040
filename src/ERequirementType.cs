/// <summary>
/// Requirement kinds; gatherItems is the only one, with value zero.
/// </summary>
public enum ERequirementType
{
	gatherItems
}
