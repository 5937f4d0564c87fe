/*
 * Builds an AppInfo from the RS1345 settings; the area root is read from the registry when the
 * object is constructed.
 */
using UpdateRollback.Properties;

namespace UpdateRollback
{
    public class RadioSignals1345AppInfo : AppInfo
    {
        public RadioSignals1345AppInfo()
            : base(Settings.Default.RS1345AreaRootKey,
                   Settings.Default.RS1345AreaRootValue,
                   Settings.Default.RS1345CurrentAreasKey,
                   Settings.Default.RS1345CurrentAreasValue)
        {
        }
    }
}
