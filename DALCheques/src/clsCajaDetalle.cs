/*
 * Debit and credit lines of a cash box, keyed by IdCaja and IdEmpresa. Insert, update, delete and
 * load each go through one stored procedure, and the insert writes the generated id back into the
 * object it was given.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsCajaDetalle
    {
        public clsCajaDetalle()
        {
        }

        public void InsertarCajaDetalle(clsInfoCajaDetalle pInfoCajaDetalle)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_CajaDetalle_Insertar", pInfoCajaDetalle.IdCaja, pInfoCajaDetalle.CodigoCuenta, pInfoCajaDetalle.FechaDocumento,
            pInfoCajaDetalle.NumeroDocumento, pInfoCajaDetalle.MontoDebe, pInfoCajaDetalle.MontoHaber, pInfoCajaDetalle.IdEmpresa, pInfoCajaDetalle.Estado, pInfoCajaDetalle.IdCentroCosto);
            // The id is read as text and passed to Convert.ToInt32, so IdCajaDetalle must fit in
            // an int: a value above int.MaxValue throws OverflowException, and DBNull, read as an
            // empty string, throws FormatException.
            pInfoCajaDetalle.IdDetalle = Convert.ToInt32(ds.Tables[0].Rows[0]["IdCajaDetalle"].ToString());
        }

        public void EliminarCajaDetalle(long pIdDetalle, long pIdCaja, int pIdEmpresa, clsInfoCajas.Estados pEstado)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CajaDetalle_Eliminar", pIdDetalle, pIdCaja, pIdEmpresa, pEstado);
        }

        public void ModificarCajaDetalle(clsInfoCajaDetalle pInfoCajaDetalle)
        {
            // IdDetalle goes first, as on delete, so the procedure updates that one line.
            clsConexionBD.ExecuteNonQuery("Proc_CajaDetalle_Modificar", pInfoCajaDetalle.IdDetalle, pInfoCajaDetalle.IdCaja, pInfoCajaDetalle.CodigoCuenta, pInfoCajaDetalle.FechaDocumento,
            pInfoCajaDetalle.NumeroDocumento, pInfoCajaDetalle.MontoDebe, pInfoCajaDetalle.MontoHaber, pInfoCajaDetalle.IdEmpresa, pInfoCajaDetalle.IdCentroCosto);
        }

        public DataSet CargarCajasDetalle(long pIdCaja, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_CajaDetalle_Seleccionar", pIdCaja, pIdEmpresa);
        }
    }
}
