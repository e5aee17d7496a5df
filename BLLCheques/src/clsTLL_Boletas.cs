using System;
using System.Collections.Generic;
using System.Data;
using InfoCheques;
using DALCheques;
namespace BLLCheques
{
    #region Clase TLL_Boletas
    /// <summary>
    /// Workshop intake and exit slips with their lines; inserts and updates touch several tables
    /// through separate calls.
    /// </summary>
    public class clsTLL_Boletas
    {
        public clsTLL_Boletas()
        {
        }
        #region Metodo InsertarTLL_Boletas
        /// <summary>
        /// Metodo para insertar la informacion de (TLL_Boletas) en el sistema
        /// </summary>
        /// <param name="pInfoTLL_Boletas">TLL_Boletas a Buscar</param>
        public void InsertarTLL_Boletas(clsInfoTLL_Boletas pInfoTLL_Boletas, List<clsInfoTLL_BoletasDetalle> pLstInfoTLL_BoletasDetalle, long pIdSolicitd, List<clsInfoTLL_BoletasDetalleDev> pLstInfoTLL_BoletasDetalleDev)
        {
            DALCheques.clsTLL_Boletas lObjTLL_Boletas = new DALCheques.clsTLL_Boletas();
            // The slip is inserted first so that its IdBoleta is available to stamp on every line
            // and on the request link below.
            lObjTLL_Boletas.InsertarTLL_Boletas(pInfoTLL_Boletas);
            clsTLL_BoletasDetalle lObjTLL_BoletasDetalle = new clsTLL_BoletasDetalle();
            // Both line lists must be non-null; pass empty lists when there are no lines.
            foreach (clsInfoTLL_BoletasDetalle infoTLL_BoletasDetalle in pLstInfoTLL_BoletasDetalle)
            {
                infoTLL_BoletasDetalle.IdBoleta = pInfoTLL_Boletas.IdBoleta;
                lObjTLL_BoletasDetalle.InsertarTLL_BoletasDetalle(infoTLL_BoletasDetalle);
            }
            // Returned-item lines point to this slip through IdBoletaSalida rather than IdBoleta.
            foreach (clsInfoTLL_BoletasDetalleDev infoTLL_BoletasDetalleDev in pLstInfoTLL_BoletasDetalleDev)
            {
                infoTLL_BoletasDetalleDev.IdBoletaSalida = pInfoTLL_Boletas.IdBoleta;
                lObjTLL_BoletasDetalle.InsertarTLL_BoletasDetalleDev(infoTLL_BoletasDetalleDev);
            }
            // After the lines, the slip is linked to request pIdSolicitd; a failure before this
            // leaves a slip with lines but no link.
            clsTLL_SolicitudBoletas lObjTLL_SolicitudBoletas = new clsTLL_SolicitudBoletas();
            lObjTLL_SolicitudBoletas.InsertarTLL_SolicitudBoletas(new clsInfoTLL_SolicitudBoletas(pIdSolicitd, 
                pInfoTLL_Boletas.IdEmpresa, pInfoTLL_Boletas.IdBoleta ));
    
        }
        #endregion

        #region Metodo EliminarTLL_Boletas
        /// <summary>
        /// Metodo para elminar la informacion de (TLL_Boletas) en el sistema
        /// </summary>
        /// <param name="pIdBoleta">Id de Boleta de TLL_Boletas a Eliminar</param>
        /// <param name="pIdEmpresa">Empresa de TLL_Boletas a Eliminar</param>
        public void EliminarTLL_Boletas(long pIdBoleta, int pIdEmpresa)
        {
            DALCheques.clsTLL_Boletas lObjTLL_Boletas = new DALCheques.clsTLL_Boletas();
            lObjTLL_Boletas.EliminarTLL_Boletas(pIdBoleta, pIdEmpresa);
        }
        #endregion

