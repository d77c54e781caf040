/// <summary>
/// Quest lifecycle states, ordered from disabled through done to afterDone.
/// </summary>
public enum EQuestState
{
	disabled,
	notStarted,
	started,
	notDone,
	partiallyDone,
	done,
	afterDone
}
