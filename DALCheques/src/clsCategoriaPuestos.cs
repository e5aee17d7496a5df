/*
 * Data access for job-position categories through stored procedures called via clsConexionBD. The
 * insert reads the generated key back into the passed object, while updates take an extra flag
 * that is forwarded to the procedure.
 */
using System;
using System.Data;
using InfoCheques;
using DLLEncriptacion;

namespace DALCheques
{
    public class clsCategoriaPuestos
    {
        public clsCategoriaPuestos()
        {
        }

        public void InsertarCategoriaPuestos(clsInfoCategoriaPuestos pInfoCategoriaPuestos)
        {
            DataSet Ds = new DataSet();
            Ds = clsConexionBD.ExecuteDataset("Proc_CategoriaPuestos_Insertar",
                pInfoCategoriaPuestos.IdEmpresa,
                pInfoCategoriaPuestos.Descripcion,
                pInfoCategoriaPuestos.SalarioMinimo);

            // The new key is read from column Codigo of the first returned row; no row or a
            // non-numeric value throws before IdCategoriaPuesto is set.
            pInfoCategoriaPuestos.IdCategoriaPuesto = Int32.Parse(Ds.Tables[0].Rows[0]["Codigo"].ToString());

        }

        public void EliminarCategoriaPuestos(Int32 pIdCategoriaPuesto, Int32 pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CategoriaPuestos_Eliminar",
                pIdCategoriaPuesto,
                pIdEmpresa);
        }

        public void ModificarCategoriaPuestos(clsInfoCategoriaPuestos pInfoCategoriaPuestos,bool pActualizarPuestos)
        {
            // pActualizarPuestos is appended as a fifth value after the category fields; what it
            // changes is decided by the procedure.
            clsConexionBD.ExecuteNonQuery("Proc_CategoriaPuestos_Actualizar",
                pInfoCategoriaPuestos.IdCategoriaPuesto,
                pInfoCategoriaPuestos.IdEmpresa,
                pInfoCategoriaPuestos.Descripcion,
                pInfoCategoriaPuestos.SalarioMinimo,
                pActualizarPuestos);
        }

        public DataSet CargarCategoriaPuestos(Int32 pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_CategoriaPuestos_Seleccionar",
                pIdEmpresa);
        }

        /// <summary>
        /// The select and the search both take only the company and differ only in the procedure
        /// name.
        /// </summary>
        public DataSet BusquedaCategoriaPuestos(Int32 pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CategoriaPuestos",
                pIdEmpresa);
        }
    }
}
