/*
 * Business rules for client connections: most methods create a DALCheques.clsACConexiones for the
 * call and pass their arguments straight to it, so the class keeps no state between calls. The two
 * Reubicar methods are the exception. They read the connections that follow a position in a zone
 * through CargarACConexionesUbicacionesSiguientes, then rewrite each row's Ubicacion with one
 * ModificarACConexionesUbicacion call per row. CargarACConexion turns the first row of a query
 * into a clsInfoACConexiones, and clsACFacturas relies on it to find a connection's tariff.
 * CargarEstados builds an in-memory list of status codes without touching the database.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;
using System.Windows.Forms;

namespace BLLCheques
{
    public class clsACConexiones
    {
        public clsACConexiones()
        {
        }

        /// <summary>
        /// Inserta Conexion Para Cliente dado
        /// </summary>
        public void InsertarACConexiones(clsInfoACConexiones pInfoACConexiones)
        {
            DALCheques.clsACConexiones xClsACConexiones = new DALCheques.clsACConexiones();
            xClsACConexiones.InsertarACConexiones(pInfoACConexiones);
        }

        /// <summary>
        /// Elimina Conexion Para Cliente dado
        /// </summary>
        public void EliminarACConexiones(long pIdCliente, int pIdEmpresa, int pIdConexion)
        {
            DALCheques.clsACConexiones xClsACConexiones = new DALCheques.clsACConexiones();
            xClsACConexiones.EliminarACConexiones(pIdCliente, pIdEmpresa, pIdConexion);
        }
        /// <summary>
        /// Writes one connection's position exactly as given, keyed by client, company and
        /// connection; unlike the Reubicar methods, it shifts no other connection itself.
        /// </summary>
        public void ModificarACConexionesUbicacion(long pIdCliente, int pIdEmpresa, int pIdConexion, int pUbicacion)
        {
            DALCheques.clsACConexiones xClsACConexiones = new DALCheques.clsACConexiones();
            xClsACConexiones.ModificarACConexionesUbicacion(
                                                             pIdCliente,
                                                             pIdEmpresa,
                                                             pIdConexion,
                                                             pUbicacion);
        }
        /// <summary>
        /// Actualiza Conexion Para Cliente dado
        /// </summary>
        public void ModificarACConexiones(clsInfoACConexiones pInfoACConexiones)
        {
            DALCheques.clsACConexiones xClsACConexiones = new DALCheques.clsACConexiones();
            xClsACConexiones.ModificarACConexiones(pInfoACConexiones);
        }

        /// <summary>
        /// Status changes are keyed by company and connection only, with no client id, and the
        /// notes travel together with the new Estados value.
        /// </summary>
        public void ModificarACConexionesEstado(int pIdEmpresa, int pIdConexion, clsInfoACConexiones.Estados pEstado, string pNotas)
        {
            DALCheques.clsACConexiones xClsACConexiones = new DALCheques.clsACConexiones();
            xClsACConexiones.ModificarACConexionesEstado(pIdEmpresa, pIdConexion, pEstado, pNotas);
        }
        /// <summary>
        /// Closes the gap left at pUbicacionConexionActual by moving each following connection in
        /// the zone back one place. When pQuitarUbicacionActual is false, a returned row whose
        /// Ubicacion equals the current position keeps it; when true, every returned row is
        /// decremented.
        /// </summary>
        public void ReubicarRestarUbicacion(int pIdEmpresa, int pIdZona, int pUbicacionConexionActual, bool pQuitarUbicacionActual)
        {
            DataSet VdsACUbicaciones = new DataSet();
            DALCheques.clsACConexiones VclsACConexiones = new DALCheques.clsACConexiones();
            // For a position of zero or less, nothing is loaded and nothing changes.
            if (pUbicacionConexionActual > 0)
            {
                VdsACUbicaciones = VclsACConexiones.CargarACConexionesUbicacionesSiguientes(pIdEmpresa,  
                                                                                        pUbicacionConexionActual,
                                                                                        pIdZona);
                if (VdsACUbicaciones.Tables[0] != null || VdsACUbicaciones.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow VRow in VdsACUbicaciones.Tables[0].Rows)
                    {
                        // Example with current position 3, if the query returns rows at 3, 4 and
                        // 5: with pQuitarUbicacionActual false they are written as 3, 3 and 4;
                        // with it true they are written as 2, 3 and 4. Column values are parsed
                        // from their strings, so a non-numeric value throws.
                        VclsACConexiones.ModificarACConexionesUbicacion(long.Parse(VRow["IdCliente"].ToString()),
                                                                           pIdEmpresa,
                                                                           int.Parse(VRow["IdConexion"].ToString()),
                                                                           (pUbicacionConexionActual == int.Parse(VRow["Ubicacion"].ToString()) && !pQuitarUbicacionActual)
                                                                                 ? int.Parse(VRow["Ubicacion"].ToString())
                                                                                 : int.Parse(VRow["Ubicacion"].ToString()) - 1);
                    }
                }
            }
        }
        /// <summary>
        /// Moves a connection between positions in two passes. First the connections after the old
        /// position move back one. Then every connection returned from pUbicacionNueva onward moves
        /// forward one to make room there.
        /// </summary>
        public void ReubicarUbicacionConexion(int pIdEmpresa, int pUbicacionNueva, int pIdZona, int pUbicacionConexionActual)
        {
            DataSet VdsACUbicaciones = new DataSet();
            DALCheques.clsACConexiones VclsACConexiones = new DALCheques.clsACConexiones();
            // The backward pass runs first, with pQuitarUbicacionActual false, so a row at the old
            // position keeps it. When the old position is zero or less this pass does nothing and
            // only the forward shift happens.
            ReubicarRestarUbicacion(pIdEmpresa, pIdZona, pUbicacionConexionActual, false);
            // The rows are read only after the backward pass has been written, so the forward
            // shift works on the already updated positions.
            VdsACUbicaciones = VclsACConexiones.CargarACConexionesUbicacionesSiguientes(pIdEmpresa,
                                                    pUbicacionNueva,
                                                    pIdZona);
            if (VdsACUbicaciones.Tables[0] != null || VdsACUbicaciones.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow VRow in VdsACUbicaciones.Tables[0].Rows)
                {
                    // Example: rows at 2, 3 and 4 returned for pUbicacionNueva 2 are written as 3,
                    // 4 and 5.
                    VclsACConexiones.ModificarACConexionesUbicacion(
                                                                    long.Parse(VRow["IdCliente"].ToString()),
                                                                    pIdEmpresa,
                                                                    int.Parse(VRow["IdConexion"].ToString()), 
                                                                       int.Parse(VRow["Ubicacion"].ToString()) + 1);
                }
            }

        }
        /// <summary>
        /// Called by clsACFacturas.InsertarACFacturas for every connection it bills; the resulting
        /// status is set by the data layer, not passed in here.
        /// </summary>
        public void InactivarACConexionesEstado(int pIdEmpresa, long pIdCliente, int pIdConexion)
        {
            DALCheques.clsACConexiones xClsACConexiones = new DALCheques.clsACConexiones();
            xClsACConexiones.InactivarACConexionesEstado(pIdEmpresa, pIdCliente, pIdConexion);
        }
        /// <summary>
        /// Carga la inormacion de la conexion dado
        /// </summary>
        public DataSet CargarACConexiones(int pIdEmpresa, long pIdCliente, int pIdConexion, string pNumConexion, int pIdZona, clsInfoACConexiones.Estados pEstado = clsInfoACConexiones.Estados.Todos)
        {
            DALCheques.clsACConexiones xClsACConexiones = new DALCheques.clsACConexiones();
            return xClsACConexiones.CargarACConexiones(pIdEmpresa, pIdCliente, pIdConexion, pNumConexion, pIdZona, pEstado);
        }

        public DataSet CargarACConexionesInactivas(int pIdEmpresa)
        {
            DALCheques.clsACConexiones xClsACConexiones = new DALCheques.clsACConexiones();
            // Delegates to CargarConexionesInactivas, whose name differs from this wrapper's.
            return xClsACConexiones.CargarConexionesInactivas(pIdEmpresa);
        }
        /// <summary>
        /// Carga la conexion dado
        /// </summary>
        public clsInfoACConexiones CargarACConexion(int pIdEmpresa, long pIdCliente, int pIdConexion, string pNumConexion, int pIdZona, clsInfoACConexiones.Estados pEstado = clsInfoACConexiones.Estados.Todos)
        {
            // Only the first row of the query is used; any further matching rows are ignored.
            DataSet VDsACConexiones = new DataSet();
            DALCheques.clsACConexiones xClsACConexiones = new DALCheques.clsACConexiones();
            VDsACConexiones = xClsACConexiones.CargarACConexiones(pIdEmpresa, pIdCliente, pIdConexion, pNumConexion, pIdZona, pEstado);
            // Returns null when the first table has no rows, so callers must check the result for
            // null before reading its fields.
            if (VDsACConexiones.Tables[0] == null || VDsACConexiones.Tables[0].Rows.Count == 0)
                    return null;
                else
                {
                    clsInfoACConexiones VInfoACConexiones;
                    // Every column is read through ToString and then parsed, so a database null,
                    // which gives an empty string, makes the parse throw FormatException; that
                    // includes FechaInactivo and FechaUltimaLectura. Estado is cast from its
                    // integer without a range check.
                    VInfoACConexiones = new clsInfoACConexiones(int.Parse(VDsACConexiones.Tables[0].Rows[0]["IdConexion"].ToString()),
                                                                 int.Parse(VDsACConexiones.Tables[0].Rows[0]["IdEmpresa"].ToString()),
                                                                 long.Parse(VDsACConexiones.Tables[0].Rows[0]["IdCliente"].ToString()),
                                                                 VDsACConexiones.Tables[0].Rows[0]["NumConexion"].ToString(),
                                                                 VDsACConexiones.Tables[0].Rows[0]["NumMedidor"].ToString(),
                                                                 int.Parse(VDsACConexiones.Tables[0].Rows[0]["IdTarifa"].ToString()),
                                                                 DateTime.Parse(VDsACConexiones.Tables[0].Rows[0]["FechaInscripcion"].ToString()),
                                                                 DateTime.Parse(VDsACConexiones.Tables[0].Rows[0]["FechaInactivo"].ToString()),
                                                                 double.Parse(VDsACConexiones.Tables[0].Rows[0]["ValorUltimaLectura"].ToString()),
                                                                 DateTime.Parse(VDsACConexiones.Tables[0].Rows[0]["FechaUltimaLectura"].ToString()),
                                                                 (clsInfoACConexiones.Estados)int.Parse(VDsACConexiones.Tables[0].Rows[0]["Estado"].ToString()),
                                                                 VDsACConexiones.Tables[0].Rows[0]["Notas"].ToString(),
                                                                 int.Parse(VDsACConexiones.Tables[0].Rows[0]["IdZona"].ToString()),
                                                                 int.Parse(VDsACConexiones.Tables[0].Rows[0]["Ubicacion"].ToString()));
                    return VInfoACConexiones;
                }
        }

        /// <summary>
        /// Carga la informacion para una busqueda
        /// </summary>
        public DataSet BusquedaACConexiones(int pIdEmpresa, long pIdCliente, int pIdZona)
        {
            DALCheques.clsACConexiones xClsACConexiones = new DALCheques.clsACConexiones();
            return xClsACConexiones.BusquedaACConexiones(pIdEmpresa, pIdCliente, pIdZona);
        }
        /// <summary>
        /// The status filter is passed straight through; which connections count as lacking a
        /// position is decided by the data layer.
        /// </summary>
        public DataSet CargarConexionesSinUbicacion(int pIdEmpresa, int pIdZona, clsInfoACConexiones.Estados pEstado)
        {
            DALCheques.clsACConexiones xClsACConexiones = new DALCheques.clsACConexiones();
            return xClsACConexiones.CargarACConexionesSinUbicacion(pIdEmpresa, pIdZona, pEstado);
        }
        public DataTable CargarEstados(bool pTodos)
        {
            DataTable VdtEstado = new DataTable();
            VdtEstado.Columns.Add("Codigo");
            VdtEstado.Columns.Add("Descripcion");
            if (pTodos)
                VdtEstado.Rows.Add(new Object[] { "-1", "Todos" });
            VdtEstado.Rows.Add(new Object[] { "0", "Activo" });
            VdtEstado.Rows.Add(new Object[] { "1", "Inactivo" });
            return VdtEstado;
        }
        public string CargarConsecutivoACConexiones(int pIdEmpresa, long pIdCliente)
        {
            DALCheques.clsACConexiones xClsACConexiones = new DALCheques.clsACConexiones();
            // Reads the Consecutivo column of the first row; if the query returns no rows, the
            // Rows[0] access throws IndexOutOfRangeException.
            return xClsACConexiones.CargarConsecutivoACConexiones(pIdEmpresa, pIdCliente).Tables[0].Rows[0]["Consecutivo"].ToString();
        }
        public string CargarConsecutivoZonaACConexiones(int pIdEmpresa, int pIdZona)
        {
            DALCheques.clsACConexiones xClsACConexiones = new DALCheques.clsACConexiones();
            // Same pattern per zone instead of per client, through the DAL method
            // CargarConsecutivoZonaConexiones.
            return xClsACConexiones.CargarConsecutivoZonaConexiones(pIdEmpresa, pIdZona).Tables[0].Rows[0]["Consecutivo"].ToString();
        }
    }
}
