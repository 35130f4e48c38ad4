/*
 * Carries one batch's identifiers, its version and an optional JSON payload as text.
 */
namespace Beltaro.DataConnect.Monitoria.Entity.Model
{
    public class LoteIntegracao
    {
        public Guid IdLote { get; set; }
        public int IdIntegracao { get; set; }
        public int IdBeltaro { get; set; }
        public int IdGpecon { get; set; }
        public int Versao { get; set; }
        public string? Json { get; set; }
    }
}
