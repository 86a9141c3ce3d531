/*
 * Checks Profiles through IProfiles: repeated creation, names never made, deletion, the default
 * profile and empty names, plus distinct wrappers from NewOutlookWrapper.
 */
using Xunit;

namespace Zaldedor.OutlookProfiles.Tests
{
    // The profile store is shared by the process, so every test deletes what it makes.
    public class ProfilesTests
    {
        [Fact]
        public void CreateProfileIsSeenThroughEveryProfiles()
        {
            IProfiles profiles = new Profiles();

            Assert.True(profiles.CreateProfile("Work"));
            // Creating a name that already exists still reports success.
            Assert.True(profiles.CreateProfile("Work"));
            // A separate Profiles instance sees the name too.
            Assert.True(new Profiles().IsProfileCreated("Work"));

            profiles.DeleteProfile("Work");
        }

        [Fact]
        public void IsProfileCreatedIsFalseForANameNeverMade()
        {
            Assert.False(new Profiles().IsProfileCreated("Never"));
        }

        [Fact]
        public void DeleteProfileRemovesItAndAcceptsAMissingName()
        {
            IProfiles profiles = new Profiles();
            profiles.CreateProfile("Old");

            Assert.True(profiles.DeleteProfile("Old"));
            Assert.False(profiles.IsProfileCreated("Old"));
            // Deleting a name that is already gone still returns true.
            Assert.True(profiles.DeleteProfile("Old"));
        }

        [Fact]
        public void DefaultProfileIsTheFirstMadeUntilItIsDeleted()
        {
            IProfiles profiles = new Profiles();
            // With no profile made, the default is an empty string, not null.
            Assert.Equal(string.Empty, profiles.DefaultProfile());

            profiles.CreateProfile("First");
            profiles.CreateProfile("Second");
            Assert.Equal("First", profiles.DefaultProfile());

            profiles.DeleteProfile("First");
            // Deleting the default leaves none, even though Second still exists.
            Assert.Equal(string.Empty, profiles.DefaultProfile());

            profiles.DeleteProfile("Second");
        }

        [Fact]
        public void CreateProfileRefusesAnEmptyName()
        {
            IProfiles profiles = new Profiles();

            // An empty name gives false rather than an exception.
            Assert.False(profiles.CreateProfile(""));
            Assert.False(profiles.IsProfileCreated(""));
        }

        [Fact]
        public void NewOutlookWrapperWrapsEachItem()
        {
            vbMAPI_MailItem first = vbMAPI_Init.NewOutlookWrapper(new object(), false);
            vbMAPI_MailItem second = vbMAPI_Init.NewOutlookWrapper(new object(), true);

            Assert.NotNull(first);
            Assert.NotNull(second);
            Assert.NotSame(first, second);
        }
    }
}
