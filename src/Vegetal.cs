/// <summary>
/// Abstract Produto subtype whose constructor forwards name, calories, price and unit to Produto.
/// </summary>
public abstract class Vegetal : Produto
{
    protected Vegetal(string nome, double calorias, double preco, string unidade) :
        base(nome, calorias, preco, unidade)
    {
    }
}
