using System.Data;
using System.Configuration;
using InfoCheques;
using Helpers;
using DLLEncriptacion;

namespace DALCheques
{
    /// <summary>
    /// Data access for article prices. Local methods go through clsConexionBD; the SUCURSAL methods
    /// build their own connection from a three-element pConexion array: server, catalog and company
    /// id, in that order.
    /// </summary>
    public class clsArticulosPrecios
    {
        public clsArticulosPrecios()
        { }

        /// <summary>
        /// Ingresa la informacion del articulo precios en la BD
        /// </summary>
        /// <param name="pInfoArticulosPrecios">Objeto que contiene la informacion de el articulo precios</param>
        public void InsertarArticulosPrecios(clsInfoArticulosPrecios pInfoArticulosPrecios)
        {
            // Arguments are passed by position, so their order must match the parameter order of
            // the stored procedure.
            clsConexionBD.ExecuteNonQuery("Proc_ArticulosPrecios_Insertar", pInfoArticulosPrecios.IdArticulo,
                pInfoArticulosPrecios.IdTipoPrecio,
                pInfoArticulosPrecios.IdEmpresa,
                pInfoArticulosPrecios.Precio,
                pInfoArticulosPrecios.Descuento);
        }
        /// <summary>
        /// Elimina la informacion del articulo precios en la BD
        /// </summary>
        /// <param name="pIdArticulo">Id del articulo</param>
        /// <param name="pIdTipoPrecio">Id del tipo de precio</param>
        /// <param name="pIdEmpresa">Id de la empresa del acrticulo precios</param>
        public void EliminarArticulosPrecios(long pIdArticulo, int pIdTipoPrecio, int pIdEmpresa)
        {
            // The key of a price row is article, price type and company; all three are needed to
            // remove a single row.
            clsConexionBD.ExecuteNonQuery("Proc_ArticulosPrecios_Eliminar", pIdArticulo, pIdTipoPrecio, pIdEmpresa);
        }

        /// <summary>
        /// Removes every price row of the given company in one call.
        /// </summary>
        public void EliminarArticulosPreciosTodos(int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticulosPrecios_EliminarTodos", pIdEmpresa);
        }

        /// <summary>
        /// Modifica la informacion del articulo precios en la BD
        /// </summary>
        /// <param name="pInfoArticulosPrecios">Objeto que contiene la informacion de el articulo precios</param>
        public void ModificarArticulosPrecios(clsInfoArticulosPrecios pInfoArticulosPrecios, bool pActualizarDescuento)
        {
            // pActualizarDescuento is passed last, after the price fields; the procedure decides
            // from it whether the discount column is written.
            clsConexionBD.ExecuteNonQuery("Proc_ArticulosPrecios_Actualizar", pInfoArticulosPrecios.IdArticulo,
                pInfoArticulosPrecios.IdTipoPrecio,
                pInfoArticulosPrecios.IdEmpresa,
                pInfoArticulosPrecios.Precio,
                pInfoArticulosPrecios.Descuento,
                pActualizarDescuento);
        }

        /// <summary>
        /// Changes only the price of one row, keyed by article, price type and company.
        /// </summary>
        public void ModificarArticulosPreciosUtilidad(long pIdArticulo, int pIdTipoPrecio, int pIdEmpresa, double pPrecio)

        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticulosPrecios_Actualizar_Precio", pIdArticulo, pIdTipoPrecio, pIdEmpresa, pPrecio); 

        }

        /// <summary>
        /// Changes only the discount of one row, with the same key as the price update.
        /// </summary>
        public void ModificarArticulosPreciosDescuento(long pIdArticulo, int pIdTipoPrecio, int pIdEmpresa, double pDescuento)
        {
        clsConexionBD.ExecuteNonQuery("Proc_ArticulosPrecios_ActualizarDescuento", pIdArticulo,pIdTipoPrecio,pIdEmpresa,pDescuento);
        }

        /// <summary>
        /// The text filters are passed as given; how empty or null values filter is decided inside
        /// the procedure.
        /// </summary>
        public DataSet CargarListaArticulosUtilidad(int pIdEmpresa, int pIdTipoPrecio,string pDescripcion, string pCategoria, string pSubcategoria)
        {
            return clsConexionBD.ExecuteDataset("Proc_Articulos_SeleccionarUtilidad", pIdEmpresa, pIdTipoPrecio, pDescripcion, pCategoria, pSubcategoria);
        }

