/*
 * Turns an enum value into display text by reading the DescriptionAttribute on its member through
 * reflection, falling back to the member name.
 */
using System.ComponentModel;

namespace Beltaro.DataConnect.Monitoria.Entity.Extension
{
    public static class ExtensionMethods
    {
        public static string GetEnumDescription(this Enum enumValue)
        {
            // Looks up the enum member by the name ToString gives, then reads any
            // DescriptionAttribute on that member only, without inherited ones.
            DescriptionAttribute[] attributes = (DescriptionAttribute[])enumValue.GetType().GetField(enumValue.ToString())!.GetCustomAttributes(typeof(DescriptionAttribute), false);

            // For example, LogStatus.Running yields "Em Execução", while LoteStatus.Cancelado,
            // which has no attribute, yields "Cancelado".
            return attributes.Length > 0 ? attributes[0].Description : enumValue.ToString();
        }
    }
}
