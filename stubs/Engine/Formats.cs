// Stand-in for the band-report engine, which is not available here; written from what src/ calls.
using System;
using System.Globalization;

namespace Stimulsoft.Report.Components.TextFormats
{
    public abstract class StiFormatService
    {
        public abstract string Format(object value);
    }

    /// <summary>Formats a date with a .NET date format string in the current culture.</summary>
    public class StiDateFormatService : StiFormatService
    {
        private readonly string format;
        private readonly string nullDisplay;

        public StiDateFormatService(string format, string nullDisplay)
        {
            this.format = format;
            this.nullDisplay = nullDisplay;
        }

        public override string Format(object value)
        {
            if (value == null)
                return nullDisplay;
            return value is IFormattable formattable ? formattable.ToString(format, CultureInfo.CurrentCulture) : value.ToString();
        }
    }

    /// <summary>
    /// Formats a number with a fixed count of decimals, the given separators, group size and
    /// negative pattern (.NET's NumberNegativePattern), or the current culture's when
    /// useLocalSetting is set.
    /// </summary>
    public class StiNumberFormatService : StiFormatService
    {
        private readonly NumberFormatInfo numberFormat;
        private readonly int decimalDigits;
        private readonly string nullDisplay;

        public StiNumberFormatService(int negativePattern, string decimalSeparator, int decimalDigits, string groupSeparator, int groupSize, bool useGroupSeparator, bool useLocalSetting, string nullDisplay)
        {
            this.numberFormat = useLocalSetting ? CultureInfo.CurrentCulture.NumberFormat : new NumberFormatInfo
            {
                NumberNegativePattern = negativePattern,
                NumberDecimalSeparator = decimalSeparator,
                NumberGroupSeparator = useGroupSeparator ? groupSeparator : "",
                NumberGroupSizes = new[] { groupSize }
            };
            this.decimalDigits = decimalDigits;
            this.nullDisplay = nullDisplay;
        }

        public override string Format(object value)
        {
            if (value == null)
                return nullDisplay;
            return Convert.ToDecimal(value, CultureInfo.InvariantCulture).ToString("N" + decimalDigits, numberFormat);
        }
    }
}
