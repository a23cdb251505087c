/*
 * Region profile whose parameterless constructor Unity is marked to use when resolving it.
 */
using Unity;

namespace VELTATIA.TRS.Validation.Region.Europe.V3_1.Logic.ValidationEngine
{
    public class Profile : Base.Logic.ValidationEngine.Profile
    {
        [InjectionConstructor]
        public Profile() { }
    }
}
