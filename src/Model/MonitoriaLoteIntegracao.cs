/*
 * Tracks a monitored batch: status and type codes, item and error counts, version and retries.
 */
namespace Beltaro.DataConnect.Monitoria.Entity.Model
{
    public class MonitoriaLoteIntegracao
    {
            /// <summary>
            /// The error, execution and JSON records each hold this same value in a field of the
            /// same name.
            /// </summary>
            public long IdLoteIntegracaoMonitoria { get; set; }
            public Guid IdLote { get; set; }
            public byte Status { get; set; }
            public DateTimeOffset DataCadastro { get; set; }
            public DateTimeOffset DataLog { get; set; }
            public int IdIntegracao { get; set; }
            public byte TipoIntegracao { get; set; }
            public int TotalItens { get; set; }
            public int ItensComErro { get; set; }
            public int IdBeltaro { get; set; }
            public int IdGpecon { get; set; }
            public long Versao { get; set; }
            public short Retries { get; set; }
    }
}
