/*
 * Business-layer pass-through for the email-receipt log. Each method makes a new
 * DALCheques.clsLogCorreoRecepcion and forwards its arguments, keeping no state and adding no
 * checks.
 */
using System;
using System.Data;
using System.Windows.Forms;
using InfoCheques;

namespace BLLCheques
{
    public class clsLogCorreoRecepcion
    {
        public clsLogCorreoRecepcion()
        {
        }
        public void InsertarLogCorreoRecepcion(clsInfoLogCorreoRecepcion pInfoLogCorreoRecepcion)
        {
            DALCheques.clsLogCorreoRecepcion lClsLogCorreoRecepcion = new DALCheques.clsLogCorreoRecepcion();
            lClsLogCorreoRecepcion.InsertarLogCorreoRecepcion(pInfoLogCorreoRecepcion);
        }
        /// <summary>
        /// The company id here is a long, unlike the int company ids of the other classes in this
        /// layer; an int passed by a caller widens implicitly.
        /// </summary>
        public void EliminarLogCorreoRecepcion(long pIdLog,long pIdEmpresa)
        {
            DALCheques.clsLogCorreoRecepcion lClsLogCorreoRecepcion = new DALCheques.clsLogCorreoRecepcion();
            lClsLogCorreoRecepcion.EliminarLogCorreoRecepcion(pIdLog,pIdEmpresa);
        }
        public void ModificarLogCorreoRecepcion(clsInfoLogCorreoRecepcion pInfoLogCorreoRecepcion)
        {
            DALCheques.clsLogCorreoRecepcion lClsLogCorreoRecepcion = new DALCheques.clsLogCorreoRecepcion();
            lClsLogCorreoRecepcion.ModificarLogCorreoRecepcion(pInfoLogCorreoRecepcion);
        }
        /// <summary>
        /// The six filters go to the data layer in the order given; the date range, state, sender
        /// and email values are not checked here.
        /// </summary>
        public DataSet CargarLogCorreoRecepcion(long pIdEmpresa, DateTime pFechaInicial, DateTime pFechaFinal, int pEstado, string pEmisor, string pCorreo)
        {
            DALCheques.clsLogCorreoRecepcion lClsLogCorreoRecepcion = new DALCheques.clsLogCorreoRecepcion();
            return lClsLogCorreoRecepcion.CargarLogCorreoRecepcion(pIdEmpresa, pFechaInicial, pFechaFinal, pEstado, pEmisor, pCorreo);
        }
        public DataSet BusquedaLogCorreoRecepcion()
        {
            DALCheques.clsLogCorreoRecepcion lClsLogCorreoRecepcion = new DALCheques.clsLogCorreoRecepcion();
            return lClsLogCorreoRecepcion.BusquedaLogCorreoRecepcion();
        }
    }
}
