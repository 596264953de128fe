using System;

namespace Server.Helmets.Saver.SDK.Models.Responses.Customer
{
    /// <summary>
    /// Информация о компании
    /// </summary>
    public class CompanyResponse
    {
        /// <summary>
        /// [Id] Идентификатор компании
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// [Name] Название компании
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// [TrCreated] Дата регистрации компании
        /// </summary>
        public DateTimeOffset TrCreated { get; set; }

        /// <summary>
        /// [RoleId] Идентификатор роли, с которой к ней можно привязать (web account.RoleId)
        /// </summary>
        public int RoleId { get; set; }
    }

    /// <summary>
    /// Упрощенная информация о компании
    /// </summary>
    public class CompanySimpleResponse
    {
        /// <summary>
        /// [Id] Идентификатор компании
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// [Name] Название компании
        /// </summary>
        public string Name { get; set; }
    }
}
