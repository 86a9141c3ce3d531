// Stand-in for the outside MAPI wrapper library's profile, an entry of the in-memory store.
public class vbMAPI_Profile
{
	readonly vbMAPI_Profiles m_Store;

	internal vbMAPI_Profile(vbMAPI_Profiles Store, string Name)
	{
		m_Store = Store;
		this.Name = Name;
	}

	public string Name { get; }

	public void Delete()
	{
		m_Store.m_Profiles.Remove(this);

		if (m_Store.DefaultProfile == this)
		{
			m_Store.DefaultProfile = null;
		}
	}
}
