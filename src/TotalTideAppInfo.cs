/*
 * Builds an AppInfo from the TT settings; the area root is read from the registry when the object
 * is constructed.
 */
using UpdateRollback.Properties;

namespace UpdateRollback
{
    public class TotalTideAppInfo : AppInfo
    {
        public TotalTideAppInfo()
            : base(Settings.Default.TTAreaRootKey, 
                   Settings.Default.TTAreaRootValue,
                   Settings.Default.TTCurrentAreasKey,
                   Settings.Default.TTCurrentAreasValue)
        {
        }
    }
}
