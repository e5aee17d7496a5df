/*
 * Business layer for price types, forwarding to a new DALCheques.clsTiposPrecios for each call.
 * The load and search methods can prepend fixed rows for selection lists. The
 * server-synchronization loader turns each row into an info object.
 */
using System;
using System.Collections.Generic;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsTiposPrecios
    {
        public clsTiposPrecios()
        {
        }

        public void InsertarTiposPrecios(clsInfoTiposPrecios pInfoTiposPrecios)
        {
            DALCheques.clsTiposPrecios oTiposPrecios = new DALCheques.clsTiposPrecios();
            oTiposPrecios.InsertarTiposPrecios(pInfoTiposPrecios);
        }

        public void EliminarTiposPrecios(int pIdTipoPrecio, int pIdEmpresa)
        {
            DALCheques.clsTiposPrecios oTiposPrecios = new DALCheques.clsTiposPrecios();
            oTiposPrecios.EliminarTiposPrecios(pIdTipoPrecio, pIdEmpresa);
        }

        public void ModificarTiposPrecios(clsInfoTiposPrecios pInfoTiposPrecios)
        {
            DALCheques.clsTiposPrecios oTiposPrecios = new DALCheques.clsTiposPrecios();
            oTiposPrecios.ModificarTiposPrecios(pInfoTiposPrecios);
        }

        public void SincronizarTiposPrecios(clsInfoTiposPrecios pInfoTiposPrecios)
        {
            DALCheques.clsTiposPrecios oTiposPrecios = new DALCheques.clsTiposPrecios();
            oTiposPrecios.SincronizarTiposPrecios(pInfoTiposPrecios);
        }

        public DataSet CargarTiposPrecios(int pIdEmpresa, Boolean pConBase, Boolean pConTodos)
        {
            DALCheques.clsTiposPrecios oTiposPrecios = new DALCheques.clsTiposPrecios();
            DataSet oDataSet = oTiposPrecios.CargarTiposPrecios(pIdEmpresa);

            if (pConBase)
            {
                // NewRow follows the loaded table's schema, so that table must have IdTipoPrecio
                // and Descripcion columns, or the assignment throws ArgumentException.
                DataRow oDataRow = oDataSet.Tables[0].NewRow();
                oDataRow["IdTipoPrecio"] = "0";
                oDataRow["Descripcion"] = "Precio 1";
                oDataSet.Tables[0].Rows.InsertAt(oDataRow, 0);
            }

            if (pConTodos)
            {
                DataRow oDataRow = oDataSet.Tables[0].NewRow();
                oDataRow["IdTipoPrecio"] = "-1";
                oDataRow["Descripcion"] = "Todos";
                oDataSet.Tables[0].Rows.InsertAt(oDataRow, 0);
           }

            return oDataSet;
        }

        public DataSet BusquedaTiposPrecios(int pIdEmpresa)
        {
            DALCheques.clsTiposPrecios oTiposPrecios = new DALCheques.clsTiposPrecios();
            return oTiposPrecios.BusquedaTiposPrecios(pIdEmpresa);
        }

        /// <summary>
        /// The search result uses different column names, Codigo and Descripción with an accent.
        /// The prepended row must match that schema, not the one CargarTiposPrecios fills.
        /// </summary>
        public DataSet BusquedaTiposPrecios(int pIdEmpresa, Boolean pConBase)
        {
            DALCheques.clsTiposPrecios oTiposPrecios = new DALCheques.clsTiposPrecios();

            DataSet oDataSet = oTiposPrecios.BusquedaTiposPrecios(pIdEmpresa);
            if(pConBase)
            {
                DataRow oDataRow = oDataSet.Tables[0].NewRow();
                oDataRow["Codigo"] = "0";
                oDataRow["Descripción"] = "Precio 1";
                oDataSet.Tables[0].Rows.InsertAt(oDataRow, 0);
            }

            return oDataSet;
        }

        /// <summary>
        /// Builds one info object per row, in table order; an empty table gives an empty list. Id
        /// and company are parsed as int and Porcentaje as double with the current culture, so a
        /// blank cell throws FormatException.
        /// </summary>
        public List<clsInfoTiposPrecios> CargarTiposPreciosSincronizacionSERVIDOR(int pIdEmpresa)
        {
            DALCheques.clsTiposPrecios oTiposPrecios = new DALCheques.clsTiposPrecios();
            List<clsInfoTiposPrecios> lstTiposPrecios = new List<clsInfoTiposPrecios>();
            DataSet oDataSet = oTiposPrecios.CargarTiposPreciosSincronizacionSERVIDOR(pIdEmpresa);

            foreach (DataRow oDataRow in oDataSet.Tables[0].Rows)
                lstTiposPrecios.Add(new clsInfoTiposPrecios(int.Parse(oDataRow["IdTipoPrecio"].ToString()), int.Parse(oDataRow["IdEmpresa"].ToString()), oDataRow["Descripcion"].ToString(), double.Parse(oDataRow["Porcentaje"].ToString())));

            return lstTiposPrecios;
        }
    }
}
