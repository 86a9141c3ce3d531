/// <summary>
/// Open flags for an address book; MAPI_NO_CACHE is 0, so it sets no bit.
/// </summary>
public enum EnumAddressbookOpenFlags
{
	AddressBook_MAPI_BEST_ACCESS = 16,
	AddressBook_MAPI_CACHE_ONLY = 16384,
	AddressBook_MAPI_DEFERRED_ERRORS = 8,
	AddressBook_MAPI_MODIFY = 1,
	AddressBook_MAPI_NO_CACHE = 0
}
