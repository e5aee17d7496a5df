/*
 * Stores aging-analysis ranges as plain values per company. A range has no separate id and is
 * addressed by company and value, and each method passes its arguments by position to one
 * clsConexionBD call.
 */
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsRangosAnalisisVencimiento
    {
        public clsRangosAnalisisVencimiento() { }

        public void InsertarRangosAnalisisVencimiento(clsInfoRangosAnalisisVencimiento pInfoRangosAnalisisVencimiento)
        {

            clsConexionBD.ExecuteNonQuery("Proc_RangosAnalisisVencimiento_Insertar",
            pInfoRangosAnalisisVencimiento.IdEmpresa
            , pInfoRangosAnalisisVencimiento.Valor);

        }

        /// <summary>
        /// Deletion identifies a range only by company and value.
        /// </summary>
        public void EliminarRangosAnalisisVencimiento(int pIdEmpresa, int pValor)
        {

            clsConexionBD.ExecuteNonQuery("Proc_RangosAnalisisVencimiento_Eliminar",
            pIdEmpresa
            , pValor);

        }

        /// <summary>
        /// Sends the object's Valor and also pValor, because apart from the company a range is
        /// keyed only by its value; which of the two is the stored one is fixed by the procedure's
        /// parameter order.
        /// </summary>
        public void ModificarRangosAnalisisVencimiento(clsInfoRangosAnalisisVencimiento pInfoRangosAnalisisVencimiento, int pValor)
        {

            clsConexionBD.ExecuteNonQuery("Proc_RangosAnalisisVencimiento_Actualizar",
            pInfoRangosAnalisisVencimiento.IdEmpresa
            , pInfoRangosAnalisisVencimiento.Valor
            , pValor);

        }

        public DataSet CargarRangosAnalisisVencimiento(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_RangosAnalisisVencimiento_Seleccionar", pIdEmpresa);

        }

        public DataSet BusquedaRangosAnalisisVencimiento(int pIdEmpresa)
        {

            return clsConexionBD.ExecuteDataset("Proc_Busqueda_RangosAnalisisVencimiento", pIdEmpresa);

        }


    }
}
