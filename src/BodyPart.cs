/// <summary>
/// Equipment slots on a character body.
/// </summary>
public enum BodyPart
{
	Head,
	Body,
	Legs
}
