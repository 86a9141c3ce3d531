/*
 * Wraps a vbMAPI session to query, create and delete mail profiles by name. A session is created
 * with each instance and logged on once in the constructor, and every public method reads the
 * profile list through that shared session. The private GetProfile lookup underpins
 * IsProfileCreated and DeleteProfile. CreateProfile checks for an existing profile first, so it
 * can report success without adding a duplicate. Failures are written to the console and turned
 * into false or null instead of being thrown.
 */
using System;
using vbMAPI_UnmanagedAPIs;

namespace Zaldedor.OutlookProfiles
{
    public class Profiles : IProfiles
    {
        // 'OutlookSession
        private readonly vbMAPI_Session mySession = vbMAPI_Init.NewSession();

        public Profiles()
        {
            if (mySession != null)
            {
                // 'Initialize
                mySession.LogOn("", "", false, false, 0, false);
            }
        }

        public string DefaultProfile()
        {
            if (mySession is null)
            {
                return string.Empty;
            }

            vbMAPI_Profiles profiles = mySession.Profiles;

            if (profiles is null)
            {
                return string.Empty;
            }

            vbMAPI_Profile defaultProfile = profiles.DefaultProfile;

            if (defaultProfile is null)
            {
                return string.Empty;
            }

            return defaultProfile.Name;
        }

        public bool IsProfileCreated(string ProfileName)
        {
            vbMAPI_Profile profile = GetProfile(ProfileName);

            if (profile != null)
            {
                return true;
            }

            return false;
        }

        public bool CreateProfile(string ProfileName)
        {
            if (mySession is null)
            {
                return false;
            }

            // An existing profile counts as success, so repeated calls do not add duplicates.
            if (IsProfileCreated(ProfileName))
            {
                return true;
            }

            try
            {
                vbMAPI_Profiles profiles = mySession.Profiles;
                profiles.Add(ProfileName, false, false, 0);
                return true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }

            return false;
        }

        public bool DeleteProfile(string ProfileName)
        {
            vbMAPI_Profile profile = GetProfile(ProfileName);

            // 'Already delete
            if (profile is null)
            {
                return true;
            }

            try
            {
                profile.Delete();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return false;
            }

            // 'Success
            return true;
        }

        private vbMAPI_Profile GetProfile(string profileName)
        {
            if (mySession is null)
            {
                return null;
            }

            vbMAPI_Profiles profiles = mySession.Profiles;

            if (profiles is null)
            {
                return null;
            }

            vbMAPI_Profile profile = null;

            try
            {
                // If Item throws for a name, the exception is logged and null is returned, which
                // callers treat as meaning there is no such profile.
                profile = profiles.Item(profileName);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }

            return profile;
        }
    }
}
