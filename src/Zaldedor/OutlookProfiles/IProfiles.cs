/*
 * Declares four profile operations, each but DefaultProfile taking a profile name.
 */
namespace Zaldedor.OutlookProfiles
{
    public interface IProfiles
    {
        string DefaultProfile();

        bool IsProfileCreated(string ProfileName);

        bool CreateProfile(string ProfileName);

        bool DeleteProfile(string ProfileName);
    }
}
