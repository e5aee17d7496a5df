/*
 * Business-layer pass-through for video library entries. Each method creates a new
 * DALCheques.clsVideoTeca, forwards its arguments unchanged and returns the data layer's result,
 * so calls share no state.
 */
using System.Data;

namespace BLLCheques
{
    public class clsVideoTeca
    {
        public clsVideoTeca()
        { }

        public void InsertarVideoTeca(InfoCheques.clsInfoVideoTeca pInfoVideoTeca)
        {
            DALCheques.clsVideoTeca objVideoTeca = new DALCheques.clsVideoTeca();
            objVideoTeca.InsertarVideoTeca(pInfoVideoTeca);
        }

        public void EliminarVideoTeca(int pIdVideo)
        {
            DALCheques.clsVideoTeca objVideoTeca = new DALCheques.clsVideoTeca();
            objVideoTeca.EliminarVideoTeca(pIdVideo);
        }

        public void ModificarVideoTeca(InfoCheques.clsInfoVideoTeca pInfoVideoTeca)
        {
            DALCheques.clsVideoTeca objVideoTeca = new DALCheques.clsVideoTeca();
            objVideoTeca.ModificarVideoTeca(pInfoVideoTeca);
        }

        /// <summary>
        /// Entries are loaded by a form name string rather than by id, and BusquedaVideoTeca below
        /// takes no filter at all.
        /// </summary>
        public DataSet CargarVideoTeca(string pFormulario)
        {
            DALCheques.clsVideoTeca objVideoTeca = new DALCheques.clsVideoTeca();
            return objVideoTeca.CargarVideoTeca(pFormulario);
        }


        public DataSet BusquedaVideoTeca()
        {
            DALCheques.clsVideoTeca objVideoTeca = new DALCheques.clsVideoTeca();
            return objVideoTeca.BusquedaVideoTeca();
        }
    }
}
