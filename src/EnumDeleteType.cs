/// <summary>
/// Ways to delete an item: move it to deleted items, soft delete, or hard delete.
/// </summary>
public enum EnumDeleteType
{
	DeleteType_MoveToDeletedItems = 0,
	DeleteType_SoftDelete = 1,
	DeleteType_HardDelete = 2
}
