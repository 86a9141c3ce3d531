/// <summary>
/// Modes for resolving an address automatically: through the address book with or without a dialog,
/// one-off, or manual.
/// </summary>
public enum EnumAutoResolveMode
{
	AutoResolve_AddressBook_With_Dialog = 0,
	AutoResolve_AddressBook_No_Dialog = 1,
	AutoResolve_OneOff = 2,
	AutoResolve_Manual = 3
}
