/// <summary>
/// Kinds of entry an address can display as, such as user, distribution list or organization,
/// numbered 0 to 6.
/// </summary>
public enum EnumAddressDisplayType
{
	AddressDisplayType_User = 0,
	AddressDisplayType_DistList = 1,
	AddressDisplayType_Forum = 2,
	AddressDisplayType_Agent = 3,
	AddressDisplayType_Organization = 4,
	AddressDisplayType_PrivateDistList = 5,
	AddressDisplayType_RemoteUser = 6
}
