/*
 * Stores projects through clsConexionBD stored procedures, each holding a name and a state per
 * company. Insertion reads the generated IdProyecto from the procedure's first row into the
 * caller's object. Update and delete then locate the project by that id together with the company.
 * Loading filters by company and a clsInfoTomateProyectos.Estados value.
 */
using System.Data;
using InfoCheques;


namespace DALCheques
{
    public class clsTomateProyectos
    {
        public clsTomateProyectos()
        {
        }

        #region Metodos Públicos

        public  void InsertarTomateProyectos(clsInfoTomateProyectos pInfoTomateProyectos)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_TomateProyectos_Insertar",  pInfoTomateProyectos.IdEmpresa,  pInfoTomateProyectos.NombreProyecto, pInfoTomateProyectos.Estado);		
            // A missing table or row, or a non-numeric id, throws here and leaves IdProyecto at
            // its earlier value.
            pInfoTomateProyectos.IdProyecto = long.Parse(ds.Tables[0].Rows[0]["IdProyecto"].ToString());
        }

        public  void EliminarTomateProyectos(long pIdProyecto, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TomateProyectos_Eliminar", pIdProyecto, pIdEmpresa);
        }

        public  void ModificarTomateProyectos(clsInfoTomateProyectos pInfoTomateProyectos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TomateProyectos_Actualizar", pInfoTomateProyectos.IdProyecto, pInfoTomateProyectos.IdEmpresa, pInfoTomateProyectos.NombreProyecto, pInfoTomateProyectos.Estado);			
        }

        public  DataSet CargarTomateProyectos(int pIdEmpresa, clsInfoTomateProyectos.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_TomateProyectos_Seleccionar", pIdEmpresa, pEstado);
        }

        public  DataSet BusquedaTomateProyectos(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_TomateProyectos", pIdEmpresa);
        }

        #endregion 
    }
}
