/*
 * Abstract Feature fixes Type to "Feature"; the generic subclass adds a typed Geometry and a
 * Properties payload.
 */
namespace Server.Helmets.Saver.SDK.Models.GeoJSON;

public class Feature<TGeometry, TProperties> : Feature where TGeometry : IGeoPrimitive
{
    public Geometry<TGeometry> Geometry { get; set; }
    
    public TProperties Properties { get; set; }
}

public abstract class Feature
{
    public string Type { get; set; } = "Feature";
}
