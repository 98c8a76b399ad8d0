namespace ELLEDEX.Monitor.Types.Extensions {
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Reflection;

    public static class EnumsExtensions {
        public static string GetEnumDescription(this Enum enumValue) {
            var enumType = enumValue.GetType();
            var value = enumValue.ToString();

            // map the single value if it's not a flags enum:
            if (!enumType.IsDefined(typeof(FlagsAttribute), false)) {
                return GetFieldDescription(enumType, value);
            }

            // split enum combination into separate flags, and map them to descriptions:
            var parts = from v in value.Split(new[] {", "}, StringSplitOptions.RemoveEmptyEntries)
                        select GetFieldDescription(enumType, v);

            // join descriptions and return:
            return string.Join(", ", parts);
        }

        private static string GetFieldDescription(Type enumType, string value) {
            var fieldInfo = enumType.GetField(value);

            // Returns the first Description attribute, or the name itself when there is none or
            // the field does not exist.
            return (from DescriptionAttribute attributes in fieldInfo?.GetCustomAttributes(
                        typeof(DescriptionAttribute), false) ?? new object[0]
                    select attributes.Description).FirstOrDefault() ?? value;
        }
    }
}
