/// <summary>
/// Passes four fixed constants, unit "kg" among them, to the Vegetal base constructor.
/// </summary>
public class Cenoura : Vegetal
{
    private const string NOME = "Cenoura";
    private const double CALORIAS = 27;
    private const double PRECO = 2.8;
    private const string UNIDADE = "kg";

    public Cenoura() : 
        base(NOME, CALORIAS, PRECO, UNIDADE)
    {
    }

}
