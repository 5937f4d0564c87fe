/*
 * Builds an AppInfo from the RS2 settings; the area root is read from the registry when the object
 * is constructed.
 */
using UpdateRollback.Properties;

namespace UpdateRollback
{
    public class RadioSignals2AppInfo : AppInfo
    {
        public RadioSignals2AppInfo()
            : base(Settings.Default.RS2AreaRootKey, 
                   Settings.Default.RS2AreaRootValue,
                   Settings.Default.RS2CurrentAreasKey,
                   Settings.Default.RS2CurrentAreasValue)
        {
        }
    }
}
