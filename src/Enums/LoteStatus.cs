/*
 * Lists the states a batch can be in, each with an explicit numeric code.
 */
namespace Beltaro.DataConnect.Monitoria.Entity.Enums
{
    public enum LoteStatus
    {
        /// <summary>
        /// Explicit codes keep each member's stored number fixed even if members are reordered.
        /// </summary>
        EnviadoParaIntegracao = 0x00,
        EmProcessamentoERP = 0x01,
        EmProcessamentoEnsemble = 0x02,
        EmProcessamentoUx = 0x03,
        IntegradoSemErro = 0x04,
        NaoIntegradoComErro = 0x05,
        EmAguardoUX = 0x06,
        EmAguardoERP = 0x07,
        Cancelado = 0x08,
        IntegradoComParcial = 0x09,
        EmProcessamentoPreco = 0x0A
    }
}
