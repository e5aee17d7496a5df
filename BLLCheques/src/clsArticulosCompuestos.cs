/*
 * Business-layer front for composite article records. Each method creates a new
 * DALCheques.clsArticulosCompuestos and forwards its arguments, so the class keeps no state
 * between calls. InsertarArticulosCompuestos replaces a composite's component list by deleting
 * first and then inserting row by row. CargarArticulosCompuestosSinc turns the DataSet from
 * CargarArticulosCompuestos into info objects. The SUCURSALES variants pass a connection string
 * array straight through to the data layer.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BLLCheques
{
    public class clsArticulosCompuestos
    {
        public clsArticulosCompuestos()
        {}

        /// <summary>
        /// Replaces the component list of one composite. The delete uses only the first item's
        /// IdArticuloCompuesto and IdEmpresa, so every item is expected to belong to that
        /// composite; an item with a different composite id is inserted without its old rows being
        /// deleted. An empty list throws ArgumentOutOfRangeException at the index before anything
        /// is deleted.
        /// </summary>
        public void InsertarArticulosCompuestos(List<InfoCheques.clsInfoArticulosCompuestos> pLstclsInfoArticulosCompuestos)
        {
            // The delete runs before any insert, so an exception thrown here stops the method
            // before any new row is written.
            EliminarArticulosCompuestos(pLstclsInfoArticulosCompuestos[0].IdArticuloCompuesto, pLstclsInfoArticulosCompuestos[0].IdEmpresa);

            // A single data-layer object serves every insert in the loop, and items are written in
            // list order.
            DALCheques.clsArticulosCompuestos objArticulosCompuestos = new DALCheques.clsArticulosCompuestos();

            foreach (InfoCheques.clsInfoArticulosCompuestos item in pLstclsInfoArticulosCompuestos)
            {
                objArticulosCompuestos.InsertarArticulosCompuestos(item);
            }
        }

        public void EliminarArticulosCompuestos(long pIdArticuloCompuesto, int pIdEmpresa)
        {
            DALCheques.clsArticulosCompuestos objArticulosCompuestos = new DALCheques.clsArticulosCompuestos();
            objArticulosCompuestos.EliminarArticulosCompuestos(pIdArticuloCompuesto, pIdEmpresa);
        }

        public void ModificarArticulosCompuestos(InfoCheques.clsInfoArticulosCompuestos pInfoArticulosCompuestos)
        {
            DALCheques.clsArticulosCompuestos objArticulosCompuestos = new DALCheques.clsArticulosCompuestos();
            objArticulosCompuestos.ModificarArticulosCompuestos(pInfoArticulosCompuestos);
        }

        public void SincronizarArticulosCompuestos(InfoCheques.clsInfoArticulosCompuestos pInfoArticulosCompuestos)
        {
            DALCheques.clsArticulosCompuestos objArticulosCompuestos = new DALCheques.clsArticulosCompuestos();
            objArticulosCompuestos.SincronizarArticulosCompuestos(pInfoArticulosCompuestos);
        }

        public void EliminarArticulosCompuestosXCodigo(string pCodigoArtCompuesto, int pIdEmpresa)
        {
            DALCheques.clsArticulosCompuestos objArticulosCompuestos = new DALCheques.clsArticulosCompuestos();
            objArticulosCompuestos.EliminarArticulosCompuestosXCodigo(pCodigoArtCompuesto, pIdEmpresa);
        }

        /// <summary>
        /// The connection array is forwarded unchanged; this layer neither checks nor reads it.
        /// </summary>
        public void EliminarArticulosCompuestosXCodigoSUCURSALES(string pCodigoArtCompuesto, string[] pConexion)
        {
            DALCheques.clsArticulosCompuestos objArticulosCompuestos = new DALCheques.clsArticulosCompuestos();
            objArticulosCompuestos.EliminarArticulosCompuestosXCodigoSUCURSALES(pCodigoArtCompuesto, pConexion);
        }

        public void SincronizarArticulosCompuestosSUCURSALES(InfoCheques.clsInfoArticulosCompuestos pInfoArticulosCompuestos, string[] pConexion)
        {
            DALCheques.clsArticulosCompuestos objArticulosCompuestos = new DALCheques.clsArticulosCompuestos();
            objArticulosCompuestos.SincronizarArticulosCompuestosSUCURSALES(pInfoArticulosCompuestos, pConexion);
        }
        
        public DataSet CargarArticulosCompuestos(int pIdEmpresa, long pIdArticulo)
        {
            DALCheques.clsArticulosCompuestos objArticulosCompuestos = new DALCheques.clsArticulosCompuestos();
            return objArticulosCompuestos.CargarArticulosCompuestos(pIdEmpresa, pIdArticulo);
        }

        public DataSet BusquedaArticulosCompuestos(int pIdEmpresa, long pIdArticulo)
        {
            DALCheques.clsArticulosCompuestos objArticulosCompuestos = new DALCheques.clsArticulosCompuestos();
            return objArticulosCompuestos.BusquedaArticulosCompuestos(pIdEmpresa, pIdArticulo);
        }

        public bool EsArticuloCompuesto(long pIdArticuloCompuesto, int pIdEmpresa)
        {
            DALCheques.clsArticulosCompuestos objArticulosCompuestos = new DALCheques.clsArticulosCompuestos();
            return objArticulosCompuestos.EsArticuloCompuesto(pIdArticuloCompuesto, pIdEmpresa);
        }

        /// <summary>
        /// Every object gets the caller's composite id, company and trimmed composite code, while
        /// IdArticulo, Cantidad, CantidadEqui and the trimmed Codigo come from each row. Values are
        /// parsed from their string form with the current culture, so a DBNull column (empty
        /// string) throws FormatException. With no rows the list is empty and pCodigoArtCompuesto
        /// is never touched, so a null code only fails once a row exists.
        /// </summary>
        public List<InfoCheques.clsInfoArticulosCompuestos> CargarArticulosCompuestosSinc(int pIdEmpresa,long pIdArticuloCompuesto, string pCodigoArtCompuesto)
        {
            DataSet ds = CargarArticulosCompuestos(pIdEmpresa, pIdArticuloCompuesto);

            List<InfoCheques.clsInfoArticulosCompuestos> lstPedidos = new List<InfoCheques.clsInfoArticulosCompuestos>();

            // Only the first table of the DataSet is read.
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                InfoCheques.clsInfoArticulosCompuestos objInfoArtComp = new InfoCheques.clsInfoArticulosCompuestos(
                                                                                                                    pIdArticuloCompuesto,
                                                                                                                    pIdEmpresa,
                                                                                                                    long.Parse(dr["IdArticulo"].ToString()),
                                                                                                                    double.Parse(dr["Cantidad"].ToString()),
                                                                                                                    double.Parse(dr["CantidadEqui"].ToString()),
                                                                                                                    dr["Codigo"].ToString().Trim(), pCodigoArtCompuesto.Trim());

                lstPedidos.Add(objInfoArtComp);
            }

            return lstPedidos;
        }    
    }
}
