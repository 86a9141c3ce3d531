/// <summary>
/// Names the two account list tabs, email and stores, as values 0 and 1.
/// </summary>
public enum EnumAccountListTab
{
	AccountListTab_Email = 0,
	AccountListTab_Stores = 1
}
