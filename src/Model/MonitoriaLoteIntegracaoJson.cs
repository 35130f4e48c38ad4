/*
 * Holds the JSON content stored for one monitored batch.
 */
namespace Beltaro.DataConnect.Monitoria.Entity.Model;

public class MonitoriaLoteIntegracaoJson
{
    public long IdLoteIntegracaoMonitoria { get; set; }
    public string? Conteudo { get; set; }
}
