/*
 * Database calls for shifts (IdTurno) per company, each holding only a Descripcion. Insert reads
 * the new IdTurno from the procedure's first result row and stores it on the passed object, so the
 * caller can use it straight away for update or delete.
 */
using System;
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsTurnos
    {
        
        public clsTurnos()
		{
		}

        public void InsertarTurnos (clsInfoTurnos pInfoTurnos)
        {
            DataSet ds = new DataSet();
            ds = clsConexionBD.ExecuteDataset("Proc_Turnos_Insertar", new object[] { pInfoTurnos.IdEmpresa, pInfoTurnos.Descripcion });
            // Parsed with Int32.Parse from the string form; a missing row or column, or a value
            // such as "abc", throws before IdTurno is set.
            pInfoTurnos.IdTurno = Int32.Parse(ds.Tables[0].Rows[0]["IdTurno"].ToString());
        } 

        public void  EliminarTurnos (int pIdTurno, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_Turnos_Eliminar", new object [] {pIdTurno, pIdEmpresa});
        } 

        public void  ModificarTurnos (clsInfoTurnos pInfoTurnos)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_Turnos_Actualizar", new object[] {pInfoTurnos.IdTurno, pInfoTurnos.IdEmpresa, pInfoTurnos.Descripcion});
        } 

        /// <summary>
        /// Load takes the shift id before the company, the same order as delete.
        /// </summary>
        public DataSet CargarTurnos (int pIdTurno, int pIdEmpresa)
        {
            return   clsConexionBD.ExecuteDataset ("Proc_Turnos_Seleccionar", new object[] {pIdTurno, pIdEmpresa});
        }

        public DataSet BusquedaTurnos (int pIdEmpresa)
        {
            return   clsConexionBD.ExecuteDataset ("Proc_Busqueda_Turnos", new object [] {pIdEmpresa});
        } 
    }
}
