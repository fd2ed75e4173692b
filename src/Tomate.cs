/// <summary>
/// Forwards three fixed constants, leaving out any unit, to the Fruta constructor.
/// </summary>
public class Tomate : Fruta
{
    private const string NOME = "Tomate";
    private const double CALORIAS = 27;
    private const double PRECO = 3.5;
    
    public Tomate() :
       base(NOME, CALORIAS, PRECO)
    {
        
    }
}
