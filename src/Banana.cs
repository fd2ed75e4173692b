/// <summary>
/// Forwards three fixed constants to the Fruta constructor, supplying no unit argument.
/// </summary>
public class Banana : Fruta
{
    private const string NOME = "Banana";
    private const double CALORIAS = 121;
    private const double PRECO = 1.5;
    
    public Banana() :
        base(NOME, CALORIAS, PRECO)
    {
    }
}
