/// <summary>
/// Custom crafting hooks: one on craft, one on use with an id.
/// </summary>
public interface ICustomCraftingItem
{
	void OnCraftAction();

	void OnUseAction(int id);
}
