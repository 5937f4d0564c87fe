/*
 * Builds an AppInfo from the RS6 settings; the area root is read from the registry when the object
 * is constructed.
 */
using UpdateRollback.Properties;

namespace UpdateRollback
{
    public class RadioSignals6AppInfo : AppInfo
    {
        public RadioSignals6AppInfo()
            : base(Settings.Default.RS6AreaRootKey, 
                   Settings.Default.RS6AreaRootValue,
                   Settings.Default.RS6CurrentAreasKey,
                   Settings.Default.RS6CurrentAreasValue)
        { 
        }
    }
}
