/// <summary>
/// Format a body is taken from; AUTO is -1, outside the range of the explicit formats.
/// </summary>
public enum EnumBodySource
{
	BodySourceFrom_AUTO = -1,
	BodySourceFrom_PlainText = 1,
	BodySourceFrom_HTML = 2,
	BodySourceFrom_RTF = 3
}
