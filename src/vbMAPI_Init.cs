/*
 * Static helpers that create sessions and Outlook wrappers through one shared instance's class
 * factory.
 */
using System;
using System.Diagnostics;
using vbMAPI_UnmanagedAPIs;

public class vbMAPI_Init
{
	/// <summary>
	/// Built once, at type initialization, and shared by both factory methods.
	/// </summary>
	static vbMAPI_Instance m_GlobalInstance = new vbMAPI_Instance();
	
	[DebuggerStepThrough]
	public static vbMAPI_Session NewSession()
	{
		return m_GlobalInstance.ClassFactory.NewSession();
	}
	[DebuggerStepThrough]
	public static vbMAPI_MailItem NewOutlookWrapper(Object OutlookObject, Boolean NoSave)
	{
		return m_GlobalInstance.ClassFactory.NewOutlookWrapper(OutlookObject, NoSave);
	}
}
