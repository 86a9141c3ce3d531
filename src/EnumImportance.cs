/// <summary>
/// Importance levels, from low (0) through normal (1) to high (2).
/// </summary>
public enum EnumImportance
{
	Importance_Low = 0,
	Importance_Normal = 1,
	Importance_High = 2
}
