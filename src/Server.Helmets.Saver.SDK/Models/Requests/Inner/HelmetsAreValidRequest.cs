using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Server.Helmets.Saver.SDK.Models.Requests.Inner
{
    /// <summary>
    /// Batch form of HelmetIsValidRequest. HelmetsAreValidResponse keys its answer by these
    /// serials.
    /// </summary>
    public class HelmetsAreValidRequest
    {
        /// <summary>
        /// Серийники шлемов валидность которых проверяем
        /// </summary>
        [Required]
        public List<long> HelmetsSerials { get; set; }

        /// <summary>
        /// Если не null то шлем на балансе компании с этим id
        /// </summary>
        public int CompanyId { get; set; }

        /// <summary>
        /// Если не null то шлем привязан к тегу tag
        /// </summary>
        public string Tag { get; set; }
    }
}
