/// <summary>
/// Five static classes, each holding one constant Google Play leaderboard ID string, one per game;
/// all five hold identical text, so callers cannot tell these leaderboards apart by ID while that
/// stays so.
/// </summary>
public static class GooglePlayConstantsDressup
{
	public const string leaderboard_glamour_top_scores = "YOUR_LEADERBOARD_ID";
}
public static class GooglePlayConstantsPizza
{
	public const string leaderboard_prestige = "YOUR_LEADERBOARD_ID";
}
public static class GooglePlayConstantsSea
{
	public const string leaderboard_collection_points = "YOUR_LEADERBOARD_ID";
}
public static class GooglePlayConstantsWarplanes
{
	public const string leaderboard_top_players = "YOUR_LEADERBOARD_ID";
}
public static class GooglePlayConstantsWarship
{
	public const string leaderboard_top_players = "YOUR_LEADERBOARD_ID";
}
