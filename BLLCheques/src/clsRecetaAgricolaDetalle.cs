/*
 * Passes recipe detail lines straight through to DALCheques.clsRecetaAgricolaDetalle, creating a
 * new data-access object on each call and keeping no state. The insert, delete and update return
 * nothing, and the two queries return the DAL's DataSet unchanged, filtered by the given Tipos
 * value.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsRecetaAgricolaDetalle
    {
        public clsRecetaAgricolaDetalle()
        { 
        }

        public void InsertarRecetaAgricolaDetalle(clsInfoRecetaAgricolaDetalle pInfoRecetaAgricolaDetalle)
        {
            DALCheques.clsRecetaAgricolaDetalle DALRecetaAgricolaDetalle = new DALCheques.clsRecetaAgricolaDetalle();
            DALRecetaAgricolaDetalle.InsertarRecetaAgricolaDetalle(pInfoRecetaAgricolaDetalle);
        }

        public void EliminarRecetaAgricolaDetalle(long pIdReceta, int pIdDetalle, int pIdEmpresa) 
        {
            DALCheques.clsRecetaAgricolaDetalle DALRecetaAgricolaDetalle = new DALCheques.clsRecetaAgricolaDetalle();
            // The detail id is forwarded as given. clsRecetaAgricola passes -1 here when it
            // removes a recipe's lines.
            DALRecetaAgricolaDetalle.EliminarRecetaAgricolaDetalle(pIdReceta, pIdDetalle, pIdEmpresa);        
        }

        public void ModificarRecetaAgricolaDetalle(clsInfoRecetaAgricolaDetalle pInfoRecetaAgricolaDetalle) 
        {
            DALCheques.clsRecetaAgricolaDetalle DALRecetaAgricolaDetalle = new DALCheques.clsRecetaAgricolaDetalle();
            DALRecetaAgricolaDetalle.ModificarRecetaAgricolaDetalle(pInfoRecetaAgricolaDetalle);
        }

        public DataSet CargarRecetaAgricolaDetalle(int pIdEmpresa, long pIdReceta, clsInfoRecetaAgricolaDetalle.Tipos pTipo)
        {
            DALCheques.clsRecetaAgricolaDetalle DALRecetaAgricolaDetalle = new DALCheques.clsRecetaAgricolaDetalle();
            return DALRecetaAgricolaDetalle.CargarRecetaAgricolaDetalle(pIdEmpresa, pIdReceta, pTipo); 
        }

        public DataSet ReporteRecetaAgricolaDetalle(int pIdEmpresa, DateTime pFecha, clsInfoRecetaAgricolaDetalle.Tipos pTipo)
        {
            DALCheques.clsRecetaAgricolaDetalle DALRecetaAgricolaDetalle = new DALCheques.clsRecetaAgricolaDetalle();
            // Unlike CargarRecetaAgricolaDetalle, this report is keyed by a date rather than a
            // recipe id.
            return DALRecetaAgricolaDetalle.ReporteRecetaAgricolaDetalle(pIdEmpresa, pFecha, pTipo);
        }
    }
}
