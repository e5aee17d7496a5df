namespace BLLCheques
{
    /// <summary>
    /// Clase para manejar los nodos del Explorador Electrónico
    /// </summary>
    public class clsExpElectronico
    {
        /// <summary>
        /// Constructor de la clase clsExpElectronico
        /// </summary>
        public clsExpElectronico()
        {
        }

        /// <summary>
        /// Método que llama al Método InsertarExpElectronico de la clase clsExpElectronico de DALCheques y le envía los datos a Insertar
        /// </summary>
        /// <param name=" pInfoExpElectronico">Recibe como parámetro un objeto del tipo clsInfoExpElectronico</param>
        public void InsertarExpElectronico(InfoCheques.clsInfoExpElectronico pInfoExpElectronico)
        {
            DALCheques.clsExpElectronico expElectronico = new DALCheques.clsExpElectronico();
            expElectronico.InsertarExpElectronico(pInfoExpElectronico);
        }

        /// <summary>
        /// Método que llama al Método EliminarExpElectronico de la clase clsExpElectronico de DALCheques y le envía los datos a eliminar
        /// </summary>
        /// <param name="pNodos">Recibe como parámetro los nodos a eliminar</param>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        public void EliminarExpElectronico(string pNodos, int pIdEmpresa)
        {
            // The node's files are deleted before the nodes, so no file rows are left behind under
            // a removed node.
            BLLCheques.clsExpElectronicoArchivos objExpElectronicoArchivos = new BLLCheques.clsExpElectronicoArchivos();
            objExpElectronicoArchivos.EliminarExpElectronicoArchivosXNodo(pNodos, pIdEmpresa);

            DALCheques.clsExpElectronico objExpElectronico = new DALCheques.clsExpElectronico();
            // pNodos is a single string holding the nodes to remove, passed the same way to both
            // calls.
            objExpElectronico.EliminarExpElectronico(pNodos, pIdEmpresa);
        }

        /// <summary>
        /// Método que llama al Método ModificarExpElectronico de la clase clsExpElectronico de DALCheques y le envía los datos a Modificar
        /// </summary>
        /// <param name=" pInfoExpElectronico">Recibe como parámetro el objeto InfoExpElectronico a modificar</param>
        public void ModificarExpElectronico(InfoCheques.clsInfoExpElectronico pInfoExpElectronico)
        {
            DALCheques.clsExpElectronico expElectronico = new DALCheques.clsExpElectronico();
            expElectronico.ModificarExpElectronico(pInfoExpElectronico);
        }

        /// <summary>
        /// Método que llama al Método CargarExpElectronico de la clase clsExpElectronico de DALCheques que trae los datos de la tabla ExpElectronico
        /// </summary>
        /// <returns></returns>
        public System.Data.DataSet CargarExpElectronico(int pIdEmpresa)
        {
            DALCheques.clsExpElectronico expElectronico = new DALCheques.clsExpElectronico();
            return expElectronico.CargarExpElectronico(pIdEmpresa);
        }

        /// <summary>
        /// Método que llama al Método BusquedaExpElectronico de la clase clsExpElectronico de DALCheques que busca los datos de la tabla ExpElectronico
        /// </summary>
        /// <returns></returns>
        public System.Data.DataSet BusquedaExpElectronico(int pIdEmpresa)
        {
            DALCheques.clsExpElectronico expElectronico = new DALCheques.clsExpElectronico();
            return expElectronico.BusquedaExpElectronico(pIdEmpresa);
        }

        /// <summary>
        /// Método que llama al Método CargarExpElectronicoXIdNodo de la clase clsExpElectronico de DALCheques que busca por el IdNodo
        /// </summary>
        /// <returns></returns>
        public InfoCheques.clsInfoExpElectronico CargarExpElectronicoXIdNodo(int pIdEmpresa, long pIdNodo)
        {
            DALCheques.clsExpElectronico expElectronico = new DALCheques.clsExpElectronico();
            System.Data.DataSet ds = expElectronico.CargarExpElectronicoXIdNodo(pIdEmpresa, pIdNodo);
            // Unlike CargarExpConfiguracion, a missing node gives an empty object rather than
            // null, so callers must not test for null.
            InfoCheques.clsInfoExpElectronico objInfoExpElectronico = new InfoCheques.clsInfoExpElectronico();
            if (ds.Tables[0].Rows.Count != 0)
            {
                 // This constructor takes company first and node second; the one in
                 // CargarExpElectronicoUltimo takes node first.
                 objInfoExpElectronico = new InfoCheques.clsInfoExpElectronico(
                    int.Parse(ds.Tables[0].Rows[0]["IdEmpresa"].ToString()),
                    long.Parse(ds.Tables[0].Rows[0]["IdNodo"].ToString()),
                    ds.Tables[0].Rows[0]["Nombre"].ToString(),
                    ds.Tables[0].Rows[0]["Detalle"].ToString()
                    );
            }
            return objInfoExpElectronico;
        }

        /// <summary>
        /// Método que llama al Método CargarExpElectronicoUltimo de la clase clsExpElectronico de DALCheques que busca el último nodo
        /// </summary>
        /// <returns></returns>
        public InfoCheques.clsInfoExpElectronico CargarExpElectronicoUltimo(int pIdEmpresa)
        {
            DALCheques.clsExpElectronico expElectronico = new DALCheques.clsExpElectronico();
            System.Data.DataSet ds = expElectronico.CargarExpElectronicoUltimo(pIdEmpresa);
            // Also returns an empty object rather than null when the company has no nodes.
            InfoCheques.clsInfoExpElectronico objInfoExpElectronico = new InfoCheques.clsInfoExpElectronico();
            if (ds.Tables[0].Rows.Count != 0)
            {
                 // The third argument is always 0 here.
                 objInfoExpElectronico = new InfoCheques.clsInfoExpElectronico(
                    long.Parse(ds.Tables[0].Rows[0]["IdNodo"].ToString()),
                    int.Parse(ds.Tables[0].Rows[0]["IdEmpresa"].ToString()),
                    0,
                    long.Parse(ds.Tables[0].Rows[0]["IdTipoNodo"].ToString()),
                    ds.Tables[0].Rows[0]["Nombre"].ToString(),
                    ds.Tables[0].Rows[0]["Detalle"].ToString()
                    );
            }
            return objInfoExpElectronico;
        }

    }
}
