/*
 * Checks ApiUtils' two-way mapping between native interface type names and managed types.
 * GetWrapperType turns a name, with or without the trailing pointer suffix and including generic
 * arguments, into its wrapper class. ToInterfaceTypeName2 turns an interface type back into the
 * name without the suffix.
 */
using System;
using Oasys.AdSec.Materials;
using Oasys.Geometry.Paths2D;
using Oasys.Profiles;
using Xunit;

namespace ConcreteSectionApi.Tests
{
    public class ApiUtilsTests
    {
        [Fact]
        public void InterfaceNamesMapToTheirWrapperTypesAndBack()
        {
            Assert.Equal(typeof(IConcrete_Implementation), ApiUtils.GetWrapperType("class SDK::Oasys::AdSec::Materials::IConcrete * __ptr64"));
            Assert.Equal(typeof(IConcrete_Implementation), ApiUtils.GetWrapperType("class SDK::Oasys::AdSec::Materials::IConcrete"));

            string path = "class SDK::Oasys::Geometry::Paths2D::IPath<class SDK::Oasys::Profiles::IPoint>";
            Assert.Equal(typeof(IPath_Implementation<IPoint>), ApiUtils.GetWrapperType(path));

            Assert.Equal(path, ApiUtils.ToInterfaceTypeName2(typeof(IPath<IPoint>)));
            Assert.Equal("class SDK::Oasys::AdSec::Materials::IConcrete", ApiUtils.ToInterfaceTypeName2(typeof(IConcrete)));
        }

        [Fact]
        public void UnknownOrMalformedNamesThrow()
        {
            // A well-formed name for an interface with no wrapper and a dotted managed name
            // lacking the native form both raise ArgumentException.
            Assert.Throws<ArgumentException>(() => ApiUtils.GetWrapperType("class SDK::Oasys::AdSec::IUnknown * __ptr64"));
            Assert.Throws<ArgumentException>(() => ApiUtils.GetWrapperType("Oasys.AdSec.Materials.IConcrete"));
        }
    }
}
