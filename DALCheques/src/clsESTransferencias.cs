/*
 * Stores transfers, each with bank, account, document number, type, amount, state, provider and
 * movement id, through clsConexionBD with the fields of a clsInfoESTransferencias sent in order.
 * The insert reads the new IdTransferencia back into the passed object. That id is what delete,
 * update and cancel need, with delete and cancel also taking IdMovimiento. Queries filter by the
 * Tipos and Estados enums of the info class, and CargarConsecutivo returns a dataset for a
 * company, type and account.
 */
using System;
using System.Data;
using System.Data.OleDb;
using InfoCheques;
namespace DALCheques
{
    public class clsESTransferencias
    {
        public void InsertarESTransferencias(clsInfoESTransferencias pInfoESTransferencias)
        {
            // IdTransferencia is not sent; the eleven values follow the update's order after its
            // leading id, so change both lists together.
            DataSet dsResultado = clsConexionBD.ExecuteDataset("Proc_ESTransferencias_Insertar",
                                                 pInfoESTransferencias.IdEmpresa ,
                                                 pInfoESTransferencias.IdBanco ,
                                                 pInfoESTransferencias.CtaBancaria ,
                                                 pInfoESTransferencias.NoDocumento ,
                                                 pInfoESTransferencias.Tipo ,
                                                 pInfoESTransferencias.Monto ,
                                                 pInfoESTransferencias.Estado ,
                                                 pInfoESTransferencias.IdProveedor ,
                                                 pInfoESTransferencias.IdMovimiento ,
                                                 pInfoESTransferencias.Fecha,
                                                 pInfoESTransferencias.Usuario);
            // Parsed as long from the first row, for example "310" to 310; an empty result throws
            // and leaves the object's id unchanged.
            pInfoESTransferencias.IdTransferencia = long.Parse(dsResultado.Tables[0].Rows[0]["IdTransferencia"].ToString());
        }

        public void EliminarESTransferencias(long pIdTransferencia, long pIdEmpresa, long pIdMovimiento)
        {
            // Company is taken as long here, while the queries take int; the three keys go out as
            // transfer, company, movement.
            clsConexionBD.ExecuteNonQuery("Proc_ESTransferencias_Eliminar",
                                                 pIdTransferencia ,
                                                 pIdEmpresa ,
                                                 pIdMovimiento );
        }

        public void ModificarESTransferencias(clsInfoESTransferencias pInfoESTransferencias)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ESTransferencias_Actualizar",
                                                 pInfoESTransferencias.IdTransferencia ,
                                                 pInfoESTransferencias.IdEmpresa ,
                                                 pInfoESTransferencias.IdBanco ,
                                                 pInfoESTransferencias.CtaBancaria ,
                                                 pInfoESTransferencias.NoDocumento ,
                                                 pInfoESTransferencias.Tipo ,
                                                 pInfoESTransferencias.Monto ,
                                                 pInfoESTransferencias.Estado ,
                                                 pInfoESTransferencias.IdProveedor ,
                                                 pInfoESTransferencias.IdMovimiento ,
                                                 pInfoESTransferencias.Fecha ,
                                                 pInfoESTransferencias.Usuario );
        }

        public void AnularESTransferencias(long pIdTransferencia, long pIdEmpresa, long pIdMovimiento)
        {
            // Sends the same three keys as delete to a different procedure, so the choice between
            // the two is made by which method is called, not by a flag.
            clsConexionBD.ExecuteNonQuery("Proc_ESTransferencias_Anular",
                                                 pIdTransferencia,
                                                 pIdEmpresa,
                                                 pIdMovimiento);
        }

        //consulta para codigos existentes
        public DataSet CargarESTransferencias(long pIdTransferencia, int pIdEmpresa, int pIdBanco, string pCtaBancaria, string pNoDocumento, clsInfoESTransferencias.Tipos pTipo, clsInfoESTransferencias.Estados pEstado, long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // Ten filters go out in this method's parameter order; the enums are passed as enum
            // values, and any conversion is up to clsConexionBD.
            return clsConexionBD.ExecuteDataset("Proc_ESTransferencias_Seleccionar",
                                                        pIdTransferencia ,
                                                        pIdEmpresa ,
                                                        pIdBanco ,
                                                        pCtaBancaria ,
                                                        pNoDocumento ,
                                                        pTipo ,
                                                        pEstado ,
                                                        pIdProveedor ,
                                                        pFechaInicio ,
                                                        pFechaFin );
        }

        public DataSet BusquedaESTransferencias(int pIdEmpresa, clsInfoESTransferencias.Tipos pTipo, clsInfoESTransferencias.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ESTransferencias", 
                                                        pIdEmpresa, 
                                                        pTipo, 
                                                        pEstado);
        }

        public DataSet CargarConsecutivo(int pIdEmpresa, clsInfoESTransferencias.Tipos pTipo, string pCuentaBancaria)
        { 
            // Only company, type and account number go out; reading any value from the result is
            // left to the caller.
            return clsConexionBD.ExecuteDataset("Proc_ESTransferencias_Consecutivo",
                                                        pIdEmpresa,
                                                        pTipo,
                                                        pCuentaBancaria);        
        }
    }
}
