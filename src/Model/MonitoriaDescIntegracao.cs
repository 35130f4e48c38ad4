/*
 * Stores the retry count configured for one integration id.
 */
namespace Beltaro.DataConnect.Monitoria.Entity.Model
{
    public class MonitoriaDescIntegracao
    {
        public int IdIntegracao { get; set; }
        public short QtdeRetries { get; set; }
    }
}
