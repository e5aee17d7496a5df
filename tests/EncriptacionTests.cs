/*
 * Checks that clsEncriptacion.CifrarCadena changes the text and that a separate clsEncriptacion
 * instance's DescifrarCadena restores the original.
 */
using DLLEncriptacion;
using Xunit;

namespace Tests
{
    public class EncriptacionTests
    {
        [Fact]
        public void CifrarYDescifrarDevuelveElTexto()
        {
            var cifrado = new clsEncriptacion();
            string texto = "Clave de conexión 123";
            string cifradoTexto = cifrado.CifrarCadena(texto);
            Assert.NotEqual(texto, cifradoTexto);
            Assert.Equal(texto, new clsEncriptacion().DescifrarCadena(cifradoTexto));
        }
    }
}
