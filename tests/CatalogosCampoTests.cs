using BLLCheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Catálogos que sus pantallas leen de vuelta por la capa de negocio: el tipo de hábito de la ficha clínica.
    /// </summary>
    public class CatalogosCampoTests
    {
        [Fact]
        public void ElTipoDeHabitoInactivoSeLeeInactivo()
        {
            // Como frmTipoHabitos: se guarda en una categoría y un estado, y se lee de vuelta con los dos.
            const int IdEmpresa = 9816;
            GrillaTests.Limpiar(IdEmpresa);
            try
            {
                new clsTipoHabitos().InsertarTipoHabitos(new clsInfoTipoHabitos(IdEmpresa, "Fuma", clsInfoTipoHabitos.TipoDatos.SiNo, "",
                    clsInfoTipoHabitos.Categorias.HistoriaClinica, clsInfoTipoHabitos.EstadoTipoHabito.Inactivo));

                clsInfoTipoHabitos vLeido = new clsTipoHabitos().CargarTipoHabitos(IdEmpresa, -1);
                Assert.Equal(clsInfoTipoHabitos.Categorias.HistoriaClinica, vLeido.Categoria);
                Assert.Equal(clsInfoTipoHabitos.EstadoTipoHabito.Inactivo, vLeido.Estado);
            }
            finally
            {
                GrillaTests.Limpiar(IdEmpresa);
            }
        }
    }
}
