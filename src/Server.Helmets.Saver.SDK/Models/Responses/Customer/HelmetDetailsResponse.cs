namespace Server.Helmets.Saver.SDK.Models.Responses.Customer
{
    /// <summary>
    /// Full view of one helmet: its attributes, the condition snapshot at the requested time, and
    /// the company that owns it.
    /// </summary>
    public class HelmetDetailsResponse
    {
        /// <summary>
        /// Атрибуты шлема
        /// </summary>
        public HelmetAttributesResponse Attributes { get; set; }

        /// <summary>
        /// Историческое состояние шлема
        /// </summary>
        public HelmetConditionsRespone Condition { get; set; }

        /// <summary>
        /// Компания, которой принадлежит шлем
        /// </summary>
        public CompanySimpleResponse Company { get; set; }
    }
}
