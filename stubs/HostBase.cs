// Stand-in for the host program's shared base assemblies, which are not to be had: only the
// types and members that the plug-in derives from or overrides, so that it builds and runs.
using System;

namespace VELTATIA.TRS.Common.Core.Interface
{
    public interface IPluginResourceService
    {
    }
}

namespace VELTATIA.TRS.Common.Core.Logic
{
    public class PluginResourceService : Interface.IPluginResourceService
    {
    }
}

namespace VELTATIA.TRS.Validation.Region.Europe.Base.Logic
{
    public abstract class ValClientRegionDtd : IDisposable
    {
        public abstract string RegionDTDVersion { get; }
        public abstract string DTDSchemaVersion { get; }
        public abstract int GuidanceNumber { get; }
        public abstract void Dispose();
    }
}

namespace VELTATIA.TRS.Validation.Region.Europe.Base.Logic.ValidationEngine
{
    public class Profile
    {
    }
}
