using System;
using System.Collections.Generic;
using System.Data;
using BLLCheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// La primera empresa como la guarda frmCrearEmpresaFE (clsEmpresas.CrearEmpresaSECE: empresa, plantilla
    /// de cuentas y su usuario) y como la escoge frmPrincipalNew al abrir el menú (las empresas activas del usuario).
    /// </summary>
    [Collection("BaseDatos")]
    public class EmpresaTests
    {
        [Fact]
        public void EmpresaCreadaLaEscogeSuUsuario()
        {
            clsEmpresas empresas = new clsEmpresas();
            int idEmpresa = empresas.ObtenerSiguienteIdEmpresa();
            string usuario = "empresa" + idEmpresa;
            clsInfoEmpresa info = new clsInfoEmpresa(idEmpresa, "CASA MATRIZ", "2222-3333", "", "San José, Carmen", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "info@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-654321",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢");
            clsInfoUsuarios infoUsuario = new clsInfoUsuarios(usuario, "SERVICIOS DEL VALLE", "Empresa.2026", true, false, false, false, true,
                DateTime.Parse("2200-01-01"), 1, "", "", "3-101-654321", null, -1);
            empresas.CrearEmpresaSECE(info, "", infoUsuario, new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(usuario, idEmpresa) }, 1, idEmpresa);
            try
            {
                Assert.Equal(idEmpresa + 1, empresas.ObtenerSiguienteIdEmpresa());
                DataTable escoger = empresas.BusquedaEmpresasSeguridad(clsInfoEmpresa.Estados.Activa, usuario).Tables[0];
                Assert.Single(escoger.Rows);
                Assert.Equal(idEmpresa, (int)escoger.Rows[0]["Codigo"]);
                Assert.Equal("CASA MATRIZ", empresas.CargarEmpresa(idEmpresa).NombreEmpresa);
            }
            finally
            {
                new clsUsuarios().EliminarUsuario(usuario);
                empresas.EliminarEmpresa(idEmpresa);
            }
        }
    }
}
