// Stand-in for the outside MAPI wrapper library's instance: it only hands out its class factory.
public class vbMAPI_Instance
{
	public vbMAPI_ClassFactory ClassFactory { get; } = new vbMAPI_ClassFactory();
}
