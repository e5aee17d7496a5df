/*
 * Reads and writes per-day payment percentages (NumDia, PorcentajePago) that a company defines for
 * each Tipo. Insert differs from the other writes: it runs through ExecuteDataset and copies the
 * generated IdRango back onto the passed object. The caller can then update or delete the new row
 * by that key. The two loads pass the EmpresasIncapacidad enum itself, not cast to int.
 */
using System;
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsIncapacidadRangosPagos
    {
        public clsIncapacidadRangosPagos()
		{
		}

        public void InsertarIncapacidadRangosPagos (clsInfoIncapacidadRangosPagos pInfoIncapacidadRangosPagos)
        {
            // This empty DataSet is replaced by the next assignment.
            DataSet ds = new DataSet();
            ds =   clsConexionBD.ExecuteDataset("Proc_IncapacidadRangosPagos_Insertar", new object [] 
            {pInfoIncapacidadRangosPagos.IdEmpresa, pInfoIncapacidadRangosPagos.NumDia, pInfoIncapacidadRangosPagos.PorcentajePago, pInfoIncapacidadRangosPagos.Tipo
		});
            // Reads the first row of the first table. If the procedure returns no row, Tables[0]
            // or Rows[0] throws and IdRango stays as it was. The value goes through its string
            // form into Int32.Parse, so "17" becomes 17 and a non-integer value throws.
            pInfoIncapacidadRangosPagos.IdRango = Int32.Parse(ds.Tables[0].Rows[0]["IdRango"].ToString());
        } 

        public void  EliminarIncapacidadRangosPagos (int pIdRango, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_IncapacidadRangosPagos_Eliminar", new object [] {pIdRango, pIdEmpresa});
        } 

        public void  ModificarIncapacidadRangosPagos (clsInfoIncapacidadRangosPagos pInfoIncapacidadRangosPagos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_IncapacidadRangosPagos_Actualizar", new object[] { pInfoIncapacidadRangosPagos.IdRango, pInfoIncapacidadRangosPagos.IdEmpresa, pInfoIncapacidadRangosPagos.NumDia, pInfoIncapacidadRangosPagos.PorcentajePago, pInfoIncapacidadRangosPagos.Tipo });
            
        } 
         /// <summary>
         /// Takes only company and Tipo, with no IdRango or NumDia.
         /// </summary>
         public  DataSet CargarIncapacidadRangosPagosConsecutivoNumDia(int pIdEmpresa, clsInfoIncapacidad.EmpresasIncapacidad pTipo)
        {
            return clsConexionBD.ExecuteDataset("Proc_IncapacidadRangosPagos_ConsecutivoNumDia", new object[] { pIdEmpresa, pTipo
                });

        }
        /// <summary>
        /// Filters by range id, company, Tipo and NumDia, in that order.
        /// </summary>
        public DataSet CargarIncapacidadRangosPagos (int pIdRango, int pIdEmpresa,clsInfoIncapacidad.EmpresasIncapacidad pTipo, int pNumDia)
        {
            return   clsConexionBD.ExecuteDataset("Proc_IncapacidadRangosPagos_Seleccionar", new object[] { pIdRango, pIdEmpresa,pTipo, pNumDia });
        }
    }
}
