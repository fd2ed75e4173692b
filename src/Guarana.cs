/// <summary>
/// Passes a fixed name, calorie value, price and unit "Litro" to the Bebida constructor.
/// </summary>
public class Guarana : Bebida
{
    private const string NOME = "Guarana";
    private const double CALORIAS = 120;
    private const double PRECO = 2.5;
    private const string UNIDADE = "Litro";
    public Guarana() :
        base(NOME, CALORIAS, PRECO, UNIDADE)
    {
        
    }
}
