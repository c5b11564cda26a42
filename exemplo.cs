#:project src/Objetos.csproj
// Example: fills an Endereco from the six arguments and prints each field.
using Objetos;

Endereco endereco = new Endereco();
endereco.TipoLogradouro = args[0];
endereco.Logradouro = args[1];
endereco.Bairro = args[2];
endereco.UF = args[3];
endereco.Cidade = args[4];
endereco.TipoCEP = args[5];

Console.WriteLine("TipoLogradouro: " + endereco.TipoLogradouro);
Console.WriteLine("Logradouro: " + endereco.Logradouro);
Console.WriteLine("Bairro: " + endereco.Bairro);
Console.WriteLine("UF: " + endereco.UF);
Console.WriteLine("Cidade: " + endereco.Cidade);
Console.WriteLine("TipoCEP: " + endereco.TipoCEP);
