/// <summary>
/// Crafting states for an item, from lacking resources to hidden.
/// </summary>
public enum CraftableStatus
{
	NoResources,
	Craftable,
	Locked,
	Undefined,
	FullyUpgraded,
	Hidden
}
