using System;

// Stand-in for the outside MAPI wrapper library's wrapper around an Outlook item.
public class vbMAPI_MailItem
{
	readonly Object m_OutlookObject;

	internal vbMAPI_MailItem(Object OutlookObject)
	{
		m_OutlookObject = OutlookObject;
	}
}
