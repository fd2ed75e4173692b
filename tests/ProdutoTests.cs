/*
 * xUnit facts that each build one concrete product and check its four properties through Confere.
 */
using Xunit;

/// <summary>
/// One product per category: it gives back the values its file declares.
/// </summary>
public class ProdutoTests
{
    private static void Confere(Produto produto, string nome, double calorias, double preco, string unidade)
    {
        Assert.Equal(nome, produto.Nome);
        // Doubles are compared exactly, so the expected literals must match the constructor
        // values.
        Assert.Equal(calorias, produto.Calorias);
        Assert.Equal(preco, produto.Preco);
        // Assert.Equal passes when both strings are null, which the Banana case relies on.
        Assert.Equal(unidade, produto.Unidade);
    }

    [Fact]
    public void Vegetal() => Confere(new Alface(), "Alface", 4, 1.99, "unidade");

    [Fact]
    public void FrutaNaoTemUnidade() => Confere(new Banana(), "Banana", 121, 1.5, null);

    [Fact]
    public void Bebida() => Confere(new Guarana(), "Guarana", 120, 2.5, "Litro");

    [Fact]
    public void Matinal() => Confere(new Leite(), "Leite", 90, 2.15, "Litro");

    [Fact]
    public void Proteina() => Confere(new Presunto(), "Presunto", 2.1, 5.4, "kg");

    [Fact]
    public void Peixe() => Confere(new Salmao(), "Salmão", 233, 8.6, "kg");
}
