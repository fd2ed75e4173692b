/// <summary>
/// Passes four fixed constants, including name "Salmão" and unit "kg", to the Peixe constructor.
/// </summary>
public  class Salmao : Peixe
{
    private const string NOME = "Salmão";
    private const double CALORIAS = 233;
    private const double PRECO = 8.6;
    private const string UNIDADE = "kg";
    public Salmao() :
        base(NOME, CALORIAS, PRECO, UNIDADE)
    {
        
    }
}
