/*
 * Business-layer access to discount promotions. Writes, deletes, sync and loading go straight to a
 * new DALCheques.clsPromociones, and two methods turn result rows into clsInfoPromociones objects.
 * CargarPromocionesList converts every row of CargarPromociones, and ValidarCodigoPromocion looks
 * up a code and returns the first matching promotion, or null when there is none. Both use the
 * same column-to-constructor mapping, so a change to the columns or to the constructor must be
 * made in both places.
 */
using System;
using System.Collections.Generic;
using System.Data;
using InfoCheques;

namespace BLLCheques
{
    public class clsPromociones
    {

        public clsPromociones()
        {
        }

        public void InsertarPromociones(InfoCheques.clsInfoPromociones pInfoPromociones)
        {
            DALCheques.clsPromociones vDalpromociones = new DALCheques.clsPromociones();
            vDalpromociones.InsertarPromociones(pInfoPromociones);
        }

        /// <summary>
        /// Records that a promotion was applied to a given purchase or sale document of the
        /// company.
        /// </summary>
        public void InsertarPromocionesFacturas(int pIdEmpresa, long pIdCompraVenta, int pIdPromocion)
        {
            DALCheques.clsPromociones vDalpromociones = new DALCheques.clsPromociones();
            vDalpromociones.InsertarPromocionesFacturas(pIdEmpresa, pIdCompraVenta, pIdPromocion);
        }

        public void EliminarPromociones(int pIdPromocion, int pIdEmpresa)
        {
            DALCheques.clsPromociones vDalpromociones = new DALCheques.clsPromociones();
            vDalpromociones.EliminarPromociones(pIdPromocion, pIdEmpresa);
        }

        public void ModificarPromociones(InfoCheques.clsInfoPromociones pInfoPromociones)
        {
            DALCheques.clsPromociones vDalpromociones = new DALCheques.clsPromociones();
            vDalpromociones.ModificarPromociones(pInfoPromociones);
        }

        /// <summary>
        /// Forwards the whole info object to the data layer's sync call; any matching or merging
        /// happens there.
        /// </summary>
        public void SincronizarPromocion(InfoCheques.clsInfoPromociones pInfoPromociones)
        {
            DALCheques.clsPromociones vDalpromociones = new DALCheques.clsPromociones();
            vDalpromociones.SincronizarPromocion(pInfoPromociones);
        }

        public DataSet CargarPromociones(int pIdEmpresa)
        {
            DALCheques.clsPromociones vDalpromociones = new DALCheques.clsPromociones();
            return vDalpromociones.CargarPromociones(pIdEmpresa);
        }

        public List<InfoCheques.clsInfoPromociones> CargarPromocionesList(int pIdEmpresa)
        {
            // An empty result table gives an empty list, not null.
            List<InfoCheques.clsInfoPromociones> vLstResultado = new List<clsInfoPromociones>();
            DataSet vDsTemp = CargarPromociones(pIdEmpresa);
            foreach (DataRow vDrTemp in vDsTemp.Tables[0].Rows)
            {
                // Each column goes through ToString and then Parse. bool.Parse accepts only "True"
                // or "False" (case-insensitive), a DBNull becomes "" and throws, and dates and
                // PorcDescuento are parsed with the current culture.
                vLstResultado.Add(new clsInfoPromociones(int.Parse(vDrTemp["IdPromocion"].ToString()), int.Parse(vDrTemp["IdEmpresa"].ToString()),
                vDrTemp["Descripcion"].ToString(), DateTime.Parse(vDrTemp["FechaInicio"].ToString()), DateTime.Parse(vDrTemp["FechaFin"].ToString()),
                bool.Parse(vDrTemp["AplicaAOfertas"].ToString()),  vDrTemp["CodigoInicial"].ToString(), double.Parse(vDrTemp["PorcDescuento"].ToString())));
            }
            return vLstResultado;
        }

        public DataSet BusquedaPromociones(int pIdEmpresa)
        {
            DALCheques.clsPromociones vDalpromociones = new DALCheques.clsPromociones();
            return vDalpromociones.BusquedaPromociones(pIdEmpresa);
        }

        public clsInfoPromociones ValidarCodigoPromocion(int pIdEmpresa, string pCodigo)
        {
            DALCheques.clsPromociones vDalpromociones = new DALCheques.clsPromociones();
            // What decides a matching code is left to the data layer; this method only reads the
            // first table.
            DataSet vDsTemp = vDalpromociones.ValidarCodigoPromocion(pIdEmpresa, pCodigo);
            // Null means no row came back for the code. If several rows match, only the first is
            // converted.
            if (vDsTemp.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow vDrTemp = vDsTemp.Tables[0].Rows[0];
                return new clsInfoPromociones(int.Parse(vDrTemp["IdPromocion"].ToString()),
                int.Parse(vDrTemp["IdEmpresa"].ToString()), vDrTemp["Descripcion"].ToString(),
                DateTime.Parse(vDrTemp["FechaInicio"].ToString()), DateTime.Parse(vDrTemp["FechaFin"].ToString()),
                bool.Parse(vDrTemp["AplicaAOfertas"].ToString()), vDrTemp["CodigoInicial"].ToString(), double.Parse(vDrTemp["PorcDescuento"].ToString()));
            }
        }

    }
}
