/// <summary>
/// Forwards three fixed constants, without a unit, to the Fruta constructor.
/// </summary>
public class Laranja : Fruta
{
    private const string NOME = "Laranja";
    private const double CALORIAS = 85;
    private const double PRECO = 1.5;

    public Laranja() :
        base(NOME, CALORIAS, PRECO)
    {
        
    }
}
