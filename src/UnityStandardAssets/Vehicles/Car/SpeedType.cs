/*
 * Selects the unit for speed: miles or kilometres per hour.
 */
namespace UnityStandardAssets.Vehicles.Car
{
    internal enum SpeedType
    {
        MPH,
        KPH
    }
}
