namespace Server.Helmets.Saver.SDK.Models.Requests.Customer
{
    /// <summary>
    /// Statistics across helmets. CompanyId is nullable, so a request may leave it unset.
    /// </summary>
    public class HelmetsStatsRequest
    {
        /// <summary>
        /// [UserId] (Локальная аутентификация)
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// [CompanyId] 
        /// за пределами компании запрещено!
        /// </summary>
        public int? CompanyId { get; set; }
    }
}
