/*
 * Stores the parts of a composite article through stored procedures, and every method is
 * stateless. Most methods pass their arguments by position to clsConexionBD, which works against
 * the default database. The two SUCURSALES methods instead build a connection string on each call
 * from a three-element array plus configured credentials. They then run the same delete-by-code
 * and sync procedures through OleDbHelper against that other database. EsArticuloCompuesto is
 * built on CargarArticulosCompuestos.
 */
using System.Data;
using InfoCheques;
using DLLEncriptacion;
using System.Configuration;
using Helpers;

namespace DALCheques
{
    public class clsArticulosCompuestos
    {
		 
		  public clsArticulosCompuestos()
		  {	}

        /// <summary>
        /// Arguments reach the procedure by position, so this order has to match the procedure's
        /// parameter list: composite id, company, component article, Cantidad, CantidadEqui.
        /// </summary>
        public void InsertarArticulosCompuestos(clsInfoArticulosCompuestos pInfoArticulosCompuestos)
		  {
            clsConexionBD.ExecuteNonQuery("Proc_ArticulosCompuestos_Insertar", 
                                                            pInfoArticulosCompuestos.IdArticuloCompuesto, 
                                                            pInfoArticulosCompuestos.IdEmpresa,
                                                            pInfoArticulosCompuestos.IdArticulo,      
                                                            pInfoArticulosCompuestos.Cantidad,               
                                                            pInfoArticulosCompuestos.CantidadEqui      					 
			                                  );
		  }

        public void EliminarArticulosCompuestos(long pIdArticuloCompuesto, int pIdEmpresa)
		  {       
			   clsConexionBD.ExecuteNonQuery("Proc_ArticulosCompuestos_Eliminar", 
										                pIdArticuloCompuesto, pIdEmpresa
        			);
        }

        /// <summary>
        /// This order puts IdArticulo first and IdArticuloCompuesto third, unlike the insert. It
        /// follows Proc_ArticulosCompuestos_Actualizar's own list, so align changes with that
        /// procedure, not with InsertarArticulosCompuestos.
        /// </summary>
        public void ModificarArticulosCompuestos(clsInfoArticulosCompuestos pInfoArticulosCompuestos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticulosCompuestos_Actualizar", 
                                                            pInfoArticulosCompuestos.IdArticulo,      
                                                            pInfoArticulosCompuestos.IdEmpresa,
                                                            pInfoArticulosCompuestos.IdArticuloCompuesto,      
                                                            pInfoArticulosCompuestos.Cantidad,               
                                                            pInfoArticulosCompuestos.CantidadEqui
			                                  );
        }

