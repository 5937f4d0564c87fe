/*
 * Holds, for one application, the root directory of its area files and the registry key and value
 * name that record which numbered area directory is current. The root is read from the registry
 * once, in the constructor. The current-areas key and value name are only stored here, so
 * RestoreManager reads and writes that value later.
 */
using Microsoft.Win32;
using UpdateRollback.Properties;

namespace UpdateRollback
{
    public class AppInfo
    {
        private string m_AreaFileDirectoryRoot;
        private string m_RegistryKey;
        private string m_RegistryValueName;

        public AppInfo(
            string areaRootRegistryKey, 
            string areaRootRegistryValueName, 
            string currentAreasRegistryKey, 
            string currentAreasRegistryValueName)
        {
            // A missing key gives null and a missing value gives the empty default, so either way
            // the root becomes an empty string rather than null.
            m_AreaFileDirectoryRoot = (Registry.GetValue(
                areaRootRegistryKey, 
                areaRootRegistryValueName, 
                "") ?? "").ToString();
            m_RegistryKey = currentAreasRegistryKey;
            m_RegistryValueName = currentAreasRegistryValueName;
        }

        public string AreaFileDirectoryRoot
        {
            get
            {
                return this.m_AreaFileDirectoryRoot;
            }
        }

        public string RegistryKey
        {
            get
            {
                return this.m_RegistryKey;
            }
        }

        public string RegistryValueName
        {
            get
            {
                return this.m_RegistryValueName;
            }
        }
    }
}
