/*
 * Writes and reads purchase records by passing the fields of a clsInfoESCompra, or loose keys, in
 * order to clsConexionBD under fixed procedure names. The insert is the only method that reads
 * something back: it copies the new IdCompra from the result into the same object, so the caller
 * should use that object's IdCompra after the call rather than the one it set. Update, delete and
 * state change return nothing, and the two queries hand back the DataSet as received.
 */
using System;
using System.Data;
using System.Data.OleDb;
using InfoCheques;
namespace DALCheques
{
    public class clsESCompra
    {
        public void InsertarESCompra(clsInfoESCompra pInfoESCompra)
        {
            DataSet dsResultado = clsConexionBD.ExecuteDataset("Proc_ESCompra_Insertar",
                                                 pInfoESCompra.IdCompra ,
                                                 pInfoESCompra.IdEmpresa ,
                                                 pInfoESCompra.IdProveedor ,
                                                 pInfoESCompra.NumFactura ,
                                                 pInfoESCompra.Fecha ,
                                                 pInfoESCompra.IdOrden ,
                                                 pInfoESCompra.Estado ,
                                                 pInfoESCompra.Usuario ,
                                                 pInfoESCompra.Monto);
            // The value in the first row of the first table becomes the key: a row holding
            // IdCompra 57 gives "57" and then 57. With no table or no row the indexing throws, and
            // a DBNull value gives an empty string, which long.Parse rejects with a
            // FormatException.
            pInfoESCompra.IdCompra = long.Parse(dsResultado.Tables[0].Rows[0]["IdCompra"].ToString());
        }

        public void EliminarESCompra(long pIdCompra, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ESCompra_Eliminar",
                                                 pIdCompra ,
                                                 pIdEmpresa );
        }

        public void ModificarESCompra(clsInfoESCompra pInfoESCompra)
        {
            // Sends the same nine fields in the same order as the insert, so adding or reordering
            // a field means changing both lists together with their procedures.
            clsConexionBD.ExecuteNonQuery("Proc_ESCompra_Actualizar",
                                                 pInfoESCompra.IdCompra ,
                                                 pInfoESCompra.IdEmpresa ,
                                                 pInfoESCompra.IdProveedor ,
                                                 pInfoESCompra.NumFactura ,
                                                 pInfoESCompra.Fecha ,
                                                 pInfoESCompra.IdOrden ,
                                                 pInfoESCompra.Estado ,
                                                 pInfoESCompra.Usuario ,
                                                 pInfoESCompra.Monto );
        }

        public void ModificarEstado(long pIdCompra, int pIdEmpresa, clsInfoESCompra.Estados pEstado)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ESCompra_ActualizarEstado",
             pIdCompra,
             pIdEmpresa,
             pEstado);
        }

        //consulta para codigos existentes
        public DataSet CargarESCompra(long pIdCompra, int pIdEmpresa, string pNumFactura, clsInfoESCompra.Estados pEstado, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor)
        {
            // Every filter is forwarded as given, including dates and provider; any reading of
            // zero or empty values as "no filter" is up to the procedure, not this method.
            return clsConexionBD.ExecuteDataset("Proc_ESCompra_Seleccionar",
                                                        pIdCompra ,
                                                        pIdEmpresa ,
                                                        pNumFactura ,
                                                        pEstado ,
                                                        pFechaInicio ,
                                                        pFechaFin ,
                                                        pIdProveedor );
        }

        public DataSet BusquedaESCompra(long pIdCompra, int pIdEmpresa, clsInfoESCompra.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ESCompra", 
                                                        pIdCompra, 
                                                        pIdEmpresa, 
                                                        pEstado);
        }
    }
}
