/*
 * Names the states of a logged run, each carrying a Portuguese label that GetEnumDescription
 * returns for display.
 */
using System.ComponentModel;

namespace Beltaro.DataConnect.Monitoria.Entity.Enums
{
    public enum LogStatus
    {
        [Description("Erro")]
        Failed,
        [Description("Em Execução")]
        Running,
        [Description("Ignorado")]
        Skipped,
        [Description("Sucesso")]
        Succeeded
    }
}
