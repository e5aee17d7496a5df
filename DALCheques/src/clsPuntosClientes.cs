/*
 * Stores and looks up customer records built from clsInfoPuntosClientes, each sent to its
 * procedure as a long list of arguments in a fixed order. Insert and update both go through
 * ExecuteDataset and copy a returned IdProveedor back onto the object, using -1 when no DataSet
 * comes back. Lookups go by cedula plus id, by a filter string, or by bar code. CargarConsecutivo
 * fetches a separate consecutive-number result.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsPuntosClientes
    {
        public clsPuntosClientes()
        {
        }

        public void InsertarPuntosClientes(clsInfoPuntosClientes pInfoPuntosClientes)
        {
            // Sends seventeen values, and their order is what pairs them with the procedure's
            // parameters. A field added or moved here must be matched in
            // Proc_PuntosClientes_Insertar.
            DataSet dataSet =
                clsConexionBD.ExecuteDataset("Proc_PuntosClientes_Insertar",
                pInfoPuntosClientes.IdProveedor,
                pInfoPuntosClientes.Cedula,
                pInfoPuntosClientes.Nombre,
                pInfoPuntosClientes.Telefono,
                "",
                pInfoPuntosClientes.Correo,
                pInfoPuntosClientes.Direccion,
                pInfoPuntosClientes.CodigoBarra,
                pInfoPuntosClientes.Puntos,
                pInfoPuntosClientes.TipoIdentificacion,
                pInfoPuntosClientes.Codigo,
                pInfoPuntosClientes.SIC,
                pInfoPuntosClientes.SucursalIngreso,
                pInfoPuntosClientes.UsuarioIngreso,
                pInfoPuntosClientes.DescuentoMaximo,
                pInfoPuntosClientes.Condiciones,
                pInfoPuntosClientes.Contacto);

            // A null DataSet gives -1. Otherwise the IdProveedor of the first row replaces the
            // value sent, so callers read the stored id from the same object.
            pInfoPuntosClientes.IdProveedor = dataSet != null ? long.Parse(dataSet.Tables[0].Rows[0]["IdProveedor"].ToString()) : -1;
        }

        public void EliminarPuntosClientes(long pIdProveedor)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PuntosClientes_Eliminar",
                pIdProveedor);
        }

        public void ModificarPuntosClientes(clsInfoPuntosClientes pInfoPuntosClientes)
        {
            DataSet dataSet =
            clsConexionBD.ExecuteDataset("Proc_PuntosClientes_Actualizar",
                pInfoPuntosClientes.IdProveedor,
                pInfoPuntosClientes.Cedula,
                pInfoPuntosClientes.Nombre,
                pInfoPuntosClientes.Telefono,
                "",
                pInfoPuntosClientes.Correo,
                pInfoPuntosClientes.Direccion,
                pInfoPuntosClientes.CodigoBarra,
                pInfoPuntosClientes.Puntos,
                pInfoPuntosClientes.TipoIdentificacion,
                pInfoPuntosClientes.SIC,
                 pInfoPuntosClientes.SucursalIngreso,
                pInfoPuntosClientes.UsuarioIngreso,
                pInfoPuntosClientes.DescuentoMaximo,
                pInfoPuntosClientes.Condiciones,
                pInfoPuntosClientes.Contacto);

            // Update also reads an IdProveedor back with the same -1 fallback. If the call returns
            // no DataSet, the object no longer holds the key it was updated with.
            pInfoPuntosClientes.IdProveedor = dataSet != null ? long.Parse(dataSet.Tables[0].Rows[0]["IdProveedor"].ToString()) : -1;
        }

        public DataSet CargarConsecutivo()
        {
            return clsConexionBD.ExecuteDataset("Proc_PuntosCliente_Consecutivo");
        }

        public DataSet CargarPuntosClientes(string pCedula, long pIdProveedor)
        {
            return clsConexionBD.ExecuteDataset("Proc_PuntosClientes_Seleccionar",
                pCedula,
                pIdProveedor);
        }

        /// <summary>
        /// The overload is chosen by parameter count. One string calls the filter procedure, while
        /// the two-argument form selects by cedula and id.
        /// </summary>
        public DataSet CargarPuntosClientes(string pFiltro)
        {
            return clsConexionBD.ExecuteDataset("Proc_PuntosClientes_SeleccionarxFiltro",
                pFiltro);
        }

        public DataSet CargarPuntosClientesxCodigoBarras(string pCodigoBarras)
        {
            return clsConexionBD.ExecuteDataset("Proc_PuntosClientes_SeleccionarxCodigoBarras",
                pCodigoBarras);
        }

        public DataSet BusquedaPuntosClientes()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_PuntosClientes");
        }
    }
}
