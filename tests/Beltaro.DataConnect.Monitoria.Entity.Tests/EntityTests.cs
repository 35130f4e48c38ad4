/*
 * Tests the entity helpers: enum description lookup, parsing a status from its name, and status
 * descriptions exposed as properties and in serialized JSON.
 */
using System.Text.Json;
using Beltaro.DataConnect.Monitoria.Entity.Enums;
using Beltaro.DataConnect.Monitoria.Entity.Extension;
using Beltaro.DataConnect.Monitoria.Entity.Model;
using Xunit;

namespace Beltaro.DataConnect.Monitoria.Entity.Tests;

public class EntityTests
{
    [Fact]
    public void GetEnumDescription_GivesDescriptionOrNameAndThrowsForUnnamedValue()
    {
        Assert.Equal("Erro", LogStatus.Failed.GetEnumDescription());
        // A member without a description gives back its own name.
        Assert.Equal("IntegradoSemErro", LoteStatus.IntegradoSemErro.GetEnumDescription());
        // A number with no named member makes the lookup throw instead of returning empty.
        Assert.Throws<NullReferenceException>(() => ((LogStatus)9).GetEnumDescription());
    }

    [Fact]
    public void LogAnalyticsInfo_ParsesStatusByNameAndThrowsWhenEmpty()
    {
        var linha = new LogAnalyticsInfo { Status = "Succeeded" };

        Assert.Equal(LogStatus.Succeeded, linha.LogStatus);
        // The derived description is written into the serialized JSON.
        Assert.Contains("\"DescricaoLogStatus\":\"Sucesso\"", JsonSerializer.Serialize(linha));
        // An empty status fails when LogStatus is read, not when Status is set.
        Assert.Throws<ArgumentException>(() => new LogAnalyticsInfo { Status = "" }.LogStatus);
    }

    [Fact]
    public void MonitoriaLoteIntegracaoExecucao_DescribesItsStatus()
    {
        var execucao = new MonitoriaLoteIntegracaoExecucao { Status = LogStatus.Running };

        Assert.Equal("Em Execução", execucao.DescricaoStatus);
    }

    [Fact]
    public void MonitoriaLoteIntegracao_StoredStatusByteReadsAsLoteStatus()
    {
        var monitoria = JsonSerializer.Deserialize<MonitoriaLoteIntegracao>("{\"Status\":10}")!;

        // The numeric Status needs a cast to read as a LoteStatus.
        Assert.Equal(LoteStatus.EmProcessamentoPreco, (LoteStatus)monitoria.Status);
    }
}
