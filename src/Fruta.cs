/// <summary>
/// Fruits have no sale unit, so Unidade stays null.
/// </summary>
public abstract class Fruta : Produto
{
    protected Fruta(string nome, double calorias, double preco) :
        base(nome, calorias, preco, null)
    {
    }
}
