/*
 * Checks that the 3.1 plug-in's classes stand in for the host's types, both when assigned directly
 * and when a Unity container resolves the host types.
 */
using Unity;
using VELTATIA.TRS.Common.Core.Interface;
using Xunit;
using Base = VELTATIA.TRS.Validation.Region.Europe.Base.Logic;
using V3_1 = VELTATIA.TRS.Validation.Region.Europe.V3_1.Logic;

public class PluginTests
{
    [Fact]
    public void DtdHeldAsTheHostTypeReportsRelease3_1()
    {
        using Base.ValClientRegionDtd dtd = new V3_1.ValClientRegionDtd();
        // Comparing tuples checks all three values at once, so a failure message shows every value
        // side by side.
        Assert.Equal(("3.1", "3.1", 304), (dtd.RegionDTDVersion, dtd.DTDSchemaVersion, dtd.GuidanceNumber));
    }

    [Fact]
    public void ContainerBuildsThePluginClassesUnderTheHostTypes()
    {
        var container = new UnityContainer()
            .RegisterType<Base.ValidationEngine.Profile, V3_1.ValidationEngine.Profile>()
            .RegisterType<IPluginResourceService, V3_1.PluginResourceService>();
        Assert.IsType<V3_1.ValidationEngine.Profile>(container.Resolve<Base.ValidationEngine.Profile>());
        Assert.IsType<V3_1.PluginResourceService>(container.Resolve<IPluginResourceService>());
    }
}
