/// <summary>
/// Gender values, with 0 meaning unspecified, then female as 1 and male as 2.
/// </summary>
public enum EnumGender
{
	Gender_Unspecified = 0,
	Gender_Female = 1,
	Gender_Male = 2
}
