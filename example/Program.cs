/*
 * Creates one of each concrete product and prints its name, calories, price and unit, or "sem
 * unidade" when the unit is null.
 */
using System;

Produto[] produtos =
{
    new Alface(), new Cenoura(), new Banana(), new Laranja(), new Tomate(), new Guarana(),
    new Leite(), new Queijo(), new Ovo(), new Presunto(), new Salmao()
};

foreach (Produto produto in produtos)
{
    Console.WriteLine($"{produto.Nome}, {produto.Calorias} kcal, {produto.Preco}, {produto.Unidade ?? "sem unidade"}");
}
