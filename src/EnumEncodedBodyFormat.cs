/// <summary>
/// Encoded body formats; here unknown is 0, and there is no auto value.
/// </summary>
public enum EnumEncodedBodyFormat
{
	BodyFormat_Unknown = 0,
	BodyFormat_PlainText = 1,
	BodyFormat_HTML = 2,
	BodyFormat_RTF = 3
}
