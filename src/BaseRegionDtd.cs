/*
 * Fixed DTD version, schema version and guidance number, read back by ValClientRegionDtd's
 * overridden properties.
 */
using VELTATIA.TRS.Common.Core.Interface;
using VELTATIA.TRS.Validation.Region.Europe.Base.Logic;

namespace VELTATIA.TRS.Validation.Region.Europe.V3_1.Logic
{
    public class BaseRegionDtd
    {
        #region DTD
        public const string RegionDTDVersion = "3.1";
        public const string RegionShemaDTDVersion = "3.1";
        public const int GuidanceNumber = 304;
        #endregion
    }
}