        #region Metodo ModificarTLL_Boletas
        /// <summary>
        /// Metodo para modificar la informacion del (TLL_Boletas) en el sistema
        /// </summary>
        /// <param name="pInfoTLL_Boletas">TLL_Boletas a Modificar</param>
        public void ModificarTLL_Boletas(clsInfoTLL_Boletas pInfoTLL_Boletas, List<clsInfoTLL_BoletasDetalle> pLstInfoTLL_BoletasDetalle)
        {
            DALCheques.clsTLL_Boletas lObjTLL_Boletas = new DALCheques.clsTLL_Boletas();
            lObjTLL_Boletas.ModificarTLL_Boletas(pInfoTLL_Boletas);
            clsTLL_BoletasDetalle lObjTLL_BoletasDetalle = new clsTLL_BoletasDetalle();
            // Update replaces all lines: -1 deletes every line of the slip, then the given list is
            // inserted again, so an empty list leaves the slip with none. Returned-item lines are
            // not touched here.
            lObjTLL_BoletasDetalle.EliminarTLL_BoletasDetalle(pInfoTLL_Boletas.IdBoleta,pInfoTLL_Boletas.IdEmpresa,-1);
            foreach (clsInfoTLL_BoletasDetalle infoTLL_BoletasDetalle in pLstInfoTLL_BoletasDetalle)
            {
                infoTLL_BoletasDetalle.IdBoleta = pInfoTLL_Boletas.IdBoleta;
                lObjTLL_BoletasDetalle.InsertarTLL_BoletasDetalle(infoTLL_BoletasDetalle);
            }
        }
        #endregion

        #region Metodo CargarTLL_Boletas
        /// <summary>
        /// Metodo para cargar la informacion de (TLL_Boletas) en el sistema
        /// </summary>
        /// <param name="pIdBoleta">Boleta a Buscar</param>
        /// <param name="pIdEmpresa">Empresa a Buscar</param>
        /// <returns></returns>
        public clsInfoTLL_Boletas CargarTLL_Boletas(long pIdBoleta, int pIdEmpresa)
        {
            // Searches by slip with -1 meaning any request; note this overload takes the company
            // before the slip id.
            DataSet lDstDatos = this.CargarTLL_Boletas(pIdEmpresa, pIdBoleta, -1);
            if (lDstDatos.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow rwTLL_Boletas = lDstDatos.Tables[0].Rows[0];
                // The row's own IdBoleta is used, while the company comes from the argument.
                return new clsInfoTLL_Boletas(long.Parse(rwTLL_Boletas["IdBoleta"].ToString())
                    , pIdEmpresa
                    , rwTLL_Boletas["NumBoleta"].ToString()
                    , (clsInfoTLL_Boletas.TiposBoleta)int.Parse(rwTLL_Boletas["TipoBoleta"].ToString()) 
                    , DateTime.Parse(rwTLL_Boletas["Fecha"].ToString()) 
                    , long.Parse(rwTLL_Boletas["RecibidoPor"].ToString()) 
                    , rwTLL_Boletas["PersonaEntrega"].ToString() 
                    , rwTLL_Boletas["Observaciones"].ToString()
                    );

            }
        }
        public DataSet CargarTLL_Boletas(int pIdEmpresa,long pIdBoleta, long pIdSolicitud)
        {
            DALCheques.clsTLL_Boletas lObjTLL_Boletas = new DALCheques.clsTLL_Boletas();
            return lObjTLL_Boletas.CargarTLL_Boletas(pIdBoleta, pIdEmpresa, pIdSolicitud);
        }
        #endregion

        #region Metodo CargarTLL_BoletasConsecutivoNumBoleta
        /// <summary>
        /// Metodo para Busqueda del Consecutivo de Numeros de Boletas
        /// </summary>
        /// <param name="pIdEmpresa">Empresa a Buscar</param>
        /// <param name="pIdSolicitud">Solicitud a Buscar</param>
        public string CargarTLL_BoletasConsecutivoNumBoleta(int pIdEmpresa, long pIdSolicitud)
        {
            DALCheques.clsTLL_Boletas lObjTLL_Boletas = new DALCheques.clsTLL_Boletas();
            // Reads the first row of the result; an empty result throws.
            return lObjTLL_Boletas.CargarTLL_BoletasConsecutivoNumBoleta(pIdEmpresa, pIdSolicitud).Tables[0].Rows[0]["NumBoleta"].ToString();
        }
        #endregion
        #region Metodo ReporteTLL_Boletas
        /// <summary>
        /// Metodo para cargar la informacion de la Boleta a imprimir
        /// </summary>
        /// <param name="pIdEmpresa">Empresa a Buscar</param>
        /// <param name="pIdBoleta">Boleta a Buscar</param>
        public DataSet ReporteTLL_Boletas(int pIdEmpresa, long pIdBoleta)
        {
            DALCheques.clsTLL_Boletas lObjTLL_Boletas = new DALCheques.clsTLL_Boletas();
            return lObjTLL_Boletas.ReporteTLL_Boletas(pIdEmpresa, pIdBoleta);
        }
        #endregion


    }
    #endregion
}
