using System.Text.Json;
using Beltaro.DataConnect.Monitoria.Entity.Model;

// Reads Log Analytics rows (a JSON array of LogAnalyticsInfo) from standard input and prints the
// run step that each row records.
var linhas = JsonSerializer.Deserialize<List<LogAnalyticsInfo>>(Console.In.ReadToEnd())!;

foreach (var linha in linhas)
{
    try
    {
        var execucao = new MonitoriaLoteIntegracaoExecucao
        {
            DataLog = linha.DataHoraLog,
            DataInicio = linha.DataHoraInicio,
            DataFim = linha.DataHoraFim,
            Status = linha.LogStatus,
            LogicAppRunId = linha.LogicAppRunId,
            LogicAppNome = linha.LogicAppName,
            HttpStatus = linha.HttpStatus,
            NomeEtapa = linha.NomeEtapa
        };
        Console.WriteLine($"{linha.IdLote} {execucao.NomeEtapa} {execucao.Status} {execucao.DescricaoStatus}");
    }
    catch (ArgumentException ex)
    {
        Console.WriteLine($"{linha.IdLote} {ex.Message}");
    }
}
