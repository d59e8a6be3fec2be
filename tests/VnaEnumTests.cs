/*
 * Pins the numeric layout of three enums: family values must be disjoint bits, identity-field
 * indexes must match their list positions, and model names must map to consecutive numbers from
 * zero.
 */
using System;
using System.Linq;
using Xunit;

namespace BrateLor.Tests
{
    public class VnaEnumTests
    {
        [Fact]
        public void FamiliesAreSeparateBits()
        {
            var seen = VnaFamilyEnum.UNKNOWN;
            foreach (var family in Enum.GetValues<VnaFamilyEnum>())
            {
                // A zero result means the current family shares no bit with any earlier one; a
                // zero-valued member always passes this check.
                Assert.Equal(0, (int)(seen & family));
                seen |= family;
            }
        }

        [Fact]
        public void IdentityFieldsStandAtTheirPositions()
        {
            var fields = "Manufacturer,Model,SerialNumber,Version".Split(',');
            // Each member's value must be its position in the list, so Model must equal 1.
            Assert.All(Enum.GetValues<VnaInfoStringIndexEnum>(), field => Assert.Equal(field.ToString(), fields[(int)field]));
        }

        [Fact]
        public void ModelsKeepTheirNumbers()
        {
            var names = "UNKNOWN PLANAR_808_1 PLANAR_304_1 PLANAR_804_1 S5048 S7530 C1209 C1220 TR1300_1 TR5048 TR7530 PLANAR_R54 PLANAR_R140".Split(' ');
            // List order fixes each expected number, so S5048 must parse to 4; Enum.Parse throws
            // if a name is absent.
            Assert.Equal(Enumerable.Range(0, names.Length), names.Select(name => (int)Enum.Parse<VnaModelEnum>(name)));
        }
    }
}
