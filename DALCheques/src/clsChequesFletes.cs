/*
 * Saves, deletes and reads clsInfoChequesFletes records through clsConexionBD procedures. The
 * insert reads the new IdChequeFlete from the returned row and stores it on the object passed in.
 * The update then sends that id as its first value.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsChequesFletes
    {
        public clsChequesFletes()
        { }

        #region Cheques Fletes
        /// <summary>
        /// ExecuteDataset is used here so the generated id in the first result row can be read
        /// back.
        /// </summary>
        public void InsertarChequesFletes(clsInfoChequesFletes pInfoChequesFletes)
        {
            DataSet lDataSet = DALCheques.clsConexionBD.ExecuteDataset("Proc_ChequesFletes_Insertar", new object[]
            {
                pInfoChequesFletes.IdEmpresa, pInfoChequesFletes.Fecha, pInfoChequesFletes.IdProveedor, pInfoChequesFletes.PesoBruto, pInfoChequesFletes.PesoTara, 
                pInfoChequesFletes.MontoFletePropio, pInfoChequesFletes.MontoFleteCliente, pInfoChequesFletes.RebajoPrestamo, pInfoChequesFletes.IdCheque
            });
            // Throws if the result has no table or row, or if IdChequeFlete cannot be parsed as a
            // long; in that case the object keeps its previous id.
            pInfoChequesFletes.IdChequeFlete = long.Parse(lDataSet.Tables[0].Rows[0]["IdChequeFlete"].ToString());
        }

        public void EliminarChequesFletes(long pIdChequeFlete, int pIdEmpresa)
        {
            DALCheques.clsConexionBD.ExecuteNonQuery("Proc_ChequesFletes_Eliminar", new object[] { pIdChequeFlete, pIdEmpresa });
        }

        /// <summary>
        /// Sends IdChequeFlete followed by the insert's nine values in the same order.
        /// </summary>
        public void ModificarChequesFletes(clsInfoChequesFletes pInfoChequesFletes)
        {
            DALCheques.clsConexionBD.ExecuteNonQuery("Proc_ChequesFletes_Actualizar", new object[]
            {
                pInfoChequesFletes.IdChequeFlete, pInfoChequesFletes.IdEmpresa, pInfoChequesFletes.Fecha, pInfoChequesFletes.IdProveedor, pInfoChequesFletes.PesoBruto, pInfoChequesFletes.PesoTara, 
                pInfoChequesFletes.MontoFletePropio, pInfoChequesFletes.MontoFleteCliente, pInfoChequesFletes.RebajoPrestamo, pInfoChequesFletes.IdCheque
            });
        }

        /// <summary>
        /// The date range goes first and the company last, while ReporteChequesFletes below puts
        /// the company first.
        /// </summary>
        public DataSet CargarChequesFletes(DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpresa)
        {
            return DALCheques.clsConexionBD.ExecuteDataset("Proc_ChequesFletes_Seleccionar", new object[] { pFechaInicio, pFechaFin, pIdEmpresa });
        }

        public DataSet ReporteChequesFletes(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor)
        {
            return DALCheques.clsConexionBD.ExecuteDataset("Proc_Reporte_ChequesFletes", new object[] { pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor });
        }
        #endregion
    }
}
