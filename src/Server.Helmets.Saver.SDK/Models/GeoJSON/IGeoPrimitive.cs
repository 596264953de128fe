namespace Server.Helmets.Saver.SDK.Models.GeoJSON;

/// <summary>
/// GeoJSON coordinates primitive: Point, LineString or Polygon
/// </summary>
public interface IGeoPrimitive { }
