/*
 * Handles service type records through DALCheques.clsTLL_TiposServicios, passing most calls
 * straight through. Three methods add mapping. CargarHtTLL_TiposServicios turns every returned row
 * into a clsInfoTLL_TiposServicios stored in a Hashtable, and CargarInfoTLL_TiposServicios maps
 * only the first row via this class's own CargarTLL_TiposServicios.
 * CargarTLL_TiposServiciosNivelMax reads a single Nivel value. All three parse cells from their
 * ToString form.
 */
using System.Data;
using DALCheques;
using System.Collections;

namespace BLLCheques
{
    public class clsTLL_TiposServicios
    {
        public clsTLL_TiposServicios()
        {
        }
        public void InsertarTLL_TiposServicios(InfoCheques.clsInfoTLL_TiposServicios pInfoTLL_TiposServicios)
        {
            DALCheques.clsTLL_TiposServicios clsTLL_TiposServicios = new DALCheques.clsTLL_TiposServicios();
            clsTLL_TiposServicios.InsertarTLL_TiposServicios(pInfoTLL_TiposServicios);
        }

        public void EliminarTLL_TiposServicios(int pIdTipoServicio, int pIdEmpresa)
        {
            DALCheques.clsTLL_TiposServicios clsTLL_TiposServicios = new DALCheques.clsTLL_TiposServicios();
            clsTLL_TiposServicios.EliminarTLL_TiposServicios(pIdTipoServicio, pIdEmpresa);
        }

        public void ModificarTLL_TiposServicios(InfoCheques.clsInfoTLL_TiposServicios pInfoTLL_TiposServicios)
        {
            DALCheques.clsTLL_TiposServicios clsTLL_TiposServicios = new DALCheques.clsTLL_TiposServicios();
            clsTLL_TiposServicios.ModificarTLL_TiposServicios(pInfoTLL_TiposServicios);
        }

        public DataSet CargarTLL_TiposServicios(int pIdTipoServicio, int pIdEmpresa)
        {
            DALCheques.clsTLL_TiposServicios clsTLL_TiposServicios = new DALCheques.clsTLL_TiposServicios();
            return clsTLL_TiposServicios.CargarTLL_TiposServicios(pIdTipoServicio, pIdEmpresa);
        }

        public Hashtable CargarHtTLL_TiposServicios(int pIdTipoServicio, int pIdEmpresa)
        {
            DALCheques.clsTLL_TiposServicios clsTLL_TiposServicios = new DALCheques.clsTLL_TiposServicios();
            DataSet Ds = clsTLL_TiposServicios.CargarTLL_TiposServicios(pIdTipoServicio, pIdEmpresa);

            // Keys are boxed int values of IdTipoServicio, so lookups must use an int; a long key
            // such as 5L does not equal the boxed int 5 and finds nothing.
            Hashtable htTemp = new Hashtable();

            foreach (DataRow Dr in Ds.Tables[0].Rows)
            {
                // Hashtable.Add throws ArgumentException if two rows carry the same
                // IdTipoServicio, and an empty first table returns an empty Hashtable. A DBNull in
                // any parsed column throws FormatException.
                htTemp.Add(int.Parse(Dr["IdTipoServicio"].ToString()), new InfoCheques.clsInfoTLL_TiposServicios(int.Parse(Dr["IdTipoServicio"].ToString()), int.Parse(Dr["IdEmpresa"].ToString()), Dr["Descripcion"].ToString(), int.Parse(Dr["Nivel"].ToString()), long.Parse(Dr["IdArticulo"].ToString())));
            }

            return htTemp;
        }

        public DataSet BusquedaTLL_TiposServicios(int pIdEmpresa)
        {
            DALCheques.clsTLL_TiposServicios clsTLL_TiposServicios = new DALCheques.clsTLL_TiposServicios();
            return clsTLL_TiposServicios.BusquedaTLL_TiposServicios(pIdEmpresa);
        }

        public int CargarTLL_TiposServiciosNivelMax(int pIdEmpresa)
        {
            DALCheques.clsTLL_TiposServicios clsTLL_TiposServicios = new DALCheques.clsTLL_TiposServicios();
            // Reads Nivel from row 0 of the first table without a row check, so an empty result
            // throws IndexOutOfRangeException and a DBNull Nivel throws FormatException.
            return int.Parse(clsTLL_TiposServicios.CargarTLL_TiposServiciosNivelMax(pIdEmpresa).Tables[0].Rows[0]["Nivel"].ToString());
        }

        public InfoCheques.clsInfoTLL_TiposServicios CargarInfoTLL_TiposServicios(int pIdTipoServicio, int pIdEmpresa)
        {
            DataSet Ds = CargarTLL_TiposServicios(pIdTipoServicio, pIdEmpresa);

            // Returns null when no row comes back; otherwise only the first row is mapped, with
            // the same column parsing as the Hashtable loader.
            if (Ds.Tables[0].Rows.Count == 0)
                return null;

            DataRow Dr = Ds.Tables[0].Rows[0];

            return new InfoCheques.clsInfoTLL_TiposServicios(int.Parse(Dr["IdTipoServicio"].ToString())
                                                    , int.Parse(Dr["IdEmpresa"].ToString())
                                                    , Dr["Descripcion"].ToString()
                                                    , int.Parse(Dr["Nivel"].ToString())
                                                    , long.Parse(Dr["IdArticulo"].ToString()));
        }
    }
}
