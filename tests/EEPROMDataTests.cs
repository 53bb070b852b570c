/*
 * Checks that both EEPROM data records keep each constructor argument in its matching property.
 */
using Xunit;

public class EEPROMDataTests
{
    [Fact]
    public void EEPROMDataKeepsEachArgument()
    {
        var data = new EEPROMData(1, 2, 3, 4);
        // Boxed values must match in type too, so the doubles and byte show the int arguments were
        // converted.
        Assert.Equal(new object[] { 1.0, 2.0, 3.0, (byte)4 }, new object[] { data.MaxProud, data.Proud, data.Napeti, data.Ochrany });
    }

    [Fact]
    public void EEPROMData2KeepsEachArgument()
    {
        var data = new EEPROMData2(1, 2, 3, 4, 5, 6);
        Assert.Equal(new object[] { 1.0, (byte)2, 3.0, 4.0, 5.0, 6.0 }, new object[] { data.MaxProud, data.Ochrany, data.MaxTeplota, data.MinTeplota, data.Dobito, data.Spotrebovano });
    }
}
