// Does the host's part: registers the 3.1 plug-in's classes under the host's types and uses them.
using System;
using Unity;
using VELTATIA.TRS.Common.Core.Interface;
using Base = VELTATIA.TRS.Validation.Region.Europe.Base.Logic;
using V3_1 = VELTATIA.TRS.Validation.Region.Europe.V3_1.Logic;

// Each mapping makes a request for the host type on the left build the 3.1 class on the right
// instead.
var container = new UnityContainer()
    .RegisterType<IPluginResourceService, V3_1.PluginResourceService>()
    .RegisterType<Base.ValClientRegionDtd, V3_1.ValClientRegionDtd>()
    .RegisterType<Base.ValidationEngine.Profile, V3_1.ValidationEngine.Profile>();
// Prints the 3.1 class name rather than the host's Profile, showing the mapping took effect.
Console.WriteLine(container.Resolve<Base.ValidationEngine.Profile>().GetType());
Console.WriteLine(container.Resolve<IPluginResourceService>().GetType());
// The using declaration disposes the DTD object when the top-level statements end.
using var dtd = container.Resolve<Base.ValClientRegionDtd>();
Console.WriteLine($"{dtd.RegionDTDVersion} {dtd.DTDSchemaVersion} {dtd.GuidanceNumber}");
