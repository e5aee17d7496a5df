/*
 * Business-layer facade for links between master records and stored files, delegating to the DAL
 * class of the same name with a new DAL object per call. Inserting can first create the file
 * record through clsArchivos and copy its id onto the link. Deleting removes the link and then
 * deletes the file record once no row for that file and company is found.
 */
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsMasterFileArchivos
    {
        public clsMasterFileArchivos()
        { 
        }

        public void InsertarMasterFileArchivos(clsInfoMasterFileArchivos pInfoMasterFileArchivos,  clsInfoArchivos pInfoArchivo, bool pAgregaArchivo = true)
        {
            // The file is inserted only when an info object is given and pAgregaArchivo is true;
            // otherwise the link keeps whatever IdArchivo the caller already set.
            if ( (pInfoArchivo != null) && (pAgregaArchivo))
            {
                clsArchivos Archivo = new clsArchivos ();
                Archivo.InsertarArchivos(pInfoArchivo);
                // The id is read after InsertarArchivos returns, so the link uses whatever
                // IdArchivo the file info holds at that point.
                pInfoMasterFileArchivos.IdArchivo = pInfoArchivo.IdArchivo;
            }
            DALCheques.clsMasterFileArchivos Modulo = new DALCheques.clsMasterFileArchivos();
            Modulo.InsertarMasterFileArchivos(pInfoMasterFileArchivos);
        }

        public void EliminarMasterFileArchivos(long pIdMaster, long pIdArchivo, int pIdEmpresa, int pVersion)
        {
            DALCheques.clsMasterFileArchivos Modulo = new DALCheques.clsMasterFileArchivos();
          
            // The link must go first: the lookup below would otherwise still find this row, and
            // the file record would never be removed.
            Modulo.EliminarMasterFileArchivos(pIdMaster, pIdArchivo, pIdEmpresa, pVersion);

            DataSet Aux = new DataSet();

            Aux = Modulo.CargarMasterFileArchivos(pIdArchivo, pIdEmpresa);
            // Any row returned for this file and company keeps the file record in place.
            if (Aux.Tables[0].Rows.Count == 0)
            {
                clsArchivos Archivo = new clsArchivos();
                Archivo.EliminarArchivos(pIdArchivo, pIdEmpresa);
            }
            
        }

        public void ModificarMasterFileArchivos(clsInfoMasterFileArchivos  pInfoMasterFileArchivos)
        {
            DALCheques.clsMasterFileArchivos Modulo = new DALCheques.clsMasterFileArchivos();
            Modulo.ModificarMasterFileArchivos(pInfoMasterFileArchivos);
        }

        public DataSet CargarMasterFileArchivos(long pIdMaster, int pIdEmpresa, int pVersion, int pTipoDoc)
        {
            DALCheques.clsMasterFileArchivos Modulo = new DALCheques.clsMasterFileArchivos();
            return Modulo.CargarMasterFileArchivos(pIdMaster, pIdEmpresa, pVersion, pTipoDoc);
        }

        public DataSet BusquedaMasterFileArchivos()
        {
            DALCheques.clsMasterFileArchivos Modulo = new DALCheques.clsMasterFileArchivos();
            return Modulo.BusquedaMasterFileArchivos();
        }
    }
}
