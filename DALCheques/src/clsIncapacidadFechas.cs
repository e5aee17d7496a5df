/*
 * Stores the date movements of an incapacity case, each keyed by IdIncapacidad, IdEmpresa and
 * IdMovimiento, with one stored procedure call per method.
 */
using System.Data;

using InfoCheques;

namespace DALCheques
{
    public class clsIncapacidadFechas
    {
        public clsIncapacidadFechas() { }

        public void InsertarIncapacidadFechas(clsInfoIncapacidadFechas pInfoIncapacidadFechas)
        {
            // IdMovimiento is not sent, because the insert procedure returns it.
            DataSet lDataSet = clsConexionBD.ExecuteDataset("Proc_IncapacidadFechas_Insertar",
                pInfoIncapacidadFechas.IdIncapacidad,
                pInfoIncapacidadFechas.IdEmpresa,
                pInfoIncapacidadFechas.Tipo,
                pInfoIncapacidadFechas.FechaInicio,
                pInfoIncapacidadFechas.FechaFin,
                pInfoIncapacidadFechas.Referencia);

            // Parses IdMovimiento from the first row of the first table as an int. With no rows or
            // a null value this throws, and the object keeps its old id.
            pInfoIncapacidadFechas.IdMovimiento = int.Parse(lDataSet.Tables[0].Rows[0]["IdMovimiento"].ToString());
        }

        public void EliminarIncapacidadFechas(long pIdIncapacidad, int pIdEmpresa, int pIdMovimiento)
        {
            clsConexionBD.ExecuteNonQuery("Proc_IncapacidadFechas_Eliminar", pIdIncapacidad, pIdEmpresa, pIdMovimiento);
        }

        public void ModificarIncapacidadFechas(clsInfoIncapacidadFechas pInfoIncapacidadFechas)
        {
            clsConexionBD.ExecuteNonQuery("Proc_IncapacidadFechas_Actualizar",
                pInfoIncapacidadFechas.IdIncapacidad, 
                pInfoIncapacidadFechas.IdEmpresa, 
                pInfoIncapacidadFechas.IdMovimiento, 
                pInfoIncapacidadFechas.Tipo, 
                pInfoIncapacidadFechas.FechaInicio, 
                pInfoIncapacidadFechas.FechaFin,
                pInfoIncapacidadFechas.Referencia);
        }

        public DataSet CargarIncapacidadFechas(long pIdIncapacidad, int pIdEmpresa)
        {
            // Passes pIdEmpresa before pIdIncapacidad, which is the reverse of this method's own
            // parameter order.
            return clsConexionBD.ExecuteDataset("Proc_IncapacidadFechas_Seleccionar", pIdEmpresa, pIdIncapacidad);
        }
    }
}
