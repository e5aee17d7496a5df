/*
 * Exercises the BLLCheques layer against the database for a client, its branch and the client's
 * tax exoneration. The first test creates a client, then a branch that points at the client's new
 * id, and reads both back through the blank search and the branch combo query. In finally it
 * deletes them in reverse order. The second test clears, inserts and rereads one exoneration row,
 * then deletes it again.
 */
using System.Data;
using BLLCheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Maestros compartidos (db/200 a db/214) por BLLCheques: un cliente guardado se vuelve a leer
    /// completo y la búsqueda en blanco lo encuentra, y el combo de sucursales (CargarSucursales) trae el nombre de su cliente y la sucursal en uso.
    /// </summary>
    [Collection("BaseDatos")]
    public class CoreTests
    {
        private const int IdEmpresa = 9201;

        [Fact]
        public void ClienteSeLeeCompletoYSuSucursalLoNombra()
        {
            clsProveedores proveedores = new clsProveedores();
            clsSucursales sucursales = new clsSucursales();
            clsInfoProveedores cliente = new clsInfoProveedores();
            cliente.IdEmpresa = IdEmpresa;
            cliente.NombreProveedor = "Abastecedor Norte";
            cliente.Tipo = clsInfoProveedores.TipoProveedor.ClienteVentas;
            cliente.Codigo = "C-1";
            cliente.EsMayorista = true;
            proveedores.InsertarProveedor(cliente);
            // The branch is built only after InsertarProveedor, because it needs the IdProveedor
            // that the insert fills in on cliente.
            clsInfoSucursales sucursal = new clsInfoSucursales(IdEmpresa, "Central", "", true, cliente.IdProveedor, false, false);
            sucursales.InsertarSucursales(sucursal);
            try
            {
                clsInfoProveedores leido = proveedores.CargarProveedorXId(cliente.IdProveedor, IdEmpresa);
                Assert.Equal("Abastecedor Norte", leido.NombreProveedor);
                Assert.True(leido.EsMayorista);
                // Búsqueda en blanco de clientes activos con el filtro que arma frmBusquedaBlanco.
                DataTable busqueda = BLLCheques.clsUtilidades.CargarDatosBusqueda("V_Buscar_ClientesActivos", IdEmpresa, " AND [Nombre] LIKE '%Norte%'").Tables[0];
                Assert.Equal(cliente.IdProveedor, System.Convert.ToInt64(busqueda.Rows[0]["_IdProveedor"]));

                // enUso starts at -1 and is passed by ref. CargarSucursales must overwrite it with
                // the id of the branch in use, which here is the only branch.
                int enUso = -1;
                DataTable lista = sucursales.CargarSucursales(ref enUso, IdEmpresa, cliente.IdProveedor).Tables[0];
                Assert.Equal(sucursal.IdSucursal, enUso);
                Assert.Equal("Abastecedor Norte", lista.Rows[0]["NombreProveedor"]);
            }
            finally
            {
                // Cleanup removes the branch before the client it was created for, which reverses
                // the order of insertion.
                sucursales.EliminarSucursales(sucursal.IdSucursal, IdEmpresa);
                proveedores.EliminarProveedor(cliente.IdProveedor, IdEmpresa);
            }
        }

        [Fact]
        public void LaExoneracionDelClienteSeLeeConSuPorcentajeFraccionario()
        {
            const long IdCliente = 920101;
            clsProveedorExonera exoneraciones = new clsProveedorExonera();
            // Any existing exoneration for the same client and company is removed first, so the
            // insert starts from an empty slot.
            exoneraciones.EliminarProveedorExonera(IdCliente, IdEmpresa);
            exoneraciones.InsertarProveedorExonera(new clsInfoProveedorExonera(IdCliente, IdEmpresa, 6.5, "Ministerio", System.DateTime.Today, 1, "EXO-9201",
                System.DateTime.Today.AddYears(1)));
            try
            {
                // 6.5 must come back as 6.5, not rounded or truncated to a whole number such as 6
                // or 7.
                Assert.Equal(6.5, exoneraciones.CargarInfoProveedorExonera(IdCliente, IdEmpresa).PorcExonera);
            }
            finally
            {
                exoneraciones.EliminarProveedorExonera(IdCliente, IdEmpresa);
            }
        }
    }
}
