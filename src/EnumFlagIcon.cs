/// <summary>
/// Flag icon colours; 0 means no flag icon, and the colours run from 1 to 6.
/// </summary>
public enum EnumFlagIcon
{
	FlagIcon_NoFlagIcon = 0,
	FlagIcon_PurpleFlagIcon = 1,
	FlagIcon_OrangeFlagIcon = 2,
	FlagIcon_GreenFlagIcon = 3,
	FlagIcon_YellowFlagIcon = 4,
	FlagIcon_BlueFlagIcon = 5,
	FlagIcon_RedFlagIcon = 6
}
