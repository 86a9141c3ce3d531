/// <summary>
/// Bit flags for creating a store, where each named option is a distinct power of two from 1 to
/// 1048576. Options can be combined with bitwise OR and tested with bitwise AND.
/// </summary>
public enum EnumCreateStoreFlags
{
	CreateStoreFlags_USE_ADMIN_PRIVILEGE = 1,
	CreateStoreFlags_PUBLIC = 2,
	CreateStoreFlags_HOME_LOGON = 4,
	CreateStoreFlags_TAKE_OWNERSHIP = 8,
	CreateStoreFlags_OVERRIDE_HOME_MDB = 16,
	CreateStoreFlags_TRANSPORT = 32,
	CreateStoreFlags_REMOTE_TRANSPORT = 64,
	CreateStoreFlags_INTERNET_ANONYMOUS = 128,
	CreateStoreFlags_ALTERNATE_SERVER = 256,
	CreateStoreFlags_IGNORE_HOME_MDB = 512,
	CreateStoreFlags_NO_MAIL = 1024,
	CreateStoreFlags_OVERRIDE_LAST_MODIFIER = 2048,
	CreateStoreFlags_CALLBACK_LOGON = 4096,
	CreateStoreFlags_LOCAL = 8192,
	CreateStoreFlags_FAIL_IF_NO_MAILBOX = 16384,
	CreateStoreFlags_CACHE_EXCHANGE = 32768,
	CreateStoreFlags_CLI_WITH_NAMEDPROP_FIX = 65536,
	CreateStoreFlags_ENABLE_LAZY_LOGGING = 131072,
	CreateStoreFlags_CLI_WITH_REPLID_GUID_MAPPING_FIX = 262144,
	CreateStoreFlags_NO_LOCALIZATION = 524288,
	CreateStoreFlags_RESTORE_DATABASE = 1048576,
	/// <summary>
	/// Being 0, this sets no bit: adding it to a combination changes nothing, and an AND test for
	/// it always yields zero.
	/// </summary>
	CreateStoreFlags_XFOREST_MOVE = 0
}
