/// <summary>
/// Default folder identifiers. The values are sparse (3–6, 9–13, 16, 18–23), so not every integer
/// in that range is a member.
/// </summary>
public enum EnumDefaultFolderType
{
	FolderType_DeletedItems = 3,
	FolderType_Outbox = 4,
	FolderType_SentMail = 5,
	FolderType_Inbox = 6,
	FolderType_Calendar = 9,
	FolderType_Contacts = 10,
	FolderType_Journal = 11,
	FolderType_Notes = 12,
	FolderType_Tasks = 13,
	FolderType_Drafts = 16,
	FolderType_PublicFoldersAllPublicFolders = 18,
	FolderType_Conflicts = 19,
	FolderType_SyncIssues = 20,
	FolderType_LocalFailures = 21,
	FolderType_ServerFailures = 22,
	FolderType_Junk = 23
}
