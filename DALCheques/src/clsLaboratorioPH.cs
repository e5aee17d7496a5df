/*
 * Handles pH readings: insert, delete, update and a date-range select, each one stored-procedure
 * call through clsConexionBD. Insert reads the new IdPH from the first returned row and stores it
 * on the passed object. Update and delete then use that value as their key.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows;
using InfoCheques;

namespace DALCheques
{
    public class clsLaboratorioPH
    {
        public clsLaboratorioPH() { }
        #region Metodos Privados
        #endregion
        #region	Metodos Publicos
        public void InsertarLaboratorioPH(clsInfoLaboratorioPH pInfoLaboratorioPH)
        {
            // Four values in this order: company, timestamp, reading and user. The update repeats
            // them in the same order after IdPH.
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_LaboratorioPH_Insertar",
                                                        new object[] { pInfoLaboratorioPH.IdEmpresa,
pInfoLaboratorioPH.FechaHora,
pInfoLaboratorioPH.ValorPH,
pInfoLaboratorioPH.Usuario

                                                        });
            // An empty result or a null IdPH throws before the assignment, so the object keeps its
            // old key.
            pInfoLaboratorioPH.IdPH = long.Parse(ds.Tables[0].Rows[0]["IdPH"].ToString());
        }
        public void EliminarLaboratorioPH(long pIdPH, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_LaboratorioPH_Eliminar", new object[] { pIdPH, pIdEmpresa });
        }
        public void ModificarLaboratorioPH(clsInfoLaboratorioPH pInfoLaboratorioPH)
        {
            clsConexionBD.ExecuteNonQuery("Proc_LaboratorioPH_Actualizar",
                                                new object[] { pInfoLaboratorioPH.IdPH,
pInfoLaboratorioPH.IdEmpresa,
pInfoLaboratorioPH.FechaHora,
pInfoLaboratorioPH.ValorPH,
pInfoLaboratorioPH.Usuario

              });
        }
        public DataSet CargarLaboratorioPH(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFIn)
        {
            // The range bounds are passed as given; nothing here checks that the start date comes
            // before the end date.
            return clsConexionBD.ExecuteDataset("Proc_LaboratorioPH_Seleccionar", 
                new object[] { pIdEmpresa, pFechaInicio, pFechaFIn });
        }
        #endregion
    }
}
