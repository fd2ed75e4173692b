/// <summary>
/// Hands four fixed constants, unit "kg" among them, to the Proteina base constructor.
/// </summary>
public class Presunto : Proteina
{
    private const string NOME = "Presunto";
    private const double CALORIAS = 2.1;
    private const double PRECO = 5.4;

    private const string UNIDADE = "kg";

    public Presunto() :
    base(NOME, CALORIAS, PRECO, UNIDADE)
    {

    }
}
