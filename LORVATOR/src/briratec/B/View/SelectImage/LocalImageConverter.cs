/*
 * Converts a bound local file path into an ImageSource read from that file.
 */
using System;
using System.Globalization;
using Microsoft.Maui.Controls;

namespace briratec.B.View.SelectImage
{
    public class LocalImageConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is string filePath && !string.IsNullOrEmpty(filePath))
            {
                return ImageSource.FromFile(filePath); // 假设路径是本地文件路径
            }
            // Null, empty or non-string values get the embedded resource image instead.
            return ImageSource.FromResource("YourAppName.Placeholder.png"); // 默认图片
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Reverse conversion throws, so bindings using this converter must stay one-way.
            throw new NotSupportedException();
        }
    }
}
