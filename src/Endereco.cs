/*
 * Stores six independent strings in a mutable class, each behind a get/set property over its own
 * private field, with no validation, derivation or shared state between them.
 */
namespace Objetos
{
    public class Endereco
    {
        #region Atributos
        /// <summary>
        /// Each field is null until its setter runs, and setters store any value unchanged,
        /// including null or empty.
        /// </summary>
        string tipoLogradouro;
        public string TipoLogradouro
        {
            get { return tipoLogradouro; }
            set { tipoLogradouro = value; }
        }
        
        string logradouro;
        public string Logradouro
        {
            get { return logradouro; }
            set { logradouro = value; }
        }

        string bairro;
        public string Bairro
        {
            get { return bairro; }
            set { bairro = value; }
        }
        
        string uf;
        public string UF
        {
            get { return uf; }
            set { uf = value; }
        }

        string cidade;
        public string Cidade
        {
            get { return cidade; }
            set { cidade = value; }
        }

        string tipoCep;
        public string TipoCEP
        {
            get { return tipoCep; }
            set { tipoCep = value; }
        }
        #endregion
    }
}
