/// <summary>
/// What every product shares: name, calories, price and sale unit.
/// </summary>
public abstract class Produto
{
    public string Nome { get; }
    public double Calorias { get; }
    public double Preco { get; }
    public string Unidade { get; }

    protected Produto(string nome, double calorias, double preco, string unidade)
    {
        Nome = nome;
        Calorias = calorias;
        Preco = preco;
        Unidade = unidade;
    }
}
