/// <summary>
/// Passes four fixed constants, unit "kg" included, to the Matinal base constructor.
/// </summary>
public class Queijo : Matinal
{
    private const string NOME = "Queijo";
    private const double CALORIAS = 200;
    private const double PRECO = 6.5;
    private const string UNIDADE = "kg";
    public Queijo() :
        base(NOME, CALORIAS, PRECO, UNIDADE)
    {

    }
}
