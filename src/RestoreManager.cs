/*
 * Rolls an application's area data back by one version, treating each all-digit subdirectory of
 * the area root as a version number. RestoreApp first requires the registry's current value to
 * equal the highest number on disk. It then takes the second highest, deletes the highest
 * directory with its contents, and records the second highest as current. Each helper rescans the
 * root afresh. Failed checks raise UpdateRollbackException, while file-system and registry errors
 * pass through unchanged.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.IO;

namespace UpdateRollback
{
    public static class RestoreManager
    {
        public static void RestoreADLL()
        {
            RestoreApp(new ListOfLightsAppInfo());
        }

        public static void RestoreADRS2()
        {
            RestoreApp(new RadioSignals2AppInfo());
        }

        public static void RestoreADRS1345()
        {
            RestoreApp(new RadioSignals1345AppInfo());
        }

        public static void RestoreADRS6()
        {
            RestoreApp(new RadioSignals6AppInfo());
        }

        public static void RestoreTT()
        {
            RestoreApp(new TotalTideAppInfo());
        }

        /// <summary>
        /// The previous number must be taken before the delete, because a rescan afterwards would
        /// shift the list. Example: with directories 3, 7 and 12 and a registry value of 12,
        /// directory 12 is deleted and the registry is set to 7.
        /// </summary>
        private static void RestoreApp(AppInfo appInfo)
        {
            CheckDirectories(appInfo);

            int previousDirectory = GetPreviousDirectoryName(appInfo);
            int currentDirectory = GetCurrentDirectoryName(appInfo);

            // Recursive delete of the current version; if it throws, the registry update below is
            // skipped and the registry still names this directory.
            Directory.Delete(
                Path.Combine(appInfo.AreaFileDirectoryRoot, currentDirectory.ToString()),
                true);

            SetCurrentDirectoryName(appInfo, previousDirectory);
        }

        public static void SetCurrentDirectoryName(
            AppInfo appInfo,
            int directoryName)
        {
            // The number is written as a string value; Registry.SetValue creates the key if it is
            // absent.
            Registry.SetValue(appInfo.RegistryKey, appInfo.RegistryValueName, 
                directoryName.ToString());
        }

        public static int GetCurrentDirectoryName(AppInfo appInfo)
        {
            // A missing key, a missing value or non-numeric text all give -1, which can never
            // equal a directory number because those are parsed from digits only.
            object currRegValue = Registry.GetValue(appInfo.RegistryKey, appInfo.RegistryValueName, -1) ?? -1;

            int currDirectory = -1;
            if (int.TryParse(currRegValue.ToString(), out currDirectory))
                return currDirectory;
            else
                return -1;
        }

        /// <summary>
        /// The list must not be empty; CheckDirectories ensures this before calling, since an empty
        /// list would index at -1 and throw.
        /// </summary>
        private static int GetLatestDirectoryName(AppInfo appInfo )
        {
            var integerDirectoryNames = GetSortedListOfValidDirectoryNames(
                    appInfo.AreaFileDirectoryRoot);

            // Latest is always at index Count - 1
            return integerDirectoryNames[integerDirectoryNames.Count - 1];
        }

        /// <summary>
        /// Needs at least two numeric directories. Example: a sorted list of 3, 7, 12 gives index
        /// 1, which is 7.
        /// </summary>
        private static int GetPreviousDirectoryName(AppInfo appInfo)
        {
            if (!PreviousDirectoryExists(appInfo.AreaFileDirectoryRoot))
            {
                throw new UpdateRollbackException("No Previous Directory");
            }

            var integerDirectoryNames = GetSortedListOfValidDirectoryNames(
                    appInfo.AreaFileDirectoryRoot);

            // Previous is always at index Count - 2
            return integerDirectoryNames[integerDirectoryNames.Count - 2];
        }

        private static bool PreviousDirectoryExists(string rootDirectoryPath)
        {
            List<int> integerDirectoryNames = GetSortedListOfValidDirectoryNames(
                rootDirectoryPath);
            if (integerDirectoryNames.Count < 2)
                return false;

            return true;
        }

        private static List<int> GetSortedListOfValidDirectoryNames(
            string rootDirectoryPath)
        {
            // Lists only immediate subdirectories; the call throws if the root is an empty string
            // or does not exist.
            string[] directories = Directory.GetDirectories(rootDirectoryPath);

            List<int> integerDirectoryNames = new List<int>();

            foreach (var dirPath in directories)
            {
                // Get the directory's name for each - will be the version
                string directoryName = Path.GetFileName(dirPath);

                if (IsNumeric(directoryName))
                {
                    // int.Parse throws OverflowException for digit strings above 2147483647, and
                    // names such as 07 and 7 both become 7 and appear twice.
                    integerDirectoryNames.Add(int.Parse(directoryName));
                }
            }

            // The sort is numeric, so 10 comes after 9, unlike a string sort.
            integerDirectoryNames.Sort();   // oldest to newest
            return integerDirectoryNames;
        }

        public static bool AnyDirectoriesExist(string rootDirectoryPath)
        {
            List<int> integerDirectoryNames = GetSortedListOfValidDirectoryNames(
                rootDirectoryPath);

            if (integerDirectoryNames.Count > 0)
                return true;

            return false;
        }

        private static bool IsNumeric(string inputString)
        {
            // Requires at least one ASCII digit and nothing else, so leading zeros pass but signs
            // and spaces fail.
            return Regex.IsMatch(inputString, @"^[0-9]+$");
        }

        private static void CheckDirectories(AppInfo appInfo)
        {
            if (!AnyDirectoriesExist(appInfo.AreaFileDirectoryRoot))
            {
                throw new UpdateRollbackException("No Directories Exist");
            }

            int latest = GetLatestDirectoryName(appInfo);
            int current = GetCurrentDirectoryName(appInfo);

            // Rolls back only when the registry names the newest version on disk; any other value,
            // including -1 for a missing value, stops the restore.
            if (current != latest)
            {
                throw new UpdateRollbackException("Current Directory in registry and Latest Directory on disk do not match");
            }
        }
    }
}
