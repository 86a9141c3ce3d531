/// <summary>
/// Flag states: none (0), complete (1), or marked (2); complete comes before marked.
/// </summary>
public enum EnumFlagStatus
{
	FlagStatus_NoFlag = 0,
	FlagStatus_FlagComplete = 1,
	FlagStatus_FlagMarked = 2
}
