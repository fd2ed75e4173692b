/// <summary>
/// Abstract Produto subtype; its constructor hands every argument straight to Produto.
/// </summary>
public abstract class Peixe : Produto
{
    protected Peixe(string nome, double calorias, double preco, string unidade) :
        base(nome, calorias, preco, unidade)
    {
    }
}
