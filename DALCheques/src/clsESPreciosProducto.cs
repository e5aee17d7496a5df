/*
 * Keeps dated price and cost entries per product through clsConexionBD, sending the fields of a
 * clsInfoESPreciosProducto in order under fixed procedure names. The insert sends IdPrecio and
 * then replaces it with the value the result returns. ExistePrecioProducto turns a query by
 * company, product and date into a yes or no answer by counting rows, which lets a caller check
 * for an entry before inserting one.
 */
using System;
using System.Data;
using System.Data.OleDb;
using InfoCheques;
namespace DALCheques
{
    public class clsESPreciosProducto
    {
        public void InsertarESPreciosProducto(clsInfoESPreciosProducto pInfoESPreciosProducto)
        {
            DataSet dsResultado = clsConexionBD.ExecuteDataset("Proc_ESPreciosProducto_Insertar",                                                 
                                                 pInfoESPreciosProducto.IdProducto ,
                                                 pInfoESPreciosProducto.IdPrecio ,
                                                 pInfoESPreciosProducto.IdEmpresa ,
                                                 pInfoESPreciosProducto.Fecha ,
                                                 pInfoESPreciosProducto.Precio,
                                                 pInfoESPreciosProducto.Costo);
            // IdPrecio is read back as int from the first row; an empty result throws on the index
            // instead of leaving the id unchanged.
            pInfoESPreciosProducto.IdPrecio = int.Parse(dsResultado.Tables[0].Rows[0]["IdPrecio"].ToString());
        }

        public void EliminarESPreciosProducto(long pIdProducto, int pIdEmpresa, int pIdPrecio)
        {
            // Values go out as product, price id, company, not in this method's parameter order,
            // and the update below puts company before price id; each list follows its own
            // procedure.
            clsConexionBD.ExecuteNonQuery("Proc_ESPreciosProducto_Eliminar",
                                                 pIdProducto ,
                                                 pIdPrecio ,
                                                 pIdEmpresa );
        }

        public void ModificarESPreciosProducto(clsInfoESPreciosProducto pInfoESPreciosProducto)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ESPreciosProducto_Actualizar",
                                                 pInfoESPreciosProducto.IdProducto ,
                                                 pInfoESPreciosProducto.IdEmpresa ,
                                                 pInfoESPreciosProducto.IdPrecio ,
                                                 pInfoESPreciosProducto.Fecha ,
                                                 pInfoESPreciosProducto.Precio,
                                                 pInfoESPreciosProducto.Costo );
        }

        //consulta para codigos existentes
        public DataSet CargarESPreciosProducto(int pIdEmpresa,  long pIdProducto)
        {
            return clsConexionBD.ExecuteDataset("Proc_ESPreciosProducto_Seleccionar",
                                                        pIdEmpresa ,
                                                        pIdProducto );
        }

        public bool ExistePrecioProducto(int pIdEmpresa, long pIdProducto, DateTime pFecha)
        {
            DataSet dsResultado = clsConexionBD.ExecuteDataset("Proc_ESPreciosProducto_ExisteFecha_Seleccionar",
                                                        pIdEmpresa,
                                                        pIdProducto,
                                                        pFecha);
            // A null dataset yields false. Otherwise any row in the first table means an entry
            // exists, so two matching rows still give true, and a dataset with no tables throws on
            // Tables[0].
            if (dsResultado == null) return false;
            return dsResultado.Tables[0].Rows.Count > 0;
        }

        public DataSet BusquedaESPreciosProducto()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ESPreciosProducto");
        }
    }
}
