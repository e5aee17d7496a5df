/*
 * Records lost-hours summaries for a company: hours per cause, totals, an effectiveness percentage
 * and a cane balance, all through stored procedures. The totals and percentage are sent exactly as
 * the caller set them; nothing here adds up the hours or checks them against each other. Insert
 * gets IdPerdida back from the first result row and writes it onto the object. Update and delete
 * then use it as their key.
 */
using System.Data;
using System.Data.OleDb;
using System.Windows;
using InfoCheques;

namespace DALCheques
{
    public class clsLaboratoriosPerdidas
    {
        public clsLaboratoriosPerdidas() { }
        #region Metodos Privados
        #endregion
        #region	Metodos Publicos
        public void InsertarLaboratoriosPerdidas(clsInfoLaboratoriosPerdidas pInfoLaboratoriosPerdidas)
        {
            // Fourteen values in this order. HorasCalderas comes after Usuario rather than with
            // the other hour fields, and the update keeps that same position after IdPerdida.
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_LaboratoriosPerdidas_Insertar",
                                                        new object[] { pInfoLaboratoriosPerdidas.IdEmpresa,
pInfoLaboratoriosPerdidas.Fecha,
pInfoLaboratoriosPerdidas.HorasFaltaCania,
pInfoLaboratoriosPerdidas.HorasEvaporadores,
pInfoLaboratoriosPerdidas.HorasTrapiche,
pInfoLaboratoriosPerdidas.HorasPiedras,
pInfoLaboratoriosPerdidas.HorasVarios,
pInfoLaboratoriosPerdidas.Usuario,

pInfoLaboratoriosPerdidas.HorasCalderas,
pInfoLaboratoriosPerdidas.TotalPosibles,
pInfoLaboratoriosPerdidas.TotalPerdidas,
pInfoLaboratoriosPerdidas.TotalEfectivas,

pInfoLaboratoriosPerdidas.PorcEfectividad,
pInfoLaboratoriosPerdidas.SaldoCania
});
            // Parsed as long. An empty result or a null IdPerdida throws, and the object keeps its
            // earlier key.
            pInfoLaboratoriosPerdidas.IdPerdida = long.Parse(ds.Tables[0].Rows[0]["IdPerdida"].ToString());
        }
        public void EliminarLaboratoriosPerdidas(long pIdPerdida, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_LaboratoriosPerdidas_Eliminar", new object[] { pIdPerdida, pIdEmpresa });
        }
        public void ModificarLaboratoriosPerdidas(clsInfoLaboratoriosPerdidas pInfoLaboratoriosPerdidas)
        {
            clsConexionBD.ExecuteNonQuery("Proc_LaboratoriosPerdidas_Actualizar",
                                                new object[] { pInfoLaboratoriosPerdidas.IdPerdida,
pInfoLaboratoriosPerdidas.IdEmpresa,
pInfoLaboratoriosPerdidas.Fecha,
pInfoLaboratoriosPerdidas.HorasFaltaCania,
pInfoLaboratoriosPerdidas.HorasEvaporadores,
pInfoLaboratoriosPerdidas.HorasTrapiche,
pInfoLaboratoriosPerdidas.HorasPiedras,
pInfoLaboratoriosPerdidas.HorasVarios,
pInfoLaboratoriosPerdidas.Usuario,

pInfoLaboratoriosPerdidas.HorasCalderas,
pInfoLaboratoriosPerdidas.TotalPosibles,
pInfoLaboratoriosPerdidas.TotalPerdidas,
pInfoLaboratoriosPerdidas.TotalEfectivas,

pInfoLaboratoriosPerdidas.PorcEfectividad,
pInfoLaboratoriosPerdidas.SaldoCania
              });
        }
        /// <summary>
        /// Filters by user as well as company, whereas the analysis and pH selects take a date
        /// range.
        /// </summary>
        public DataSet CargarLaboratoriosPerdidas(int pIdEmpresa, string pUsuario)
        {
            return clsConexionBD.ExecuteDataset("Proc_LaboratoriosPerdidas_Seleccionar", 
                new object[] { pIdEmpresa, pUsuario });
        }
        #endregion
    }
}