        /// <summary>
        /// Ingresa la informacion del articulos precios en la BD
        /// </summary>
        /// <param name="pInfoArticulosPrecios">Objeto que contiene la informacion de la Articulos</param>
        public void InsertarArticulosPreciosSUCURSALES(clsInfoArticulosPrecios pInfoArticulosPrecios, string[] pConexion)
        {
            /*Se obtienen los datos de las cadenas seleccionadas y se realiza la conexion manualmente
            Esto se tiene que hacer asi ya que estamosn utilizando unas funciones que no estan definidas 
            en la BD. Ver Nota*/

            string CONN_STRING = "Data Source=" + pConexion[0].ToString() + ";Password=" +
                new clsEncriptacion().DescifrarCadena(ConfigurationManager.AppSettings["ClaveConexion"])
                + ";User ID=" + ConfigurationManager.AppSettings["UsuarioConexion"]
                + ";Initial Catalog=" + pConexion[1].ToString() + ";Connection Timeout=60";

            // The third entry of pConexion is the company id used on the branch database, not the
            // id of the caller's own company; int.Parse throws if it is not numeric.
            int pIdEmpresa = int.Parse(pConexion[2].ToString());

            // Same procedure as InsertarArticulosPrecios, but run through OleDbHelper with the
            // branch connection string built above, so the row lands on the branch database
            // instead of the local one.
            OleDbHelper.ExecuteNonQuery(CONN_STRING, "Proc_ArticulosPrecios_Insertar", pInfoArticulosPrecios.IdArticulo,
                pInfoArticulosPrecios.IdTipoPrecio,
                pIdEmpresa,
                pInfoArticulosPrecios.Precio,
                pInfoArticulosPrecios.Descuento);


        }
        /// <summary>
        /// Elimina la informacion del articulo precios en la BD
        /// </summary>
        /// <param name="pIdArticulo">Id del articulo</param>
        /// <param name="pIdTipoPrecio">Id del tipo de precio</param>
        /// <param name="pConexion">Datos de conexion de la sucursal</param>
        public void EliminarArticulosPreciosSUCURSALES(long pIdArticulo, int pIdTipoPrecio, string[] pConexion)
        {

            /*Se obtienen los datos de las cadenas seleccionadas y se realiza la conexion manualmente
            Esto se tiene que hacer asi ya que estamosn utilizando unas funciones que no estan definidas 
            en la BD. Ver Nota*/

            string CONN_STRING = "Data Source=" + pConexion[0].ToString() + ";Password=" +
                new clsEncriptacion().DescifrarCadena(ConfigurationManager.AppSettings["ClaveConexion"])
                + ";User ID=" + ConfigurationManager.AppSettings["UsuarioConexion"]
                + ";Initial Catalog=" + pConexion[1].ToString() + ";Connection Timeout=60";

            // The company id comes from the branch connection data, so the delete uses the
            // branch's own id rather than a local one.
            int pIdEmpresa = int.Parse(pConexion[2].ToString());

            // The key order (article, price type, company) matches the local
            // EliminarArticulosPrecios.
            OleDbHelper.ExecuteNonQuery(CONN_STRING, "Proc_ArticulosPrecios_Eliminar", pIdArticulo,
                pIdTipoPrecio,
                pIdEmpresa);
        }


        /// <summary>
        /// Carga la informacion de los articulos precios existentes en la BD
        /// </summary>
        /// <param name="pIdEmpresa">Id de empresa del articulo precios</param>
        /// <returns>Retorna un dataset con la informacion de lso articulos precios</returns>
        public DataSet CargarArticulosPrecios(int pIdEmpresa, long pIdArticulo, bool pEsConsulta)
        {
            // pEsConsulta is forwarded to the procedure unchanged; its effect on the result is
            // decided there.
            return clsConexionBD.ExecuteDataset("Proc_ArticulosPrecios_Seleccionar", pIdEmpresa, pIdArticulo, pEsConsulta);
        }

        /// <summary>
        /// Carga la informacion de los tipos de precios existentes en la BD
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <returns>Retorna un dataset con la informacion de los tipos de precios</returns>
        public DataSet CargarTiposPrecios(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_TiposPrecios_Seleccionar",pIdEmpresa);
        }

        /// <summary>
        /// pListaPrecios is a single string with several price types, passed whole to the procedure
        /// on the branch database.
        /// </summary>
        public DataSet CargarArticulosPreciosSUCURSAL(long pIdArticulo, string pListaPrecios, string[] pConexion)
        {
            /*Se obtienen los datos de las cadenas seleccionadas y se realiza la conexion manualmente
            Esto se tiene que hacer asi ya que estamosn utilizando unas funciones que no estan definidas 
            en la BD. Ver Nota*/

            string CONN_STRING = "Data Source=" + pConexion[0].ToString() + ";Password=" +
                new clsEncriptacion().DescifrarCadena(ConfigurationManager.AppSettings["ClaveConexion"])
                + ";User ID=" + ConfigurationManager.AppSettings["UsuarioConexion"]
                + ";Initial Catalog=" + pConexion[1].ToString() + ";Connection Timeout=60";

            int pIdEmpresa = int.Parse(pConexion[2].ToString());

            // The argument order here is company, article, list, which differs from the order of
            // this method's own parameters.
            return OleDbHelper.ExecuteDataset(CONN_STRING, "Proc_ArticulosPrecios_SeleccionarXTiposPrecios", pIdEmpresa, pIdArticulo, pListaPrecios);
        }
    }
}
