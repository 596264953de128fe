/*
 * Type defaults to the primitive's class name, for example "LineString" for Geometry<LineString>.
 */
namespace Server.Helmets.Saver.SDK.Models.GeoJSON;

public class Geometry<TGeometry> where TGeometry : IGeoPrimitive
{
    public TGeometry Coordinates { get; set; }
    
    public string Type { get; set; } = typeof(TGeometry).Name;
}
