// Stand-in for the maker's JALNOREL.Utility library: the enum text the DTOs show.
using System.ComponentModel;
using System.Reflection;

namespace JALNOREL.Utility.Systems
{
    public static class EnumExtensions
    {
        /// <summary>
        /// The member's Description text, else its name; a value that no member has gives its
        /// number.
        /// </summary>
        public static string GetDescription(this Enum value)
        {
            var name = value.ToString();
            var field = value.GetType().GetField(name);
            return field?.GetCustomAttribute<DescriptionAttribute>()?.Description ?? name;
        }
    }
}
