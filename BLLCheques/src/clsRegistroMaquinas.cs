/*
 * Business-layer handling of machine registrations, keyed by a dash-separated machine key. Before
 * a lookup or write, the key is split on '-', its first six parts are reordered and joined without
 * separators, and clsEncriptacion.CifrarCadena is applied to the result. That output is what the
 * DAL stores and searches for. The insert, update, load and existence methods all repeat the same
 * steps so that stored and queried keys match. Delete, search and count forward their input
 * unchanged.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsRegistroMaquinas
    {
        public clsRegistroMaquinas()
        {
        }

        public void InsertarRegistroMaquinas(clsInfoRegistroMaquinas pInfoRegistroMaquinas)
        {
            DALCheques.clsRegistroMaquinas oRegistroMaquinasDAL = new DALCheques.clsRegistroMaquinas();
            // The key needs at least six '-'-separated parts, or indexing throws
            // IndexOutOfRangeException, and any parts beyond six are dropped. The parts are taken
            // in the order 4, 2, 0, 5, 3, 1, so A-B-C-D-E-F becomes ECAFDB before CifrarCadena.
            String[] arrayKey = pInfoRegistroMaquinas.Key.Split('-');

            String[] arrayNuevoKey ={arrayKey[4],arrayKey[2],arrayKey[0],
                                    arrayKey[5],arrayKey[3],arrayKey[1]};
            // The caller's object keeps the transformed key afterwards, so passing the same object
            // in again would transform it a second time.
            pInfoRegistroMaquinas.Key = (new DLLEncriptacion.clsEncriptacion()).CifrarCadena(arrayNuevoKey[0] + arrayNuevoKey[1] + arrayNuevoKey[2] + arrayNuevoKey[3] + arrayNuevoKey[4] + arrayNuevoKey[5]);            

            oRegistroMaquinasDAL.InsertarRegistroMaquinas(pInfoRegistroMaquinas);
        }

        public void EliminarRegistroMaquinas(String pKey)
        {
            DALCheques.clsRegistroMaquinas oRegistroMaquinasDAL = new DALCheques.clsRegistroMaquinas();

            // pKey goes to the DAL as given, without the reordering the other methods apply.
            oRegistroMaquinasDAL.EliminarRegistroMaquinas(pKey);
        }

        public void ModificarRegistroMaquinas(clsInfoRegistroMaquinas pInfoRegistroMaquinas)
        {
            DALCheques.clsRegistroMaquinas oRegistroMaquinasDAL = new DALCheques.clsRegistroMaquinas();

            String[] arrayKey = pInfoRegistroMaquinas.Key.Split('-');

            String[] arrayNuevoKey ={arrayKey[4],arrayKey[2],arrayKey[0],
                                    arrayKey[5],arrayKey[3],arrayKey[1]};
            pInfoRegistroMaquinas.Key = (new DLLEncriptacion.clsEncriptacion()).CifrarCadena(arrayNuevoKey[0] + arrayNuevoKey[1] + arrayNuevoKey[2] + arrayNuevoKey[3] + arrayNuevoKey[4] + arrayNuevoKey[5]);            

            oRegistroMaquinasDAL.ModificarRegistroMaquinas(pInfoRegistroMaquinas);
        }

        public clsInfoRegistroMaquinas CargarRegistroMaquinas(String pKey)
        {
            DALCheques.clsRegistroMaquinas oRegistroMaquinasDAL = new DALCheques.clsRegistroMaquinas();

            // "-1" and an empty key skip the transformation and reach the DAL unchanged; any other
            // key is transformed as in InsertarRegistroMaquinas.
            if (pKey != "-1" && pKey != "")
            {
                String[] arrayKey = pKey.Split('-');
                String[] arrayNuevoKey ={arrayKey[4],arrayKey[2],arrayKey[0],
                                    arrayKey[5],arrayKey[3],arrayKey[1]};
                pKey = (new DLLEncriptacion.clsEncriptacion()).CifrarCadena(arrayNuevoKey[0] + arrayNuevoKey[1] + arrayNuevoKey[2] + arrayNuevoKey[3] + arrayNuevoKey[4] + arrayNuevoKey[5]);            
            }

            DataSet ds = oRegistroMaquinasDAL.CargarRegistroMaquinas(pKey);

            // Returns null when no row matches. Fecha must parse with DateTime.Parse under the
            // current culture, and the returned KeyMaquina is the stored, transformed value.
            if (ds.Tables[0].Rows.Count == 0) return null;

            return new clsInfoRegistroMaquinas(ds.Tables[0].Rows[0]["KeyMaquina"].ToString(),
                ds.Tables[0].Rows[0]["Nombre"].ToString(), 
                DateTime.Parse(ds.Tables[0].Rows[0]["Fecha"].ToString()), 
                ds.Tables[0].Rows[0]["RegistradoPor"].ToString());
        }

        public DataSet CargarRegistroMaquinas()
        {
            DALCheques.clsRegistroMaquinas oRegistroMaquinasDAL = new DALCheques.clsRegistroMaquinas();
            return oRegistroMaquinasDAL.CargarRegistroMaquinas("");
        }

        public Boolean ExisteMaquina(String pKey)
        {
            // An empty key counts as registered without any lookup.
            if (pKey == "")
                return true;
            else
            {
                DALCheques.clsRegistroMaquinas oRegistroMaquinasDAL = new DALCheques.clsRegistroMaquinas();

                String[] arrayKey = pKey.Split('-');
                String[] arrayNuevoKey ={arrayKey[4],arrayKey[2],arrayKey[0],
                                    arrayKey[5],arrayKey[3],arrayKey[1]};
                String key = (new DLLEncriptacion.clsEncriptacion()).CifrarCadena(arrayNuevoKey[0] + arrayNuevoKey[1] + arrayNuevoKey[2] + arrayNuevoKey[3] + arrayNuevoKey[4] + arrayNuevoKey[5]);
                // A machine counts as registered when at least one row matches the transformed
                // key.
                if (oRegistroMaquinasDAL.CargarRegistroMaquinas(key).Tables[0].Rows.Count > 0)
                {
                    return true;
                }
                else return false;
            }
        }

        public DataSet BusquedaRegistroMaquinas()
        {
            DALCheques.clsRegistroMaquinas oRegistroMaquinasDAL = new DALCheques.clsRegistroMaquinas();

            return oRegistroMaquinasDAL.BusquedaRegistroMaquinas();
        }

        public Int32 CargarNumeroMaquinasRegistradas()
        {
            DALCheques.clsRegistroMaquinas oRegistroMaquinasDAL = new DALCheques.clsRegistroMaquinas();

            return oRegistroMaquinasDAL.CargarNumeroMaquinasRegistradas();
        }
    }
}
