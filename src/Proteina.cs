/// <summary>
/// Abstract Produto subtype that passes its four constructor arguments on to Produto unchanged.
/// </summary>
public abstract class Proteina : Produto
{
    protected Proteina(string nome, double calorias, double preco, string unidade) :
        base(nome, calorias, preco, unidade)
    {
    }
}
