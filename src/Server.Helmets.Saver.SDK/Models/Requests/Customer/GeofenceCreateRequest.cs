using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Server.Helmets.Saver.SDK.Models.GeoJSON;
using Server.Helmets.Saver.SDK.Models.Responses.Customer;

namespace Server.Helmets.Saver.SDK.Models.Requests.Customer
{
    /// <summary>
    /// GeoJSON feature collection of polygons, one feature per geofence to create. UserId and
    /// CompanyId are set once for the whole request, so every feature in it shares them.
    /// </summary>
    public class GeofenceCreateRequest: FeatureCollection<Polygon, GeofenceCreateProperties>
    {
        /// <summary>
        /// [UserId] WebAccountId пользователя, который создал геозоны на родительском уровне
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// [CompanyId] Идентификатор компании, которой должны быть привязаны геозоны
        /// </summary>
        [Required]
        public int CompanyId { get; set; }
    }

    /// <summary>
    /// Properties of one new geofence. Name and Category are required for each feature, and Floors
    /// may be left null.
    /// </summary>
    public class GeofenceCreateProperties
    {
        /// <summary>
        /// [Name] Название создаваемой геозоны
        /// </summary>
        [Required]
        public string Name { get; set; }

        /// <summary>
        /// Узнаем, на каких этажах нужно видеть геозону (null - cобирать данные, отображать значения: -1,0,1,2)
        /// </summary>
        public List<int> Floors { get; set; }

        /// <summary>
        /// [Category] Категория создаваемой геозоны
        /// </summary>
        [Required]
        public GeofenceCategory Category { get; set; }
    }
}
