/// <summary>
/// Kinds of account protocol; HTTP is 2, so the values are declared out of numeric order.
/// </summary>
public enum EnumAccountType
{
	AccountType_POP3 = 0,
	AccountType_IMAP = 1,
	AccountType_EXCHANGE = 3,
	AccountType_MAPI = 4,
	AccountType_HTTP = 2,
	AccountType_LDAP = 5,
	AccountType_UNKNOWN = 6
}
