/*
 * Abstract FeatureCollection fixes Type to "FeatureCollection"; the generic subclass holds a list
 * of features that share one geometry type and one property type.
 */
using System.Collections.Generic;

namespace Server.Helmets.Saver.SDK.Models.GeoJSON;

public class FeatureCollection<TGeometry, TProperties> : FeatureCollection where TGeometry : IGeoPrimitive
{
    public List<Feature<TGeometry, TProperties>> Features { get; set; }
}

public abstract class FeatureCollection
{
    public string Type { get; set; } = "FeatureCollection";
}
