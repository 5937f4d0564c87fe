/*
 * Exercises restores through RestoreManager: each test builds a fresh area root of named folders,
 * writes that root and a current number to the product's registry key, invokes a restore and then
 * checks which folders remain and what number is recorded. The static constructor points Mono's
 * registry store at a new temporary folder, so every run starts from an empty store. NewFolder is
 * also used by ProgramTests to get a scratch location.
 */
using System;
using System.IO;
using Microsoft.Win32;
using Xunit;

namespace UpdateRollback.Tests
{
    /// <summary>
    /// Restores through RestoreManager as the form's buttons call it, against area folders made
    /// here and a fresh Mono registry store.
    /// </summary>
    public class RestoreManagerTests
    {
        static RestoreManagerTests()
        {
            // Mono keeps HKEY_LOCAL_MACHINE under this folder; set before the first registry call.
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", NewFolder());
        }

        internal static string NewFolder()
        {
            // A GUID name keeps every call's folder distinct, so tests never see each other's
            // files.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(path);
            return path;
        }

        private static string KeyOf(string product)
        {
            return @"HKEY_LOCAL_MACHINE\Software\ZalveDor\" + product + @"\Directories";
        }

        /// <summary>
        /// Makes the given folders in a new area root and records the root and current number as
        /// the product's registry values.
        /// </summary>
        private static string Prepare(string product, string current, params string[] folders)
        {
            string root = NewFolder();
            foreach (string folder in folders)
            {
                Directory.CreateDirectory(Path.Combine(root, folder));
            }
            // Registry.SetValue creates the Directories key when it is missing, so no key needs to
            // exist beforehand.
            Registry.SetValue(KeyOf(product), "Areas Root", root);
            Registry.SetValue(KeyOf(product), "Current Areas", current);
            return root;
        }

        private static string Current(string product)
        {
            return Registry.GetValue(KeyOf(product), "Current Areas", null).ToString();
        }

        [Theory]
        [InlineData("RestoreADLL", "List of Lights")]
        [InlineData("RestoreADRS1345", "ADRS1345")]
        [InlineData("RestoreADRS2", "ADRS2")]
        [InlineData("RestoreADRS6", "ADRS6")]
        [InlineData("RestoreTT", "TotalTide")]
        public void Restore_DeletesNewestAndRecordsPrevious(string restore, string product)
        {
            // Of 3, 5, 7 and 7a, the test expects 7 (matching the recorded current) to be deleted,
            // 7a to survive untouched, and 5, the next lower number, to become current.
            string root = Prepare(product, "7", "3", "5", "7", "7a");

            typeof(RestoreManager).GetMethod(restore).Invoke(null, null);

            Assert.False(Directory.Exists(Path.Combine(root, "7")));
            Assert.True(Directory.Exists(Path.Combine(root, "3")));
            Assert.True(Directory.Exists(Path.Combine(root, "5")));
            Assert.True(Directory.Exists(Path.Combine(root, "7a")));
            Assert.Equal("5", Current(product));
        }

        [Fact]
        public void Restore_OrdersFoldersByNumber()
        {
            // As text, "9" sorts after "10"; expecting 10 removed and 9 recorded shows the order
            // is numeric.
            string root = Prepare("TotalTide", "10", "10", "9");

            RestoreManager.RestoreTT();

            Assert.False(Directory.Exists(Path.Combine(root, "10")));
            Assert.True(Directory.Exists(Path.Combine(root, "9")));
            Assert.Equal("9", Current("TotalTide"));
        }

        /// <summary>
        /// Cases: no numeric folder at all; only one numbered folder, so nothing to fall back to;
        /// registry says 5 while the newest folder is 7.
        /// </summary>
        [Theory]
        [InlineData("7", "7a", "No Directories Exist")]
        [InlineData("7", "7", "No Previous Directory")]
        [InlineData("5", "3,5,7", "Current Directory in registry and Latest Directory on disk do not match")]
        public void Restore_RefusesAndChangesNothing(string current, string folders, string message)
        {
            string[] names = folders.Split(',');
            string root = Prepare("ADRS2", current, names);

            UpdateRollbackException ex = Assert.Throws<UpdateRollbackException>(
                () => RestoreManager.RestoreADRS2());

            Assert.Equal(message, ex.Message);
            // An unchanged folder count shows the refusal deleted nothing.
            Assert.Equal(names.Length, Directory.GetDirectories(root).Length);
            Assert.Equal(current, Current("ADRS2"));
        }
    }
}
