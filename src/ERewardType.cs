/// <summary>
/// Reward kinds: none, which is zero, or an item reward.
/// </summary>
public enum ERewardType
{
	none,
	ItemReward
}
