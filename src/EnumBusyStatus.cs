/// <summary>
/// Busy states, running from free (0) through tentative and busy to out of office (3).
/// </summary>
public enum EnumBusyStatus
{
	BusyStatus_Free = 0,
	BusyStatus_Tentative = 1,
	BusyStatus_Busy = 2,
	BusyStatus_OutOfOffice = 3
}
