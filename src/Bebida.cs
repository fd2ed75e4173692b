/// <summary>
/// Abstract Produto subtype whose constructor passes all four values unchanged to Produto.
/// </summary>
public abstract class Bebida : Produto
{
    protected Bebida(string nome, double calorias, double preco, string unidade) :
        base(nome, calorias, preco, unidade)
    {
    }
}
