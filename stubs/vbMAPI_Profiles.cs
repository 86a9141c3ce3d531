using System;
using System.Collections.Generic;

// Stand-in for the outside MAPI wrapper library's profile collection: the host's profile store,
// kept in memory for the life of the process.
public class vbMAPI_Profiles
{
	internal readonly List<vbMAPI_Profile> m_Profiles = new List<vbMAPI_Profile>();

	public vbMAPI_Profile DefaultProfile { get; internal set; }

	// The dialog, services and window arguments change nothing without a host.
	public void Add(string ProfileName, bool ShowDialog, bool DefaultServices, int ParentWindowHandle)
	{
		if (string.IsNullOrEmpty(ProfileName))
		{
			throw new ArgumentException("A profile needs a name.", nameof(ProfileName));
		}

		vbMAPI_Profile profile = new vbMAPI_Profile(this, ProfileName);
		m_Profiles.Add(profile);
		DefaultProfile ??= profile;
	}

	public vbMAPI_Profile Item(string ProfileName)
	{
		return m_Profiles.Find(profile => profile.Name == ProfileName)
			?? throw new KeyNotFoundException("No profile named '" + ProfileName + "'.");
	}
}
