/*
 * Passes ACE_Procesos insert, delete, update, load and search calls on to the data-layer class of
 * the same name, creating a new data-layer object each time. CargarACE_Proceso adds a typed
 * lookup: it queries by process and company id, returns null if nothing is found, and otherwise
 * builds an info object from the first row's id, company and description.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    // 
    // Clase BLL para la entidad ACE_Procesos
    //

    public class clsACE_Procesos
    {

        //
        // Constructor de la clase clsACE_Procesos
        //

        public clsACE_Procesos()
        {
        }

        //
        // Método para insertar un(a) ACE_Procesos
        //

        public void InsertarACE_Procesos(clsInfoACE_Procesos pInfoACE_Procesos)
        {
            // The data-layer type is fully qualified because this business-layer class has the
            // same simple name.
            DALCheques.clsACE_Procesos clsACE_Procesos_DAL = new DALCheques.clsACE_Procesos();

            clsACE_Procesos_DAL.InsertarACE_Procesos(pInfoACE_Procesos);
        }

        //
        // Método para eliminar un(a) ACE_Procesos
        //

        public void EliminarACE_Procesos(Int32 pIdProceso, Int32 pIdEmpresa)
        {
            DALCheques.clsACE_Procesos clsACE_Procesos_DAL = new DALCheques.clsACE_Procesos();

            clsACE_Procesos_DAL.EliminarACE_Procesos(pIdProceso, pIdEmpresa);
        }

        //
        // Método para modificar un(a) ACE_Procesos
        //

        public void ModificarACE_Procesos(clsInfoACE_Procesos pInfoACE_Procesos)
        {
            DALCheques.clsACE_Procesos clsACE_Procesos_DAL = new DALCheques.clsACE_Procesos();

            clsACE_Procesos_DAL.ModificarACE_Procesos(pInfoACE_Procesos);
        }

        //
        // Método para cargar un(a) ACE_Procesos
        //

        public DataSet CargarACE_Procesos(Int32 pIdProceso, Int32 pIdEmpresa)
        {
            DALCheques.clsACE_Procesos clsACE_Procesos_DAL = new DALCheques.clsACE_Procesos();

            // Returns the raw DataSet; CargarACE_Proceso below runs the same data-layer query but
            // maps the result.
            return clsACE_Procesos_DAL.CargarACE_Procesos(pIdProceso, pIdEmpresa);
        }

        //
        // Método que devuele una clase de un proceso
        //

        public clsInfoACE_Procesos CargarACE_Proceso(int pIdProceso, int pIdEmpresa)
        {
            DALCheques.clsACE_Procesos clsDAL = new DALCheques.clsACE_Procesos();
            // Queries the data layer directly instead of going through CargarACE_Procesos, with
            // the same arguments and result.
            DataSet DS = clsDAL.CargarACE_Procesos(pIdProceso, pIdEmpresa);

            // No match gives null, not an exception.
            if (DS.Tables[0].Rows.Count == 0)
                return null;

            DataRow DR = DS.Tables[0].Rows[0];

            // Only the first row is used, and Descripcion is taken through ToString, so a DBNull
            // value becomes an empty string.
            return new clsInfoACE_Procesos(Int32.Parse(DR["IdProceso"].ToString()), Int32.Parse(DR["IdEmpresa"].ToString()), DR["Descripcion"].ToString());
        }

        //
        // Método para realizar la busqueda de los ACE_Procesos
        //

        public DataSet BusquedaACE_Procesos(Int32 pIdEmpresa)
        {
            DALCheques.clsACE_Procesos clsACE_Procesos_DAL = new DALCheques.clsACE_Procesos();

            // Search is filtered only by company.
            return clsACE_Procesos_DAL.BusquedaACE_Procesos(pIdEmpresa);
        }
    }
}
