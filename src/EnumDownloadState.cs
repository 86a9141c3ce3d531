/// <summary>
/// Download state of an item: header only is 0 and full item is 1.
/// </summary>
public enum EnumDownloadState
{
	DownloadState_FullItem = 1,
	DownloadState_HeaderOnly = 0
}
