using System;
using System.Collections.Generic;
using Server.Helmets.Saver.SDK.Models.GeoJSON;

namespace Server.Helmets.Saver.SDK.Models.Responses.Customer
{
    /// <summary>
    /// Ответ с GeoJSON списком геозон
    /// </summary>
    public class GeofencesGeoJSONResponse : FeatureCollection<Polygon, GeofenceProperties>
    {
    }

    /// <summary>
    /// Информация о геозоне
    /// </summary>
    public class GeofenceProperties
    {
        /// <summary>
        /// [Id] Идентификатор геозоны
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// [Name] Название геозоны
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Массив этажей геозоны (если null, то -2, -1, 0, 1, 2)
        /// </summary>
        public List<int> Floors { get; set; }

        /// <summary>
        /// [Category] Категория геозоны  (-2 покупается, -1 отображается в боевом режиме, 0 всегда снимок, 1 всегда на связи с сервером, 2 совсем все отображается)
        /// </summary>
        public GeofenceCategory Category { get; set; }

        /// <summary>
        /// [CompanyId] Идентификатор компании, кому принадлежит геозона
        /// </summary>
        public int CompanyId { get; set; }

        /// <summary>
        /// TrOwnerId - Идентификатор того, кто создал (привязан к web account)
        /// </summary>
        public int TrOwnerId { get; set; }

        /// <summary>
        /// TrEditorId - Идентификатор того, кто редактировал последний раз (привязан к web account)
        /// </summary>
        public int TrEditorId { get; set; }

        /// <summary>
        /// TrCreated - Дата добавления геозоны
        /// </summary>
        public DateTimeOffset TrCreated { get; set; }

        /// <summary>
        /// TrUpdated - Дата обновления геозоны
        /// </summary>
        public DateTimeOffset TrUpdated { get; set; }
    }
}
