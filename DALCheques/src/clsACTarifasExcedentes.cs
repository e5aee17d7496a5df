/*
 * Stores ACTarifasExcedentes ranges, each with Desde, Hasta and Monto, under a tarifa and company
 * through clsConexionBD stored procedures. No method reads a value back. The insert sends no
 * IdDetalle, while delete, update and select all need IdDetalle, so a caller has to load a row to
 * learn its IdDetalle before changing it.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsACTarifasExcedentes
    {
        public clsACTarifasExcedentes()
        {
        }

        /// <summary>
        /// IdTarifa comes from the caller. IdDetalle is not sent, so it is not set by this call.
        /// </summary>
        public void InsertarACTarifasExcedentes(clsInfoACTarifasExcedentes pInfoACTarifasExcedentes)
        {     
            clsConexionBD.ExecuteNonQuery("Proc_ACTarifasExcedentes_Insertar", new object[] {
                pInfoACTarifasExcedentes.IdTarifa
                , pInfoACTarifasExcedentes.IdEmpresa
                , pInfoACTarifasExcedentes.Desde
                , pInfoACTarifasExcedentes.Hasta
                , pInfoACTarifasExcedentes.Monto
            });
        }

        /// <summary>
        /// A range is addressed by IdTarifa, IdEmpresa and IdDetalle in that order.
        /// </summary>
        public void EliminarACTarifasExcedentes(int pIdTarifa, int pIdEmpresa, int pIdDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ACTarifasExcedentes_Eliminar", new object[] {
                pIdTarifa
                , pIdEmpresa
                , pIdDetalle
            });
        }

        /// <summary>
        /// IdDetalle sits third, between the keys and the range values. The insert has no such
        /// slot.
        /// </summary>
        public void ModificarACTarifasExcedentes(clsInfoACTarifasExcedentes pInfoACTarifasExcedentes)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ACTarifasExcedentes_Actualizar", new object[] {
                pInfoACTarifasExcedentes.IdTarifa
                , pInfoACTarifasExcedentes.IdEmpresa
                , pInfoACTarifasExcedentes.IdDetalle
                , pInfoACTarifasExcedentes.Desde
                , pInfoACTarifasExcedentes.Hasta
                , pInfoACTarifasExcedentes.Monto
            });
        }

        /// <summary>
        /// Same three keys and order as the delete.
        /// </summary>
        public DataSet CargarACTarifasExcedentes(int pIdTarifa, int pIdEmpresa, int pIdDetalle)
        {
            return clsConexionBD.ExecuteDataset("Proc_ACTarifasExcedentes_Seleccionar", new object[] {
                pIdTarifa
                , pIdEmpresa
                , pIdDetalle
            });
        }

        public DataSet BusquedaACTarifasExcedentes(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ACTarifasExcedentes", new object[] { pIdEmpresa });			
        }
    }
}
