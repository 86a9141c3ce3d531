/*
 * Runs the IProfiles operations on the command-line names and prints each result. All names are
 * created before the default is first read. Each name's IsProfileCreated result is then printed
 * both before and after its delete.
 */
using System;

namespace Zaldedor.OutlookProfiles.Example
{
    // Creates the profiles named on the command line, shows the default, then deletes them again.
    public class Program
    {
        public static void Main(string[] args)
        {
            IProfiles profiles = new Profiles();

            foreach (string name in args)
            {
                Console.WriteLine($"CreateProfile({name}): {profiles.CreateProfile(name)}");
            }

            Console.WriteLine($"DefaultProfile(): {profiles.DefaultProfile()}");

            foreach (string name in args)
            {
                Console.WriteLine($"IsProfileCreated({name}): {profiles.IsProfileCreated(name)}");
                Console.WriteLine($"DeleteProfile({name}): {profiles.DeleteProfile(name)}");
                Console.WriteLine($"IsProfileCreated({name}): {profiles.IsProfileCreated(name)}");
            }

            // Read again after the deletes, so the output shows whether a default is left.
            Console.WriteLine($"DefaultProfile(): {profiles.DefaultProfile()}");
        }
    }
}
