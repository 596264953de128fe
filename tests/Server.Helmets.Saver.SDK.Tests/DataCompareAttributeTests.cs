/*
 * Checks DataCompareAttribute through the DataAnnotations Validator: dates on both sides are
 * compared in the named direction, a null value passes, and a value that is not a date gives the
 * error Unknown value type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Server.Helmets.Saver.SDK.Enums;
using Server.Helmets.Saver.SDK.Models.Validations;
using Xunit;

namespace Server.Helmets.Saver.SDK.Tests
{
	public class DataCompareAttributeTests
	{
		private class Period
		{
			[DataCompare(nameof(To), ValueComparison.IsLessThan, ErrorMessage = "From must be before To")]
			public DateTimeOffset? From { get; set; }

			[DataCompare(nameof(From), ValueComparison.IsGreaterThan, ErrorMessage = "To must be after From")]
			public DateTimeOffset? To { get; set; }
		}

		private class Reading
		{
			[DataCompare(nameof(To), ValueComparison.IsLessThan)]
			public object Value { get; set; }

			public DateTimeOffset To { get; set; }
		}

		/// <summary>
		/// Validates every property (the true argument) and returns the messages in the order the
		/// Validator reports them.
		/// </summary>
		private static List<string> Validate(object model)
		{
			var results = new List<ValidationResult>();
			Validator.TryValidateObject(model, new ValidationContext(model), results, true);
			return results.ConvertAll(result => result.ErrorMessage);
		}

		[Fact]
		public void ComparesDatesBothWays()
		{
			var early = new DateTimeOffset(2026, 1, 1, 0, 0, 0, TimeSpan.Zero);
			var late = early.AddHours(1);

			Assert.Empty(Validate(new Period { From = early, To = late }));
			// Swapping the dates breaks both rules at once, and the expected messages follow the
			// properties' order, From then To.
			Assert.Equal(new[] { "From must be before To", "To must be after From" }, Validate(new Period { From = late, To = early }));
		}

		[Fact]
		public void NullPassesAndNonDateIsUnknownValueType()
		{
			Assert.Empty(Validate(new Period { From = null, To = DateTimeOffset.UtcNow }));
			// Value holds an int (42), so comparing it with the date To fails with the attribute's
			// own message, as Reading sets no ErrorMessage.
			Assert.Equal(new[] { "Unknown value type" }, Validate(new Reading { Value = 42, To = DateTimeOffset.UtcNow }));
		}
	}
}
