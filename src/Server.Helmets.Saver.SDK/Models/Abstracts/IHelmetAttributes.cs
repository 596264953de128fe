using System.ComponentModel.DataAnnotations;

namespace Server.Helmets.Saver.SDK.Models.Abstracts
{
	/// <summary>
	/// The Sim regex requires 7 followed by ten digits, so valid values lie between 70000000000 and
	/// 79999999999.
	/// </summary>
	public interface IHelmetAttributes
	{
		long Serial { get; set; }
		string Name { get; set; }
		/// <summary>
		/// Имя не может быть пустым, состоять только из пробелов.
		/// Содержит символы только диапазона ASCII 7 bit кодировки и
		/// состоит из 11 цифр, начинающихся на 7.
		/// </summary>
		[MinLength(11)]
		[MaxLength(11)]
		[RegularExpression(@"^7[0-9]{10}$")]
		long Sim { get; set; }
	}
}