        /// <summary>
        /// Sends the insert's five values plus CodigoArticulo and CodigoArtCompuesto last.
        /// SincronizarArticulosCompuestosSUCURSALES sends the same seven values, except that it
        /// takes the company from its array.
        /// </summary>
        public void SincronizarArticulosCompuestos(clsInfoArticulosCompuestos pInfoArticulosCompuestos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticulosCompuestos_Sincronizar",
                                                            pInfoArticulosCompuestos.IdArticuloCompuesto,
                                                            pInfoArticulosCompuestos.IdEmpresa,
                                                            pInfoArticulosCompuestos.IdArticulo,
                                                            pInfoArticulosCompuestos.Cantidad,
                                                            pInfoArticulosCompuestos.CantidadEqui,
                                                            pInfoArticulosCompuestos.CodigoArticulo,
                                                            pInfoArticulosCompuestos.CodigoArtCompuesto
                              );
        }
      public void EliminarArticulosCompuestosXCodigo(string pCodigoArticulo, int pIdEmpresa)
      {
            clsConexionBD.ExecuteNonQuery("Proc_ArticulosCompuestos_EliminarXCodigo",
                                                    pCodigoArticulo, pIdEmpresa
                    );
        }

        /// <summary>
        /// pConexion needs at least three elements: [0] becomes Data Source, [1] becomes Initial
        /// Catalog and [2] is the company id. A shorter array throws IndexOutOfRangeException.
        /// </summary>
        public void EliminarArticulosCompuestosXCodigoSUCURSALES(string pCodigoArticulo, string[] pConexion)
        {
            clsEncriptacion encripta = new clsEncriptacion();
            // The ClaveConexion setting goes through DescifrarCadena before use, while
            // UsuarioConexion is used as read.
            string clave = ConfigurationManager.AppSettings["ClaveConexion"];
            string DesencriptadoClave = encripta.DescifrarCadena(clave);
            string usuario = ConfigurationManager.AppSettings["UsuarioConexion"];
            // Example: {"SRV1", "Ventas", "3"} yields Data Source=SRV1;Password=…;User
            // ID=…;Initial Catalog=Ventas;Connection Timeout=60, which allows 60 seconds to open
            // the connection.
            string sConencxion = "Data Source=" + pConexion[0].ToString() + ";Password=" + DesencriptadoClave + ";User ID=" + usuario + ";Initial Catalog=" + pConexion[1].ToString() + ";Connection Timeout=60";

            // A non-numeric element throws FormatException. A value outside int range throws
            // OverflowException.
            int IdEmpresa = int.Parse(pConexion[2].ToString());

            OleDbHelper.ExecuteNonQuery(sConencxion, "Proc_ArticulosCompuestos_EliminarXCodigo", 
                                                    pCodigoArticulo, IdEmpresa
                    );
        }

        /// <summary>
        /// Repeats the connection-string steps of EliminarArticulosCompuestosXCodigoSUCURSALES, so
        /// a format change must be made in both places.
        /// </summary>
        public void SincronizarArticulosCompuestosSUCURSALES(clsInfoArticulosCompuestos pInfoArticulosCompuestos, string[] pConexion)
        {

            clsEncriptacion encripta = new clsEncriptacion();
            string clave = ConfigurationManager.AppSettings["ClaveConexion"];
            string DesencriptadoClave = encripta.DescifrarCadena(clave);
            string usuario = ConfigurationManager.AppSettings["UsuarioConexion"];
            string sConencxion = "Data Source=" + pConexion[0].ToString() + ";Password=" + DesencriptadoClave + ";User ID=" + usuario + ";Initial Catalog=" + pConexion[1].ToString() + ";Connection Timeout=60";

            int IdEmpresa = int.Parse(pConexion[2].ToString());

            // The company id parsed from pConexion[2] replaces pInfoArticulosCompuestos.IdEmpresa
            // in second position.
            OleDbHelper.ExecuteNonQuery(sConencxion, "Proc_ArticulosCompuestos_Sincronizar",
                                                            pInfoArticulosCompuestos.IdArticuloCompuesto,
                                                            IdEmpresa,
                                                            pInfoArticulosCompuestos.IdArticulo,
                                                           pInfoArticulosCompuestos.Cantidad,
                                                            pInfoArticulosCompuestos.CantidadEqui,
                                                            pInfoArticulosCompuestos.CodigoArticulo,
                                                            pInfoArticulosCompuestos.CodigoArtCompuesto
                              );
        }

        /// <summary>
        /// The company id comes first here. EsArticuloCompuesto takes the composite id first and
        /// swaps the two on the way in.
        /// </summary>
        public DataSet CargarArticulosCompuestos(int pIdEmpresa, long pIdArticuloCompuesto)
        {
            return clsConexionBD.ExecuteDataset("Proc_ArticulosCompuestos_Seleccionar",
                                                            pIdEmpresa, pIdArticuloCompuesto
					                    );
        }

          public DataSet BusquedaArticulosCompuestos(int pIdEmpresa,long pIdArticulo)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ArticulosCompuestos",pIdEmpresa,pIdArticulo);
        }

        /// <summary>
        /// Returns true when the first table of CargarArticulosCompuestos holds at least one row,
        /// and false when it holds none. A DataSet with no tables throws.
        /// </summary>
        public bool EsArticuloCompuesto(long pIdArticuloCompuesto, int pIdEmpresa)
        {
            DataSet lConexionSucursales;
            lConexionSucursales = CargarArticulosCompuestos(pIdEmpresa, pIdArticuloCompuesto);

            if (lConexionSucursales.Tables[0].Rows.Count > 0)
                return true;
            else
                return false;

        }

    }
}
