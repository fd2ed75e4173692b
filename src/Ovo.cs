/// <summary>
/// Supplies four fixed constants, with unit "Duzia", to the Proteina base constructor.
/// </summary>
public class Ovo : Proteina
{
    private const string NOME = "Ovo";
    private const double CALORIAS = 54;
    private const double PRECO = 3.5;
    private const string UNIDADE = "Duzia";
    public Ovo() :
        base(NOME, CALORIAS, PRECO, UNIDADE)
    {
        
    }

}
