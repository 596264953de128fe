namespace Server.Helmets.Saver.SDK.Models.Responses.Customer
{
    /// <summary>
    /// Id is a long because helmet ids are serial numbers. TrOwnerId is the web account the helmet
    /// is bound to.
    /// </summary>
    public class HelmetCreateResponse
    {
        /// <summary>
        /// [Id] Id созданного шлема
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// Id web аккаунта пользователя, которому привязан данный шлем
        /// </summary>
        public int TrOwnerId { get; set; }
    }
}
