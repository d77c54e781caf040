/// <summary>
/// Equipment slots on a character body; the file name says EquipmentSlots.
/// </summary>
public enum BodyPart
{
	Head,
	Body,
	Legs
}
