/*
 * Declares a named time-zone offset record, a miles-or-kilometers unit choice, and a
 * degrees-to-radians conversion.
 */
using Android.Views;
using Android.Widget;
using Android.App;
using Android.Content;
using Android.Locations;

namespace CyriVan
{
    public class TimeZonesObj
    {
        public string Name { get; set; }
        public double offset { get; set; }
    }

    public enum GeoCodeCalcMeasurement { Miles, Kilometers };

    public static class GeoCodeCalc
    {
        /// <summary>
        /// Multiplies by pi/180, so 180 returns pi, about 3.1416.
        /// </summary>
        public static double ToRadian(double val)
        {
            return val * (System.Math.PI / 180);
        }
    }
}
