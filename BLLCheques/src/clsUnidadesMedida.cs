/*
 * Business-layer access to units of measure, which are keyed by a unit-code string instead of a
 * numeric id and have no company id. Most methods create a new DALCheques.clsUnidadesMedida and
 * forward to it. CargarUnidadesMedidaSERVIDOR also turns the returned rows into
 * clsInfoUnidadesMedida objects. SincronizarUnidadesMedida and CargarUnidadesHacienda call
 * separate data-layer methods for syncing and for the list loaded under that name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsUnidadesMedida
    {

        
        #region Constructores
        public clsUnidadesMedida()
        {
            
        }

        #endregion

        #region Metodos
        
        public void InsertarUnidadesMedida(clsInfoUnidadesMedida pInfoUnidadesMedida)
        {
            DALCheques.clsUnidadesMedida dalUnidadesMedida = new DALCheques.clsUnidadesMedida();
            dalUnidadesMedida.InsertarUnidadesMedida(pInfoUnidadesMedida);
        }

        public void EliminarUnidadesMedida(String pUnidadMedida)
        {
            DALCheques.clsUnidadesMedida dalUnidadesMedida = new DALCheques.clsUnidadesMedida();
            dalUnidadesMedida.EliminarUnidadesMedida(pUnidadMedida);
        }

        public void ModificarUnidadesMedida(clsInfoUnidadesMedida pInfoUnidadesMedida)
        {
            DALCheques.clsUnidadesMedida dalUnidadesMedida = new DALCheques.clsUnidadesMedida();
            dalUnidadesMedida.ModificarUnidadesMedida(pInfoUnidadesMedida);
        }

        /// <summary>
        /// Forwards one unit to the data layer's sync method. How it differs from the insert and
        /// modify calls is decided there.
        /// </summary>
        public void SincronizarUnidadesMedida(clsInfoUnidadesMedida pInfoUnidadesMedida)
        {

                DALCheques.clsUnidadesMedida dalUnidadesMedida = new DALCheques.clsUnidadesMedida();
                dalUnidadesMedida.SincronizarUnidadesMedida(pInfoUnidadesMedida);
            

        }

        public DataSet CargarUnidadesMedida(String pUnidadMedida)
        {
            DALCheques.clsUnidadesMedida dalUnidadesMedida = new DALCheques.clsUnidadesMedida();
            return dalUnidadesMedida.CargarUnidadesMedida(pUnidadMedida);
        }
        /// <summary>
        /// Each row of the first table becomes one object built from UnidadMedida, Nombre and
        /// Codigo, in table order. An empty table gives an empty list.
        /// </summary>
        public List<clsInfoUnidadesMedida> CargarUnidadesMedidaSERVIDOR(String pUnidadMedida)
        {
            DALCheques.clsUnidadesMedida dalUnidadesMedida = new DALCheques.clsUnidadesMedida();
            List< clsInfoUnidadesMedida> lInfoUnidadesMedida = new List<clsInfoUnidadesMedida>();
            DataSet Ds = dalUnidadesMedida.CargarUnidadesMedidaSERVIDOR(pUnidadMedida);
            foreach (DataRow dr in Ds.Tables[0].Rows)
                lInfoUnidadesMedida.Add(new clsInfoUnidadesMedida(dr["UnidadMedida"].ToString(), dr["Nombre"].ToString(), int.Parse(dr["Codigo"].ToString())));
            return lInfoUnidadesMedida;
        }
        public DataSet BusquedaUnidadesMedida()
        {
            DALCheques.clsUnidadesMedida dalUnidadesMedida = new DALCheques.clsUnidadesMedida();
            return dalUnidadesMedida.BusquedaUnidadesMedida();
        }

        public DataSet CargarUnidadesHacienda()
        {
            DALCheques.clsUnidadesMedida dalUnidadesMedida = new DALCheques.clsUnidadesMedida();
            return dalUnidadesMedida.CargarUnidadesHacienda();
        }
        #endregion

    }
}
