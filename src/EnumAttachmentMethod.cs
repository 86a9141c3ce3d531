/// <summary>
/// Ways an attachment is held; the values are 1, 4, 5 and 6, with gaps between them.
/// </summary>
public enum EnumAttachmentMethod
{
	AttachmentMethod_ByValue = 1,
	AttachmentMethod_ByReference = 4,
	AttachmentMethod_Embedded = 5,
	AttachmentMethod_OLE = 6
}
