/// <summary>
/// Small Basic program class.
/// </summary>
internal sealed class _SmallBasicProgram
{
    private static Microsoft.SmallBasic.Library.Primitive nome;

    private static Microsoft.SmallBasic.Library.Primitive laranja;

    private static Microsoft.SmallBasic.Library.Primitive maça;

    private static Microsoft.SmallBasic.Library.Primitive banana;

    private static Microsoft.SmallBasic.Library.Primitive compra;

    private static Microsoft.SmallBasic.Library.Primitive qbananas;

    private static Microsoft.SmallBasic.Library.Primitive qlaranjas;

    private static Microsoft.SmallBasic.Library.Primitive qmaças;

    private static Microsoft.SmallBasic.Library.Primitive pagar;

    private static Microsoft.SmallBasic.Library.Primitive fpagar;

    private static Microsoft.SmallBasic.Library.Primitive quantidade;

    internal static void _Main()
    {
        // BeginProgram opens the Small Basic run and EndProgram at the end closes it. Every
        // TextWindow call in this method sits between the two, and each screen follows one
        // pattern: a coloured prompt, then the colour is switched to White just before each read.
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        Microsoft.SmallBasic.Library.TextWindow.Title = ((Microsoft.SmallBasic.Library.Primitive)"- FRUIT SELECTOR -");
        Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)" "));
        Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"- FRUIT SELECTOR -"));
        Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)" "));
        Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"Green");
        Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"Olá, seja bem vindo ao Fruit Selector"));
        Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)" "));
        Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"Qual é o seu nome:"));
        Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"White");
        // The typed line is kept in nome. It is echoed back in the greeting and in every dispatch
        // line printed later, so it must be read before any fruit block runs.
        nome = Microsoft.SmallBasic.Library.TextWindow.Read();
        Microsoft.SmallBasic.Library.TextWindow.Clear();
        Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)" "));
        Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"- FRUIT SELECTOR -"));
        Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"DarkBlue");
        Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)" "));
        Microsoft.SmallBasic.Library.TextWindow.Write(nome);
        Microsoft.SmallBasic.Library.TextWindow.Write(((Microsoft.SmallBasic.Library.Primitive)" o que você deseja?"));
        Microsoft.SmallBasic.Library.TextWindow.Write(((Microsoft.SmallBasic.Library.Primitive)"        (Escreva X maiusculo para Selecionar!)"));
        Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)" "));
        Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"DarkBlue");
        Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"-----------------"));
        Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"Laranja"));
        Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"White");
        laranja = Microsoft.SmallBasic.Library.TextWindow.Read();
        Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"DarkBlue");
        Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"-----------------"));
        Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"Maçã"));
        Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"White");
        maça = Microsoft.SmallBasic.Library.TextWindow.Read();
        Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"DarkBlue");
        Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"-----------------"));
        Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"Banana"));
        Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"White");
        banana = Microsoft.SmallBasic.Library.TextWindow.Read();
        Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"DarkBlue");
        compra = 0;
        qbananas = 0;
        qmaças = 0;
        qlaranjas = 0;
        Microsoft.SmallBasic.Library.TextWindow.Clear();
        Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"White");
        Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)" "));
        Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"- FRUIT SELECTOR -"));
        Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)" "));
        // The fruits are handled in the order banana, apple, orange, which is not the order they
        // were asked. This matters because a refusal in one block rewrites the answers that the
        // later blocks test.
        if ((banana == ((Microsoft.SmallBasic.Library.Primitive)"X")))
        {
            Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"Yellow");
            // compra counts selected kinds of fruit, not units. With all three answered "X" and no
            // refusal it ends at 3.
            compra = (compra + 1);
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"Por Favor insira a quantidade de bananas:"));
            Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"White");
            // The first quantity is read as a number, so it can be compared with the stock limit
            // below and later multiplied into the price.
            qbananas = Microsoft.SmallBasic.Library.TextWindow.ReadNumber();
            Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"Yellow");
            // The limit is strict: 70 is accepted as is, while 71 or more gives exactly one more
            // chance. For example, 75 leads to the retry prompt, and a second answer of 60 is then
            // accepted and dispatched.
            if ((qbananas > 70))
            {
                Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"Red");
                Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"Infelizmente não temos a quantidade desejada no estoque"));
                Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"Por favor pedir uma quantidade menor:"));
                Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)" "));
                Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"White");
                qbananas = Microsoft.SmallBasic.Library.TextWindow.ReadNumber();
                // There is no third chance. A second answer above 70 takes the refusal path, and
                // any smaller second answer falls through to the dispatch line below.
                if ((qbananas > 70))
                {
                    Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"Red");
                    Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)" "));
                    Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"A quantidade desejada continua maior que a que temos no estoque"));
                    // All three answers are overwritten with "Erro", so the apple and orange
                    // conditions, which compare with "X", are false and their blocks are skipped.
                    // compra is also reset to 0, so this purchase cannot reach the summary branch.
                    banana = ((Microsoft.SmallBasic.Library.Primitive)"Erro");
                    maça = ((Microsoft.SmallBasic.Library.Primitive)"Erro");
                    laranja = ((Microsoft.SmallBasic.Library.Primitive)"Erro");
                    compra = 0;
                    qbananas = ((Microsoft.SmallBasic.Library.Primitive)"NEM UMA");
                    Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"Digite Qualquer Coisa se Entendeu:"));
                    Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"White");
                    // The Read result is discarded. The call only holds the refusal message on
                    // screen until the user presses Enter.
                    Microsoft.SmallBasic.Library.TextWindow.Read();
                }
            }
            // This dispatch block runs for every selected banana order, including one refused
            // twice, because it sits outside both limit checks.
            Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"Yellow");
            Microsoft.SmallBasic.Library.TextWindow.Write(((Microsoft.SmallBasic.Library.Primitive)" - ENVINDO "));
            Microsoft.SmallBasic.Library.TextWindow.Write(qbananas);
            Microsoft.SmallBasic.Library.TextWindow.Write(((Microsoft.SmallBasic.Library.Primitive)" DE BANANAS PARA "));
            Microsoft.SmallBasic.Library.TextWindow.Write(nome);
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)" -"));
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)" "));
        }
        // The apple block is reached only if its answer is still "X". A second banana refusal has
        // already set it to "Erro", which skips this block.
        if ((maça == ((Microsoft.SmallBasic.Library.Primitive)"X")))
        {
            Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"DarkRed");
            // This adds the apple to compra. For example, bananas and apples selected without
            // refusal give compra = 2 by this point.
            compra = (compra + 1);
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"Por Favor insira a quantidade de maçãs:"));
            Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"White");
            qmaças = Microsoft.SmallBasic.Library.TextWindow.ReadNumber();
            Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"DarkRed");
            // Apples have a higher limit than bananas and oranges: 80 passes, and 81 or more
            // triggers the single retry.
            if ((qmaças > 80))
            {
                Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"Red");
                Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"Infelizmente não temos a quantidade desejada no estoque"));
                Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"Por favor pedir uma quantidade menor:"));
                Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)" "));
                Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"White");
                qmaças = Microsoft.SmallBasic.Library.TextWindow.ReadNumber();
                if ((qmaças > 80))
                {
                    Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"Red");
                    Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)" "));
                    Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"A quantidade desejada continua maior que a que temos no estoque"));
                    // A second apple refusal rewrites all three answers. Only the orange test
                    // still lies ahead, so this turns the orange block off. Bananas dispatched
                    // earlier are not undone, but compra drops back to 0.
                    banana = ((Microsoft.SmallBasic.Library.Primitive)"Erro");
                    maça = ((Microsoft.SmallBasic.Library.Primitive)"Erro");
                    laranja = ((Microsoft.SmallBasic.Library.Primitive)"Erro");
                    compra = 0;
                    qmaças = ((Microsoft.SmallBasic.Library.Primitive)"NEM UMA");
                    Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"Digite Qualquer Coisa se Entendeu:"));
                    Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"White");
                    Microsoft.SmallBasic.Library.TextWindow.Read();
                }
            }
            Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"DarkRed");
            Microsoft.SmallBasic.Library.TextWindow.Write(((Microsoft.SmallBasic.Library.Primitive)" - ENVINDO "));
            Microsoft.SmallBasic.Library.TextWindow.Write(qmaças);
            Microsoft.SmallBasic.Library.TextWindow.Write(((Microsoft.SmallBasic.Library.Primitive)" DE MAÇÃS PARA "));
            Microsoft.SmallBasic.Library.TextWindow.Write(nome);
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)" -"));
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)" "));
        }
        // This is the last fruit block. A second refusal in either earlier block has set laranja
        // to "Erro", so this block is skipped in that case.
        if ((laranja == ((Microsoft.SmallBasic.Library.Primitive)"X")))
        {
            Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"DarkYellow");
            compra = (compra + 1);
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"Por Favor insira a quantidade de laranjas:"));
            Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"White");
            qlaranjas = Microsoft.SmallBasic.Library.TextWindow.ReadNumber();
            Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"DarkYellow");
            // The orange limit matches the banana limit: 70 passes, and 71 or more triggers one
            // retry.
            if ((qlaranjas > 70))
            {
                Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"Red");
                Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"Infelizmente não temos a quantidade desejada no estoque"));
                Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"Por favor pedir uma quantidade menor:"));
                Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)" "));
                Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"White");
                qlaranjas = Microsoft.SmallBasic.Library.TextWindow.ReadNumber();
                if ((qlaranjas > 70))
                {
                    Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"Red");
                    Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)" "));
                    Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"A quantidade desejada continua maior que a que temos no estoque"));
                    // At this point the answer values are no longer tested again. The step that
                    // matters for the summary is compra = 0 on the next-but-two line.
                    banana = ((Microsoft.SmallBasic.Library.Primitive)"Erro");
                    maça = ((Microsoft.SmallBasic.Library.Primitive)"Erro");
                    laranja = ((Microsoft.SmallBasic.Library.Primitive)"Erro");
                    compra = 0;
                    qlaranjas = ((Microsoft.SmallBasic.Library.Primitive)"NEM UMA");
                    Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"Digite Qualquer Coisa se Entendeu:"));
                    Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"White");
                    Microsoft.SmallBasic.Library.TextWindow.Read();
                }
            }
            // The orange dispatch line is printed whether or not the quantity was refused, just
            // like the banana and apple dispatch lines.
            Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"DarkYellow");
            Microsoft.SmallBasic.Library.TextWindow.Write(((Microsoft.SmallBasic.Library.Primitive)" - ENVINDO "));
            Microsoft.SmallBasic.Library.TextWindow.Write(qlaranjas);
            Microsoft.SmallBasic.Library.TextWindow.Write(((Microsoft.SmallBasic.Library.Primitive)" DE LARANJAS PARA "));
            Microsoft.SmallBasic.Library.TextWindow.Write(nome);
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)" -"));
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)" "));
        }
        // The window is cleared here, so the summary screen starts empty and the dispatch lines
        // printed above are replaced by the heading below.
        Microsoft.SmallBasic.Library.TextWindow.Clear();
        Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"White");
        Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)" "));
        Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"- FRUIT SELECTOR -"));
        // Both conditions must hold. There must be at least one selected fruit, and the units must
        // add up to more than zero. For example, choosing only bananas with quantity 0 gives
        // compra 1 but a sum of 0, so the error screen is shown. Every second refusal leaves
        // compra at 0, because it resets compra and also disables any later fruit block. So each
        // such path lands in the else branch.
        if (((compra > 0) 
                    & ((qbananas + (qlaranjas + qmaças)) > 0)))
        {
            Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"DarkBlue");
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)" "));
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"---------------"));
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)" "));
            Microsoft.SmallBasic.Library.TextWindow.Write(((Microsoft.SmallBasic.Library.Primitive)"Você Escolheu "));
            // compra is printed as the number of fruit kinds chosen, from 1 to 3 here. It is not
            // the number of units.
            Microsoft.SmallBasic.Library.TextWindow.Write(compra);
            Microsoft.SmallBasic.Library.TextWindow.Write(((Microsoft.SmallBasic.Library.Primitive)" Fruta(s)"));
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"."));
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"TOTAL A PAGAR:"));
            Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"White");
            // The price is 4 per banana and 2 per apple or orange. For example, 10 bananas, 5
            // apples and 3 oranges give 40 + 10 + 6 = 56, which is printed before " de Reais".
            pagar = (((qbananas * new Microsoft.SmallBasic.Library.Primitive(4)) 
                        + (qmaças * new Microsoft.SmallBasic.Library.Primitive(2))) 
                        + (qlaranjas * new Microsoft.SmallBasic.Library.Primitive(2)));
            Microsoft.SmallBasic.Library.TextWindow.Write(pagar);
            Microsoft.SmallBasic.Library.TextWindow.Write(((Microsoft.SmallBasic.Library.Primitive)" de Reais"));
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"."));
            Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"DarkBlue");
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)" "));
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"Qual é a Forma de Pagamento?  /  Pix, Débito ou Crédito"));
            Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"White");
            fpagar = Microsoft.SmallBasic.Library.TextWindow.Read();
            Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"DarkBlue");
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)" "));
            Microsoft.SmallBasic.Library.TextWindow.Write(((Microsoft.SmallBasic.Library.Primitive)"Você acaba de comprar "));
            // Unlike compra, this sums units. With the example above it gives 10 + 5 + 3 = 18
            // items.
            quantidade = ((qbananas + qmaças) 
                        + qlaranjas);
            Microsoft.SmallBasic.Library.TextWindow.Write(quantidade);
            Microsoft.SmallBasic.Library.TextWindow.Write(((Microsoft.SmallBasic.Library.Primitive)" itens pela forma de pagamento "));
            Microsoft.SmallBasic.Library.TextWindow.Write(fpagar);
            Microsoft.SmallBasic.Library.TextWindow.Write(((Microsoft.SmallBasic.Library.Primitive)", agora deverá pagar um total de "));
            Microsoft.SmallBasic.Library.TextWindow.Write(pagar);
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)" Reais."));
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)" "));
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"Tenha um ótimo dia!"));
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)" "));
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"-------------- "));
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)" "));
            Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"White");
        }
        else
        {
            Microsoft.SmallBasic.Library.TextWindow.Clear();
            Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"Red");
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)" "));
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"- ERRO -"));
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)" "));
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"Ocorreu um Erro, você não comprou nem um produto"));
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)" "));
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)"--------------"));
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)" "));
            Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = ((Microsoft.SmallBasic.Library.Primitive)"White");
        }
        // PauseIfVisible waits for the user while the text window is showing, so the final summary
        // or error screen stays readable before EndProgram runs.
        Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }
}
