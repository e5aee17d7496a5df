/*
 * Records expense lines against livestock articles, holding account code, amount and a gasto id,
 * through clsConexionBD procedures. Inserting writes the generated IdDetalle back into the info
 * object, which the update then uses to identify the line.
 */
using System;
using System.Data;
using System.Data.OleDb;
using Helpers;
    
namespace DALCheques
{
    public class clsInvGanadoGasto
    {
        public clsInvGanadoGasto()
        {
        }

        //Insertar
        public void InsertarInvGanadoGasto(InfoCheques.clsInfoInvGanadoGasto pInfoInvGanadoGasto)
        {
            // Sent as a dataset query so the new id can be read from the returned row; IdDetalle
            // itself is not sent.
            DataSet dat = clsConexionBD.ExecuteDataset("Proc_InvGanadoGasto_Insertar", pInfoInvGanadoGasto.IdEmpresa, pInfoInvGanadoGasto.IdArticulo, pInfoInvGanadoGasto.CodigoCuenta, pInfoInvGanadoGasto.Monto, pInfoInvGanadoGasto.IdGasto);
            // Same single-row read as the division insert: no row, or a null id, throws before the
            // info object changes.
            pInfoInvGanadoGasto.IdDetalle = Int64.Parse(dat.Tables[0].Rows[0]["IdDetalle"].ToString());
        }

        //Eliminar
        public void EliminarInvGanadoGasto(Int64 pIdGasto, Int32 pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_InvGanadoGasto_Eliminar", pIdGasto, pIdEmpresa);
        }

        //Actualizar
        public void ModificarInvGanadoGasto(InfoCheques.clsInfoInvGanadoGasto pInfoInvGanadoGasto)
        {
            clsConexionBD.ExecuteNonQuery("Proc_InvGanadoGasto_Actualizar", pInfoInvGanadoGasto.IdDetalle, pInfoInvGanadoGasto.IdEmpresa, pInfoInvGanadoGasto.IdArticulo, pInfoInvGanadoGasto.CodigoCuenta, pInfoInvGanadoGasto.Monto, pInfoInvGanadoGasto.IdGasto);
        }

        //Cargar
        public DataSet CargarInvGanadoGasto()
        {
            return clsConexionBD.ExecuteDataset("Proc_InvGanadoGasto_Seleccionar");
        }
        public DataSet BusquedaInvGanadoGasto()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_InvGanadoGasto");
        }

    }
}
