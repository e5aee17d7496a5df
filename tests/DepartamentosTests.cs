using System.Data;
using DALCheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Departamentos con su centro de costo (db/300_centroscosto_departamentos.sql) por DALCheques, como los
    /// lee frmDepartamentos: la lista trae la descripción del centro de costo del departamento.
    /// </summary>
    [Collection("BaseDatos")]
    public class DepartamentosTests
    {
        private const int IdEmpresa = 9301;

        [Fact]
        public void DepartamentoSeListaConSuCentroDeCosto()
        {
            clsCentrosCosto centros = new clsCentrosCosto();
            clsDepartamentos departamentos = new clsDepartamentos();
            centros.InsertarCentrosCosto(new clsInfoCentrosCosto("7", IdEmpresa, "Planta", clsInfoCentrosCosto.Estados.Activo, null, 0, true,
                clsInfoCentrosCosto.Tipos.Normal, "", "", "1", "", ""));
            departamentos.InsertarDepartamentos(new clsInfoDepartamentos(IdEmpresa, "D7", "Empaque", "7", 8, 4, "", "", "Norte", 1, "P-7", ""));
            try
            {
                DataTable lista = departamentos.CargarDepartamentos(IdEmpresa, "").Tables[0];
                Assert.Single(lista.Rows);
                Assert.Equal("Planta", lista.Rows[0]["DescripcionCentroCosto"]);
                Assert.Single(departamentos.CargarZona(IdEmpresa).Tables[0].Select("Zona = 'Norte'"));
                Assert.Empty(departamentos.CargarDepartamentos(IdEmpresa, "8").Tables[0].Rows);
            }
            finally
            {
                departamentos.EliminarDepartamentos("D7", IdEmpresa);
                centros.EliminarCentrosCosto("7", IdEmpresa);
            }
        }
    }
}
