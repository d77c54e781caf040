/// <summary>
/// Quest dialog stages, from start through not done to done.
/// </summary>
public enum EQuestDialogState
{
	start,
	not_done,
	done_partialy,
	done
}
