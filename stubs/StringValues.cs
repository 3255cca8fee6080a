// Stand-in for ABP's string-value validation (Volo.Abp.Validation's StringValues), not served here:
// a free-text value type that carries its validator, and a validator that checks a value is a number
// within a range.
using System.Globalization;

namespace Volo.Abp.Validation.StringValues
{
    public class FreeTextStringValueType
    {
        public FreeTextStringValueType(NumericValueValidator validator)
        {
            Validator = validator;
        }

        public NumericValueValidator Validator { get; }
    }

    public class NumericValueValidator
    {
        public NumericValueValidator(int minValue, int maxValue)
        {
            MinValue = minValue;
            MaxValue = maxValue;
        }

        public int MinValue { get; }

        public int MaxValue { get; }

        public bool IsValid(object value)
        {
            var text = Convert.ToString(value, CultureInfo.InvariantCulture);
            return decimal.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out var number)
                   && number >= MinValue && number <= MaxValue;
        }
    }
}
