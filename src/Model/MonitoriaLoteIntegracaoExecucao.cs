/*
 * Records one execution of a step for a monitored batch, with start, end and log times, run
 * details and a typed LogStatus.
 */
using Beltaro.DataConnect.Monitoria.Entity.Enums;
using Beltaro.DataConnect.Monitoria.Entity.Extension;

namespace Beltaro.DataConnect.Monitoria.Entity.Model;

public class MonitoriaLoteIntegracaoExecucao
{
    public long IdMonitoriaExecucao { get; set; }
    public long IdLoteIntegracaoMonitoria { get; set; }
    public DateTime DataLog { get; set; }
    public DateTime DataInicio { get; set; }
    public DateTime DataFim { get; set; }
    public LogStatus Status { get; set; }
    /// <summary>
    /// Computed from Status on each read and has no setter, so it changes only through Status.
    /// </summary>
    public string DescricaoStatus { get => Status.GetEnumDescription(); }
    public string LogicAppRunId { get; set; } = string.Empty;
    public string LogicAppNome { get; set; } = string.Empty;
    public string HttpStatus { get; set; } = string.Empty;
    public string NomeEtapa { get; set; } = string.Empty;
}
