/// <summary>
/// Two mutable data holders: each constructor copies its arguments unchanged into public fields,
/// which callers can later read or overwrite directly.
/// </summary>
public class EEPROMData
{
    public double MaxProud;
    public double Proud;
    public double Napeti;
    public byte Ochrany;
    public EEPROMData(double maxproud, double proud, double napeti, byte ochrany)
    {
        Proud = proud;
        MaxProud = maxproud;
        Napeti = napeti;
        Ochrany = ochrany;
    }
}
public class EEPROMData2
{
    public double MaxProud;
    public byte Ochrany;
    public double MaxTeplota;
    public double MinTeplota;
    public double Dobito;
    public double Spotrebovano;

    /// <summary>
    /// Ochrany comes second here but last in EEPROMData, so argument lists cannot be swapped
    /// between the two constructors.
    /// </summary>
    public EEPROMData2(double maxproud, byte ochrany, double maxteplota, double minteplota, double dobito, double spotrebovano)
    {
        MaxProud = maxproud;
        Ochrany = ochrany;
        MaxTeplota = maxteplota;
        MinTeplota = minteplota;
        Dobito = dobito;
        Spotrebovano = spotrebovano;
    }
}
