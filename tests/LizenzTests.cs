/*
 * Tests that a license record returns each constructor argument unchanged, that its other fields
 * start at fixed defaults, and that a new check object reports no valid license.
 */
using System;
using Xunit;

namespace JalraVia.Tests
{
    public class LizenzTests
    {
        [Fact]
        public void LizenzinformationenHoldsWhatItWasGivenAndStartsAsDocumented()
        {
            var person = new Person();
            var gueltigbis = new DateTime(2027, 1, 31);
            var aktivierung = new DateTime(2026, 2, 1);
            var erzeugt = new DateTime(2026, 1, 15);

            // Passing int.MaxValue as the ID shows that the largest int reaches the long property
            // unchanged.
            var info = new Lizenzinformationen(int.MaxValue, 42, "Software", "SN-1", person, true,
                gueltigbis, aktivierung, erzeugt, "PC-1", "MB-1");

            Assert.Equal((long)int.MaxValue, info.LizenzID);
            Assert.Equal(42L, info.CustomersID);
            Assert.Equal("Software", info.Software);
            Assert.Equal("SN-1", info.Seriennummer);
            // Assert.Same requires the very instance passed in, not an equal one.
            Assert.Same(person, info.Person);
            Assert.True(info.Lizenzistgueltig);
            Assert.Equal(gueltigbis, info.Datumgueltigbis);
            Assert.Equal(aktivierung, info.DatumAktivierung);
            Assert.Equal(erzeugt, info.DatumLizenzErzeugt);
            Assert.Equal("PC-1", info.PCName);
            Assert.Equal("MB-1", info.MotherboardSN);

            // These fields are not constructor arguments, and the asserts pin their start values.
            Assert.Equal("", info.Fehlermeldung);
            Assert.True(info.ErneuterVersuchbeiFehler);
            Assert.Null(info.Nachricht);
            Assert.Null(info.DatumgueltigbisAnzeige);
            Assert.Equal(DateTime.MinValue, info.DatumLizenzdateiValidiert);
        }

        [Fact]
        public void UnsetLizenzCheckIsNotValid()
        {
            // A check with no serial number set must report the license as not valid.
            Assert.False(new LizenzCheck().LizenzIstGueltig);
        }
    }
}
