using System;

namespace BLLCheques
{
    /// <summary>
    /// Clase para manejar los archivos del Explorador Electrónico
    /// </summary>
    public class clsExpElectronicoArchivos
    {
        /// <summary>
        /// Constructor de la clase clsExpElectronicoArchivos
        /// </summary>
        public clsExpElectronicoArchivos()
        {
        }

        /// <summary>
        /// Método que llama al Método InsertarExpElectronicoArchivos de la clase clsExpElectronicoArchivos de DALCheques y le envía los datos a Insertar
        /// </summary>
        /// <param name=" pInfoExpElectronicoArchivos">Recibe como parámetro un objeto del tipo clsInfoExpElectronicoArchivos</param>
        public void InsertarExpElectronicoArchivos(InfoCheques.clsInfoExpElectronicoArchivos pInfoExpElectronicoArchivos)
        {
            // The file bytes go through in the info object unchanged.
            DALCheques.clsExpElectronicoArchivos expElectronicoArchivos = new DALCheques.clsExpElectronicoArchivos();
            expElectronicoArchivos.InsertarExpElectronicoArchivos(pInfoExpElectronicoArchivos);
        }

        /// <summary>
        /// Método que llama al Método EliminarExpElectronicoArchivos de la clase clsExpElectronicoArchivos de DALCheques y le envía los datos a eliminar
        /// </summary>
        /// <param name="pIdArchivo">Id del archivo a eliminar</param>
        /// <param name="pIdNodo">Id del nodo del archivo</param>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        public void EliminarExpElectronicoArchivos(long pIdArchivo, long pIdNodo, int pIdEmpresa)
        {
            // A file is identified by id, node and company together.
            DALCheques.clsExpElectronicoArchivos expElectronicoArchivos = new DALCheques.clsExpElectronicoArchivos();
            expElectronicoArchivos.EliminarExpElectronicoArchivos(pIdArchivo, pIdNodo, pIdEmpresa);
        }


        /// <summary>
        /// Método que llama al Método EliminarExpElectronicoArchivosXNodo de la clase clsExpElectronicoArchivos de DALCheques y le envía los datos a Eliminar archivos de un nodo
        /// </summary>
        /// <param name="pIdNodo">Nodo cuyos archivos se eliminan</param>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        public void EliminarExpElectronicoArchivosXNodo(string pIdNodo, int pIdEmpresa)
        {
            // Takes the node set as a string, as sent by clsExpElectronico when nodes are deleted.
            DALCheques.clsExpElectronicoArchivos expElectronicoArchivos = new DALCheques.clsExpElectronicoArchivos();
            expElectronicoArchivos.EliminarExpElectronicoArchivosXNodo(pIdNodo, pIdEmpresa);
        }

        /// <summary>
        /// Método que llama al Método ModificarExpElectronicoArchivos de la clase clsExpElectronicoArchivos de DALCheques y le envía los datos a Modificar
        /// </summary>
        /// <param name=" pInfoExpElectronicoArchivos">Recibe como parámetro el objeto InfoExpElectronicoArchivos a modificar</param>
        public void ModificarExpElectronicoArchivos(InfoCheques.clsInfoExpElectronicoArchivos pInfoExpElectronicoArchivos)
        {
            DALCheques.clsExpElectronicoArchivos expElectronicoArchivos = new DALCheques.clsExpElectronicoArchivos();
            expElectronicoArchivos.ModificarExpElectronicoArchivos(pInfoExpElectronicoArchivos);
        }

        /// <summary>
        /// Modifica la Fecha y Hora de Modificación del Archivo en InfoExpElectronicoArchivos
        /// </summary>
        /// <param name="pFechaModificacion">Fecha y hora de modificación del archivo</param>
        public void ActualizarFechaMoficacionExpElectronicoArchivos(long pIdArchivo, long pIdNodo, int pIdEmpresa, DateTime pFechaModificacion)
        {
            DALCheques.clsExpElectronicoArchivos expElectronicoArchivos = new DALCheques.clsExpElectronicoArchivos();
            // Changes only the modification timestamp, not the stored content.
            expElectronicoArchivos.ActualizarFechaMoficacionExpElectronicoArchivos(pIdArchivo, pIdNodo, pIdEmpresa, pFechaModificacion);
        }

        /// <summary>
        /// Método que llama al Método CargarExpElectronicoArchivos de la clase clsExpElectronicoArchivos de DALCheques que trae los datos de la tabla ExpElectronicoArchivos
        /// </summary>
        /// <returns></returns>
        public System.Data.DataSet CargarExpElectronicoArchivos(int pIdEmpresa, long pIdNodo)
        {
            DALCheques.clsExpElectronicoArchivos expElectronicoArchivos = new DALCheques.clsExpElectronicoArchivos();
            return expElectronicoArchivos.CargarExpElectronicoArchivos(pIdEmpresa, pIdNodo);
        }
        
        /// <summary>
        /// Método que llama al Método CargarExpElectronicoArchivoXNombre de la clase clsExpElectronicoArchivos de DALCheques y trae el archivo por su nombre
        /// </summary>
        /// <returns></returns>
        public InfoCheques.clsInfoExpElectronicoArchivos CargarExpElectronicoArchivoXNombre(int pIdEmpresa, long pIdNodo, string pNombreArchivo, string pExtensionArchivo)
        {
            DALCheques.clsExpElectronicoArchivos expElectronicoArchivos = new DALCheques.clsExpElectronicoArchivos();
            System.Data.DataSet ds = expElectronicoArchivos.CargarExpElectronicoArchivoXNombre(pIdEmpresa, pIdNodo, pNombreArchivo, pExtensionArchivo);
            InfoCheques.clsInfoExpElectronicoArchivos infoArchivo = new InfoCheques.clsInfoExpElectronicoArchivos();
            // Returns null when no file matches the name and extension in that node.
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Archivo is cast straight to byte[], so a DBNull value there throws
                // InvalidCastException.
                return infoArchivo = new InfoCheques.clsInfoExpElectronicoArchivos(
                    long.Parse(ds.Tables[0].Rows[0]["IdArchivo"].ToString()),
                    long.Parse(ds.Tables[0].Rows[0]["IdNodo"].ToString()),
                    int.Parse(ds.Tables[0].Rows[0]["IdEmpresa"].ToString()),
                    ds.Tables[0].Rows[0]["NombreArchivo"].ToString(),
                    ds.Tables[0].Rows[0]["ExtensionArchivo"].ToString(),
                    DateTime.Parse(ds.Tables[0].Rows[0]["FechaHoraCreacion"].ToString()),
                    DateTime.Parse(ds.Tables[0].Rows[0]["FechaHoraUltimaModif"].ToString()),
                    (byte[])ds.Tables[0].Rows[0]["Archivo"]
                    );
            }
            else
            {
                infoArchivo = null;
                return null;
            }
        }
        
        /// <summary>
        /// Método que llama al Método BusquedaExpElectronicoArchivos de la clase clsExpElectronicoArchivos de DALCheques que busca los datos de la tabla ExpElectronicoArchivos
        /// </summary>
        /// <returns></returns>
        public System.Data.DataSet BusquedaExpElectronicoArchivos(int pIdEmpresa)
        {
            DALCheques.clsExpElectronicoArchivos expElectronico = new DALCheques.clsExpElectronicoArchivos();
            return expElectronico.BusquedaExpElectronicoArchivos(pIdEmpresa);
        }
    }
}
