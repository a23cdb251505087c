/*
 * Places the common plugin resource service under this region's namespace, adding only an empty
 * constructor to the inherited behaviour.
 */
using VELTATIA.TRS.Common.Core.Interface;
using VELTATIA.TRS.Common.Core.Logic;
using VELTATIA.TRS.Validation.Region.Europe.Base.Logic;

namespace VELTATIA.TRS.Validation.Region.Europe.V3_1.Logic
{
    public class PluginResourceService : Common.Core.Logic.PluginResourceService
    {
        public PluginResourceService()
        {
        }
    }
}
