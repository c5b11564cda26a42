/*
 * Checks that a new Endereco starts with all six string properties null, then that each property
 * returns exactly the value assigned to it.
 */
using Xunit;

namespace Objetos.Tests
{
    public class EnderecoTest
    {
        #region Testes
        [Fact]
        public void GuardaCadaCampoComoDado()
        {
            Endereco endereco = new Endereco();
            // Defaults are checked before any assignment, so a property given a non-null initial
            // value fails here.
            Assert.Null(endereco.TipoLogradouro);
            Assert.Null(endereco.Logradouro);
            Assert.Null(endereco.Bairro);
            Assert.Null(endereco.UF);
            Assert.Null(endereco.Cidade);
            Assert.Null(endereco.TipoCEP);

            endereco.TipoLogradouro = "Rua";
            endereco.Logradouro = "Augusta";
            // The empty Bairro and the space-padded Cidade check that values come back unchanged,
            // neither rejected nor trimmed.
            endereco.Bairro = "";
            endereco.UF = "SP";
            endereco.Cidade = " São Paulo ";
            endereco.TipoCEP = "Logradouro";

            Assert.Equal("Rua", endereco.TipoLogradouro);
            Assert.Equal("Augusta", endereco.Logradouro);
            Assert.Equal("", endereco.Bairro);
            Assert.Equal("SP", endereco.UF);
            Assert.Equal(" São Paulo ", endereco.Cidade);
            Assert.Equal("Logradouro", endereco.TipoCEP);
        }
        #endregion
    }
}
