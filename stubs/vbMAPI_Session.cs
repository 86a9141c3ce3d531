// Stand-in for the outside MAPI wrapper library's session; there is no MAPI host to log on to.
public class vbMAPI_Session
{
	internal vbMAPI_Session(vbMAPI_Profiles Profiles)
	{
		this.Profiles = Profiles;
	}

	public vbMAPI_Profiles Profiles { get; }

	public void LogOn(string ProfileName, string Password, bool ShowDialog, bool NewSession, int ParentWindowHandle, bool NoMail)
	{
	}
}
