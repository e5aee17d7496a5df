/*
 * Inserts, updates, deletes and reads the detail lines of a planilla through clsConexionBD stored
 * procedures, keeping no state between calls. A line is addressed by its detail id together with
 * its planilla id and company id.
 */
using System.Data;
using System.Data.OleDb;
using InfoCheques;

namespace DALCheques
{
    public class clsPlanillasDetalle
    {
        public clsPlanillasDetalle()
        {
        }

        /// <summary>
        /// Unlike InsertarPlanilla, this method reads nothing back, so IdDetalle on the passed
        /// object stays as it was. A caller that needs the new id has to reload the lines through
        /// CargarPlanillasDetalle.
        /// </summary>
        public void InsertarPlanillaDetalle(clsInfoPlanillasDetalle pInfoPlanillaDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PlanillasDetalle_Insertar",
                pInfoPlanillaDetalle.IdPlanilla,
                pInfoPlanillaDetalle.IdEmpresa,
                pInfoPlanillaDetalle.IdEmpleado,
                pInfoPlanillaDetalle.Salario,
                pInfoPlanillaDetalle.NumHorasExtra,
                pInfoPlanillaDetalle.MontoHorasExtra,
                pInfoPlanillaDetalle.DeduccionSeguro,
                pInfoPlanillaDetalle.ImpuestoRenta,
                pInfoPlanillaDetalle.OtrasDeducciones,
                pInfoPlanillaDetalle.Total,
                pInfoPlanillaDetalle.Reintegros);
        }

        public void EliminarPlanillaDetalle(long pIdDetalle, long pIdPlanilla, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PlanillasDetalle_Eliminar", pIdDetalle, pIdPlanilla, pIdEmpresa);
        }

        public void ModificarPlanillaDetalle(clsInfoPlanillasDetalle pInfoPlanillaDetalle)
        {
            // Sends IdDetalle, IdPlanilla and IdEmpresa first, then the same amounts in the same
            // order as the insert. Any change to that order has to be made in both methods.
            clsConexionBD.ExecuteNonQuery("Proc_PlanillasDetalle_Modificar",
                pInfoPlanillaDetalle.IdDetalle,
                pInfoPlanillaDetalle.IdPlanilla,
                pInfoPlanillaDetalle.IdEmpresa,
                pInfoPlanillaDetalle.IdEmpleado,
                pInfoPlanillaDetalle.Salario,
                pInfoPlanillaDetalle.NumHorasExtra,
                pInfoPlanillaDetalle.MontoHorasExtra,
                pInfoPlanillaDetalle.DeduccionSeguro,
                pInfoPlanillaDetalle.ImpuestoRenta,
                pInfoPlanillaDetalle.OtrasDeducciones,
                pInfoPlanillaDetalle.Total,
                pInfoPlanillaDetalle.Reintegros);
        }

        public DataSet CargarPlanillasDetalle(long pIdPlanilla, int pIdEmpresa)
        {
            DataSet dtsInfo;
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_PlanillasDetalle_Seleccionar", pIdPlanilla, pIdEmpresa);
            return dtsInfo;
        }
    }
}
