/// <summary>
/// Passes four fixed constants, unit "Litro" included, to the Matinal base constructor.
/// </summary>
public class Leite : Matinal
{
    private const string NOME = "Leite";
    private const double CALORIAS = 90;
    private const double PRECO = 2.15;
    private const string UNIDADE = "Litro";
    public Leite() :
        base(NOME,CALORIAS, PRECO, UNIDADE)
    {

    }
}
