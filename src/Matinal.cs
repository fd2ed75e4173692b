/// <summary>
/// Abstract Produto subtype that forwards name, calories, price and unit to Produto.
/// </summary>
public abstract class Matinal : Produto
{
    protected Matinal(string nome, double calorias, double preco, string unidade) :
        base(nome, calorias, preco, unidade)
    {
    }
}
