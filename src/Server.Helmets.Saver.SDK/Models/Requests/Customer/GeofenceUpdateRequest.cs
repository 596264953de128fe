using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Server.Helmets.Saver.SDK.Models.GeoJSON;
using Server.Helmets.Saver.SDK.Models.Responses.Customer;

namespace Server.Helmets.Saver.SDK.Models.Requests.Customer
{
    /// <summary>
    /// Polygon features, each naming an existing geofence through the Id in its properties. Unlike
    /// the create request, it has no CompanyId.
    /// </summary>
    public class GeofenceUpdateRequest : FeatureCollection<Polygon, GeofenceUpdateProperties>
    {
        /// <summary>
        /// [UserId] WebAccountId пользователя, который изменяет геозоны на родительском уровне
        /// </summary>
        public int UserId { get; set; }
    }

    /// <summary>
    /// Only Id is required, and Name and Floors may be null. Category is a non-nullable enum, so an
    /// omitted value arrives as the enum's default.
    /// </summary>
    public class GeofenceUpdateProperties
    {
        /// <summary>
        /// [Id] Идентификатор геозоны, которую надо обновить
        /// </summary>
        [Required]
        public int Id { get; set; }

        /// <summary>
        /// [Name] Название геозоны
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Узнаем, на каких этажах нужно видеть геозону (null - cобирать данные, отображать значения: -1,0,1,2)
        /// </summary>
        public List<int> Floors { get; set; }

        /// <summary>
        /// [Category] Категория геозоны  (-2 покупается, -1 отображается в боевом режиме, 0 всегда снимок, 1 всегда на связи с сервером, 2 совсем все отображается)
        /// </summary>
        public GeofenceCategory Category { get; set; }
    }
}
