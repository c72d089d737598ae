using System;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Text;
using LocalizationModule.keywatcher_interface_run.Properties;

namespace ShowResources
{
    // Prints every text of Resources by name and the size of each icon.
    // An optional first argument is a culture name set as Resources.Culture first.
    internal static class Program
    {
        private static void Main(string[] args)
        {
            // UTF-8 without a byte order mark, so Cyrillic texts print and redirected output
            // carries no BOM bytes.
            Console.OutputEncoding = new UTF8Encoding(false);
            if (args.Length > 0)
                Resources.Culture = new CultureInfo(args[0]);
            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                // Static properties take a null target; values that are neither string nor Icon,
                // null included, are skipped.
                object value = property.GetValue(null);
                if (value is string)
                    Console.WriteLine("{0}: {1}", property.Name, value);
                else if (value is Icon icon)
                    Console.WriteLine("{0}: {1}x{2}", property.Name, icon.Width, icon.Height);
            }
        }
    }
}
