/*
 * Maintains puesto INS records through stored procedures. The insert and the update send the same
 * four fields in the same order, and the insert includes IdPuestoINS itself, so the caller
 * supplies the id rather than receiving a generated one. No call in this class is scoped by a
 * company id.
 */
using System.Data;
using System.Data.OleDb;
using InfoCheques;

namespace DALCheques
{
    public class clsPuestosINS
    {
        public clsPuestosINS()
        {
        }

        public void InsertarPuestosINS(clsInfoPuestosINS pInfoPuestosINS)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PuestosINS_Insertar",
                pInfoPuestosINS.IdPuestoINS,
                pInfoPuestosINS.Codigo,
                pInfoPuestosINS.Nombre,
                pInfoPuestosINS.Descripcion);
        }

        public void EliminarPuestosINS(int pIdPuestoINS)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PuestosINS_Eliminar", pIdPuestoINS);
        }

        public void ModificarPuestosINS(clsInfoPuestosINS pInfoPuestosINS)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PuestosINS_Actualizar",
                pInfoPuestosINS.IdPuestoINS,
                pInfoPuestosINS.Codigo,
                pInfoPuestosINS.Nombre,
                pInfoPuestosINS.Descripcion);
        }

        /// <summary>
        /// Neither read takes a filter argument; the procedures are called with their names alone.
        /// </summary>
        public DataSet CargarPuestosINS()
        {
            DataSet dtsInfo;
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_PuestosINS_Seleccionar");
            return dtsInfo;
        }

        public DataSet BusquedaPuestosINS()
        {
            DataSet dtsInfo;
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_Busqueda_PuestosINS");
            return dtsInfo;
        }
    }
}
