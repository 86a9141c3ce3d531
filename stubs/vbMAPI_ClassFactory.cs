using System;

// Stand-in for the outside MAPI wrapper library's class factory: every session it makes shares one
// in-memory profile store.
public class vbMAPI_ClassFactory
{
	readonly vbMAPI_Profiles m_Profiles = new vbMAPI_Profiles();

	public vbMAPI_Session NewSession()
	{
		return new vbMAPI_Session(m_Profiles);
	}

	public vbMAPI_MailItem NewOutlookWrapper(Object OutlookObject, Boolean NoSave)
	{
		return new vbMAPI_MailItem(OutlookObject);
	}
}
