/*
 * Polygon is a list of LineString values that can serve as a geometry.
 */
using System.Collections.Generic;

namespace Server.Helmets.Saver.SDK.Models.GeoJSON;

public class Polygon : List<LineString>, IGeoPrimitive { }
