/*
 * Business layer for the codes linked to a promotion. Each method creates its own
 * DALCheques.clsPromocionCodigos and forwards to it, with no transaction opened here. clsPromocion
 * calls into this class when it deletes, loads or synchronizes a promotion.
 * CargarListaPromocionCodigos turns the DataSet into info objects for the synchronization path.
 */
using DALCheques;
using InfoCheques;
using System;
using System.Collections.Generic;
using System.Data;

namespace BLLCheques
{
    public class clsPromocionCodigos
    {
        public clsPromocionCodigos()
        { }

        /// <summary>
        /// Inserts the list in order through one DAL instance, one call per code. An empty list
        /// does nothing, and if a call fails partway, the earlier inserts are not undone here.
        /// </summary>
        public void InsertarPromocionCodigos(List<clsInfoPromocionCodigos> vLista)
        {
            DALCheques.clsPromocionCodigos vDALPromocionCodigos = new DALCheques.clsPromocionCodigos();
            foreach (clsInfoPromocionCodigos pCodigo in vLista)
            {
                vDALPromocionCodigos.InsertarPromocionCodigos(pCodigo);
            }
        }

        public void EliminarPromocionCodigos(int pIdPromocion)
        {
            DALCheques.clsPromocionCodigos vDALPromocionCodigos = new DALCheques.clsPromocionCodigos();
            vDALPromocionCodigos.EliminarPromocionCodigos(pIdPromocion);
        }

        public void ModificarPromocionCodigos(clsInfoPromocionCodigos pInfoPromocionCodigos)
        {
            DALCheques.clsPromocionCodigos vDALPromocionCodigos = new DALCheques.clsPromocionCodigos();
            vDALPromocionCodigos.ModificarPromocionCodigos(pInfoPromocionCodigos);
        }

        /// <summary>
        /// Updates by code text rather than by promotion id, setting the given state and name.
        /// </summary>
        public void ModificarEstadoPromocionCodigos(String pCodigo, clsInfoPromocionCodigos.Estados pEstado, String pNombre)
        {
            DALCheques.clsPromocionCodigos vDALPromocionCodigos = new DALCheques.clsPromocionCodigos();
            vDALPromocionCodigos.ModificarEstadoPromocionCodigos(pCodigo, pEstado, pNombre);
        }

        public DataSet CargarPromocionCodigos(int pIdPromocion, int pIdEmpresa)
        {
            DALCheques.clsPromocionCodigos vDALPromocionCodigos = new DALCheques.clsPromocionCodigos();
            return vDALPromocionCodigos.CargarPromocionCodigos(pIdPromocion, pIdEmpresa);
        }

        public DataSet BusquedaPromocionCodigos()
        {
            DALCheques.clsPromocionCodigos vDALPromocionCodigos = new DALCheques.clsPromocionCodigos();
            return vDALPromocionCodigos.BusquedaPromocionCodigos();
        }

        /// <summary>
        /// True when the DAL's first table has any row for that code and company.
        /// </summary>
        public Boolean ExisteCodigo(String pCodigo, Int32 pIdEmpresa)
        {
            DALCheques.clsPromocionCodigos vDALPromocionCodigos = new DALCheques.clsPromocionCodigos();
            return vDALPromocionCodigos.ExisteCodigo(pCodigo, pIdEmpresa).Tables[0].Rows.Count > 0;
        }

        /// <summary>
        /// Takes company before promotion, the reverse of CargarPromocionCodigos, and swaps them
        /// back when calling it. Each row's _Estado is cast straight to the enum. IdPromocion and
        /// IdEmpresa are parsed from the row rather than taken from the arguments.
        /// </summary>
        public List<clsInfoPromocionCodigos> CargarListaPromocionCodigos(int pIdEmpresa, int pIdPromocion)
        {
            DataSet vDataCodigos = CargarPromocionCodigos(pIdPromocion, pIdEmpresa);
            List<clsInfoPromocionCodigos> vLstCodigos = new List<clsInfoPromocionCodigos>();
            foreach (DataRow row in vDataCodigos.Tables[0].Rows)
            {
                vLstCodigos.Add(new clsInfoPromocionCodigos(int.Parse(row["IdPromocion"].ToString()),
                                                              row["CodigoBarras"].ToString(),
                                                              (clsInfoPromocionCodigos.Estados)int.Parse(row["_Estado"].ToString()),
                                                              row["Nombre"].ToString(),
                                                              int.Parse(row["IdEmpresa"].ToString())));
            }
            return vLstCodigos;
        }

        public void SincronizarPromocionCodigos(clsInfoPromocionCodigos pInfoPromocionCodigos)
        {
            DALCheques.clsPromocionCodigos vDALPromocionCodigos = new DALCheques.clsPromocionCodigos();
            vDALPromocionCodigos.SincronizarPromocionCodigos(pInfoPromocionCodigos);
        }
    }
}
