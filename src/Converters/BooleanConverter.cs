using System;
using System.Collections.Generic;
using System.Windows.Data;

namespace WpfThemes.Converters
{
    /// <summary>
    /// Provides a converter to convert boolean values.
    /// </summary>
    /// <typeparam name="T">The expected boolean type.</typeparam>
    public class BooleanConverter<T> : IValueConverter
    {
        /// <summary>
        /// Gets the value that is set if the input value is true.
        /// </summary>
        public T True { get; set; }

        /// <summary>
        /// Gets the value that is set if the input value is false.
        /// </summary>
        public T False { get; set; }

        /// <summary>
        /// Initializes a new instance of the BooleanConverter class.
        /// </summary>
        /// <param name="trueValue">The value to use when the input is "true".</param>
        /// <param name="falseValue">The value to use when the input is "false".</param>
        public BooleanConverter(T trueValue, T falseValue)
        {
            True = trueValue;
            False = falseValue;
        }

        /// <summary>
        /// Converts a value. 
        /// </summary>
        /// <param name="value">The value that is produced by the binding target.</param>
        /// <param name="targetType">The type to convert to.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to use in the converter.</param>
        /// <returns>A converted value. If the method returns null, the valid null value is used.</returns>
        public virtual object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Any input that is not a bool, including null, is treated as false and yields False.
            // The targetType, parameter and culture arguments are ignored.
            return value is bool input && input ? True : False;
        }

        /// <summary>
        /// Converts a value. 
        /// </summary>
        /// <param name="value">The value that is produced by the binding target.</param>
        /// <param name="targetType">The type to convert to.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to use in the converter.</param>
        /// <returns>A converted value. If the method returns null, the valid null value is used.</returns>
        public virtual object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // This always returns a bool, whatever targetType asks for. It is true only when the
            // value is a T equal to True under the default comparer. A null value always gives
            // false, even when True is null, because the type test fails for null. A value equal
            // to False also gives false.
            return value is T input && EqualityComparer<T>.Default.Equals(input, True);
        }
    }
}
