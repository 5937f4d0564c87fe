/*
 * Builds an AppInfo from the LL settings; the area root is resolved from the registry when the
 * object is constructed.
 */
using UpdateRollback.Properties;

namespace UpdateRollback
{
    public class ListOfLightsAppInfo : AppInfo
    {
        public ListOfLightsAppInfo()
            : base(Settings.Default.LLAreaRootKey,
                   Settings.Default.LLAreaRootValue,
                   Settings.Default.LLCurrentAreasKey,
                   Settings.Default.LLCurrentAreasValue)
        { 
        }
    }
}
