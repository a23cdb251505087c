/*
 * Supplies the base region client with this region's DTD version, schema version and guidance
 * number, each read from the BaseRegionDtd constants so the values are defined in one place.
 */
using VELTATIA.TRS.Validation.Region.Europe.Base.Logic;
using VELTATIA.TRS.Validation.Region.Europe.Base.Logic.ValidationEngine;
using VELTATIA.TRS.Validation.Region.Europe.V3_1.Logic.ValidationEngine;
using VELTATIA.TRS.Common.Core.Interface;

namespace VELTATIA.TRS.Validation.Region.Europe.V3_1.Logic
{
    public class ValClientRegionDtd  : Base.Logic.ValClientRegionDtd
    {
        #region Properties
        public override string RegionDTDVersion
        {
            get
            {
                return BaseRegionDtd.RegionDTDVersion;
            }
        }

        public override string DTDSchemaVersion
        {
            get
            {
                return BaseRegionDtd.RegionShemaDTDVersion;
            }
        }

        public override int GuidanceNumber
        {
            get
            {
                return BaseRegionDtd.GuidanceNumber;
            }
        }
        #endregion

        #region Public Methods
        #region Dispose

        /// <summary>
        /// This override is empty because this class declares no fields, so it has nothing of its
        /// own to release.
        /// </summary>
        public override void Dispose()
        {
        }
        #endregion
        #endregion
    }
}
