using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Server.Helmets.Saver.SDK.Models.Abstracts;

namespace Server.Helmets.Saver.SDK.Models.Requests.Customer
{
    /// <summary>
    /// The helmet attribute set plus the UserId of the creating account, used when a new helmet is
    /// added.
    /// </summary>
    public class HelmetCreateRequest : HelmetAttributesRequest
    {
        public int UserId { get; set; }
    }

    public class HelmetAttributesRequest : IHelmetAttributes
    {
        /// <summary>
        /// [Serial] Серийный номер шлема
        /// </summary>
        [Required]
        public long Serial { get; set; }

        /// <summary>
        /// [Name] Название шлема
        /// </summary>
        [Required]
        public string Name { get; set; }

        /// <summary>
        /// [Sim] Номер sim карты в шлеме
        /// </summary>
        [Required]
        public long Sim { get; set; }

        /// <summary>
        /// Optional free-form tags. This property is not marked Required, so it may be null.
        /// </summary>
        public List<string> Tags { get; set; }
    }
}
