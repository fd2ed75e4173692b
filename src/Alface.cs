/// <summary>
/// Passes four fixed constants, including the unit "unidade", to the Vegetal base constructor.
/// </summary>
public class Alface : Vegetal
{
    private const string NOME = "Alface";
    private const double CALORIAS = 4;
    private const double PRECO = 1.99;
    private const string UNIDADE = "unidade";

    public Alface() :
        base(NOME, CALORIAS, PRECO, UNIDADE) 
    {
    }

}
