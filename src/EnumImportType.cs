/// <summary>
/// Import types; RFC822, the standard internet message format, is the only member and is valued
/// 1024.
/// </summary>
public enum EnumImportType
{
	ImportType_RFC822 = 1024
}
