/*
 * Records one error message for a monitored batch, with the run id and step name where it
 * occurred.
 */
namespace Beltaro.DataConnect.Monitoria.Entity.Model
{
    public class MonitoriaLoteIntegracaoErro
    {
            public long IdMonitoriaLoteIntegracaoErro { get; set; }
            public long IdLoteIntegracaoMonitoria { get; set; }
            public string? Erro { get; set; }
            public string? LogicAppRunId { get; set; }
            public string? NomeEtapa { get; set; }
    }
}
