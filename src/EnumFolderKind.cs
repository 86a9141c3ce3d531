/// <summary>
/// Kinds of folder: root is 0, generic is 1 and search is 2.
/// </summary>
public enum EnumFolderKind
{
	FolderKind_Root = 0,
	FolderKind_Generic = 1,
	FolderKind_Search = 2
}
