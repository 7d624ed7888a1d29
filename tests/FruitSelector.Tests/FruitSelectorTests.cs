/*
 * Tests the FruitSelector program end to end: Run starts the built FruitSelector.dll under dotnet,
 * pipes the given answers to it as lines and returns everything it printed. Cases cover orders
 * within stock, a quantity over stock that is asked again or cancels the order, and orders that
 * buy nothing, each checked by fragments of the Portuguese output.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

/// <summary>
/// Runs the built program as a user does: typed lines on its standard input, its printed lines read back.
/// </summary>
public class FruitSelectorTests
{
    private const string ErrorScreen = "Ocorreu um Erro, você não comprou nem um produto";

    private static string Run(params string[] lines)
    {
        var start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "FruitSelector.dll"))
        {
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
        };
        using var process = Process.Start(start);
        // Each answer becomes one line, and closing input right after means any read past the last
        // answer hits end of input instead of waiting forever.
        process.StandardInput.Write(string.Join("\n", lines) + "\n");
        process.StandardInput.Close();
        // Output is read to its end before waiting, so a full pipe cannot block the child; the
        // assert fails the test if the program has not exited within 30 seconds.
        string output = process.StandardOutput.ReadToEnd();
        Assert.True(process.WaitForExit(30000));
        return output;
    }

    [Theory]
    [InlineData(new[] { "Ana", "X", "X", "X", "10", "20", "30", "Crédito" }, 3, 60, "Crédito", 140)]
    [InlineData(new[] { "Ana", "X", "", "X", "10", "5", "Pix" }, 2, 15, "Pix", 50)]
    public void OrderWithinStockEndsWithTheSummary(string[] lines, int fruits, int items, string payment, int total)
    {
        string output = Run(lines);

        Assert.Contains($"Você Escolheu {fruits} Fruta(s).", output);
        Assert.Contains($"TOTAL A PAGAR:\n{total} de Reais.", output);
        Assert.Contains($"Você acaba de comprar {items} itens pela forma de pagamento {payment}, agora deverá pagar um total de {total} Reais.", output);
    }

    [Fact]
    public void QuantityOverStockIsAskedAgainThenCancelsTheOrder()
    {
        // Only the second fruit is marked here; the test expects 100 to be refused and asked
        // again, then 80 to be accepted at a total of 160.
        string askedAgain = Run("Ana", "", "X", "", "100", "80", "Pix");
        Assert.Contains("Por favor pedir uma quantidade menor:", askedAgain);
        Assert.Contains(" - ENVINDO 80 DE MAÇÃS PARA Ana -", askedAgain);
        Assert.Contains("Você acaba de comprar 80 itens pela forma de pagamento Pix, agora deverá pagar um total de 160 Reais.", askedAgain);

        string cancelled = Run("Ana", "X", "X", "X", "71", "71", "ok");
        Assert.Contains("A quantidade desejada continua maior que a que temos no estoque", cancelled);
        Assert.DoesNotContain("Por Favor insira a quantidade de maçãs:", cancelled);
        Assert.Contains(ErrorScreen, cancelled);
    }

    /// <summary>
    /// The test expects a lowercase x for every fruit, or one fruit with quantity 0, to buy
    /// nothing, so no total is shown.
    /// </summary>
    [Theory]
    [InlineData("Ana", "x", "x", "x")]
    [InlineData("Ana", "", "", "X", "0")]
    public void NothingBoughtShowsTheErrorScreen(params string[] lines)
    {
        string output = Run(lines);

        Assert.Contains(ErrorScreen, output);
        Assert.DoesNotContain("TOTAL A PAGAR:", output);
    }
}
