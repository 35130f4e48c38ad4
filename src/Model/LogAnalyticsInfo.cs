/*
 * Holds one logged step of a batch run, with its status kept as raw text and turned into a
 * LogStatus and a label only when read.
 */
using Beltaro.DataConnect.Monitoria.Entity.Enums;
using Beltaro.DataConnect.Monitoria.Entity.Extension;

namespace Beltaro.DataConnect.Monitoria.Entity.Model
{
    public class LogAnalyticsInfo
    {
        public Guid IdLote { get; set; }
        public DateTime DataHoraLog { get; set; }
        public DateTime DataHoraInicio { get; set; }
        public DateTime DataHoraFim { get; set; }
        public string Status { get; set; } = string.Empty;
        /// <summary>
        /// Parsed again on every read and case-sensitive, so Status must be a member name such as
        /// "Succeeded" or a numeric string; other text throws.
        /// </summary>
        public LogStatus LogStatus { get => (LogStatus)Enum.Parse(typeof(LogStatus), Status); }
        /// <summary>
        /// Chains through LogStatus, so Status "Skipped" gives "Ignorado".
        /// </summary>
        public string DescricaoLogStatus { get => LogStatus.GetEnumDescription(); }
        public string LogicAppRunId { get; set; } = string.Empty;
        public string LogicAppName { get; set; } = string.Empty;
        public string HttpStatus { get; set; } = string.Empty;
        public string NomeEtapa { get; set; } = string.Empty;
        public byte? AtualizaStatus { get; set; } = 0x00;
    }
}
