/*
 * Validates a date property against another property of the same object, named by a string, using
 * strict less-than or greater-than. The other value is read by reflection when validation runs. A
 * null on either side counts as valid.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using Server.Helmets.Saver.SDK.Enums;

namespace Server.Helmets.Saver.SDK.Models.Validations
{
    /// <summary>
    /// DataAnnotations аттрибут для сравнения дат
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class DataCompareAttribute : ValidationAttribute
    {
        #region private - fields

        /// <summary>
        /// Looked up with GetProperty on the validated object's type; a misspelt name finds
        /// nothing, so the check passes.
        /// </summary>
        private string CompareToFieldName
        {
            get;
            set;
        }

        private ValueComparison ComparisonOperator
        {
            get;
            set;
        }

        #endregion

        #region public - methods

        /// <summary>
        /// Ctor
        /// </summary>
        /// <param name="compareToFieldName">Имя поля с которым надо сравнивать</param>
        /// <param name="comparisonOperator">Оператор результата сравнения</param>
        public DataCompareAttribute(string compareToFieldName, ValueComparison comparisonOperator)
        {
            this.CompareToFieldName = compareToFieldName;
            this.ComparisonOperator = comparisonOperator;
        }

        #endregion

        #region protected - methods

        protected override ValidationResult IsValid(object value1, ValidationContext validationContext)
        {
            if (value1 == null)
            {
                return ValidationResult.Success;
            }

            // The unboxing below needs this to be a DateTimeOffset; a nullable DateTimeOffset
            // property boxes to one or to null.
            object? value2 = validationContext.ObjectType.GetProperty(CompareToFieldName)?
                                                     .GetValue(validationContext.ObjectInstance, null);

            if (value2 == null)
            {
                return ValidationResult.Success;
            }

            // value1 is the decorated property's value, so the decorated property's type decides
            // which branch runs.
            Type valueType = value1.GetType();
            if (valueType == typeof(DateTimeOffset))
            {
                var dt1 = (DateTimeOffset)value1;
                var dt2 = (DateTimeOffset)value2;

                switch (ComparisonOperator)
                {
                    // Strict comparison by instant: equal dates fail, and 12:00+03:00 counts as
                    // equal to 09:00+00:00.
                    case ValueComparison.IsLessThan:
                        {
                            if (dt1 < dt2)
                            {
                                return ValidationResult.Success;
                            }
                            else
                            {
                                // ErrorMessage comes from the ValidationAttribute base and is set
                                // where the attribute is applied.
                                return new ValidationResult(ErrorMessage);
                            }
                        }
                    case ValueComparison.IsGreaterThan:
                        {
                            if (dt1 > dt2)
                            {
                                return ValidationResult.Success;
                            }
                            else
                            {
                                return new ValidationResult(ErrorMessage);
                            }
                        }
                }
            }

            // Reached for values that are not DateTimeOffset and for any other ValueComparison
            // member.
            return new ValidationResult("Unknown value type");
        }

        #endregion
    }
}
