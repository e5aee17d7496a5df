#region
using System;
using System.Collections.Generic;
using InfoCheques;
using DALCheques;
using System.Data;
using System.Xml.Serialization;
using DLLEncriptacion;
using System.Windows.Forms;
using System.Security.Cryptography;
#endregion
namespace BLLCheques
{
    public class clsFacturasRecurrentes
    {
        public clsFacturasRecurrentes() { }

        public void InsertarFacturasRecurrentes(clsInfoFacturasRecurrentes pInfoFacturasRecurrentes, List<clsInfoFacturasRecurrentesDetalle> pLstInfoFacturasRecurrentesDta)
        {
            try
            {
                // The transaction is opened before any data-layer object is used, and the catch
                // block rolls it back. The new Exception keeps the original message and carries
                // the first exception as InnerException, so its stack trace is still reachable.
                clsConexionBD.IniciaTransaccion();
                DALCheques.clsFacturasRecurrentes objFacturasRecurrentes = new DALCheques.clsFacturasRecurrentes();
                objFacturasRecurrentes.InsertarFacturasRecurrentes(pInfoFacturasRecurrentes);
                clsFacturasRecurrentesDetalle objRecurrentesDta = new clsFacturasRecurrentesDetalle();
                foreach (clsInfoFacturasRecurrentesDetalle info in pLstInfoFacturasRecurrentesDta)
                {
                    // Each line gets IdRecurrente from the master object after its insert, so that
                    // id must be set on pInfoFacturasRecurrentes when the loop runs. The caller's
                    // detail objects are changed in place.
                    info.IdRecurrente = pInfoFacturasRecurrentes.IdRecurrente;
                    objRecurrentesDta.InsertarFacturasRecurrentesDetalle(info);
                }
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception objExcepcion)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(objExcepcion.Message, objExcepcion);
            }

        }

        public void EliminarFacturasRecurrentes(long pIdRecurrente, int pIdEmpresa)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                DALCheques.clsFacturasRecurrentes objFacturasRecurrentes = new DALCheques.clsFacturasRecurrentes();

                clsFacturasRecurrentesDetalle objRecurrentesDta = new clsFacturasRecurrentesDetalle();
                // Details are deleted before the master, children first, inside the same
                // transaction.
                objRecurrentesDta.EliminarFacturasRecurrentesDetalle(-1, pIdRecurrente, pIdEmpresa);

                objFacturasRecurrentes.EliminarFacturasRecurrentes(pIdRecurrente, pIdEmpresa);
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception objExcepcion)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(objExcepcion.Message, objExcepcion);
            }
        }

        public void ModificarFacturasRecurrentes(clsInfoFacturasRecurrentes pInfoFacturasRecurrentes, List<clsInfoFacturasRecurrentesDetalle> pLstFacturasRecurrentesDta)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                DALCheques.clsFacturasRecurrentes objFacturasRecurrentes = new DALCheques.clsFacturasRecurrentes();
                objFacturasRecurrentes.ModificarFacturasRecurrentes(pInfoFacturasRecurrentes);
                clsFacturasRecurrentesDetalle objRecurrentesDta = new clsFacturasRecurrentesDetalle();
                // Details are replaced, not merged: the stored lines are deleted and the given
                // list is inserted again. An empty list therefore leaves the invoice with no
                // lines.
                objRecurrentesDta.EliminarFacturasRecurrentesDetalle(-1, pInfoFacturasRecurrentes.IdRecurrente, pInfoFacturasRecurrentes.IdEmpresa);
                foreach (clsInfoFacturasRecurrentesDetalle info in pLstFacturasRecurrentesDta)
                {
                    info.IdRecurrente = pInfoFacturasRecurrentes.IdRecurrente;
                    objRecurrentesDta.InsertarFacturasRecurrentesDetalle(info);
                }
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception objExcepcion)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(objExcepcion.Message, objExcepcion);
            }
        }

        /// <summary>
        /// The status and tax updates each make a single data-layer call and open no transaction.
        /// </summary>
        public void ModificarEstadoFacturasRecurrentes(long pIdRecurrente, int pIdEmpresa, clsInfoFacturasRecurrentes.Estados pEstado)
        {
            DALCheques.clsFacturasRecurrentes objFacturasRecurrentes = new DALCheques.clsFacturasRecurrentes();
            objFacturasRecurrentes.ModificarEstadoFacturasRecurrentes(pIdRecurrente, pIdEmpresa, pEstado);
        }

        public void ModificarFacturasRecurrentesImpuesto(long pIdArticulo, int pIdEmpresa, double pImpuesto)
        {
            DALCheques.clsFacturasRecurrentes objFacturasRecurrentes = new DALCheques.clsFacturasRecurrentes();
            objFacturasRecurrentes.ModificarFacturasRecurrentesImpuesto(pIdArticulo, pIdEmpresa, pImpuesto);
        }

        public DataSet CargarFacturasRecurrentes(long pIdRecurrente, int pIdEmpresa, string pTipo, clsInfoFacturasRecurrentes.Periocidades pPeriocidad, int pMesCobro, clsInfoFacturasRecurrentes.Estados pEstado, long pIdProveedor, clsInfoFacturasRecurrentes.TipoFacturas pTipoFactura, string pNombreCliente)
        {
            DALCheques.clsFacturasRecurrentes objFacturasRecurrentes = new DALCheques.clsFacturasRecurrentes();
            return objFacturasRecurrentes.CargarFacturasRecurrentes(pIdRecurrente, pIdEmpresa, pTipo, pPeriocidad, pMesCobro, pEstado, pIdProveedor, pTipoFactura, pNombreCliente);
        }

        public clsInfoFacturasRecurrentes CargarFacturasRecurrentes(long pIdRecurrente, int pIdEmpresa)
        {
            // Only the id and company carry real values; every other filter is set to -1 (cast to
            // its enum type) or to an empty string. Returns null when no row comes back; otherwise
            // only the first row is mapped.
            DataSet objDts = CargarFacturasRecurrentes(pIdRecurrente, pIdEmpresa, "", (clsInfoFacturasRecurrentes.Periocidades)(-1), -1
                , (clsInfoFacturasRecurrentes.Estados)(-1), -1, (clsInfoFacturasRecurrentes.TipoFacturas)(-1), "");
            if (objDts.Tables[0].Rows.Count == 0)
                return null;
            DataRow dr = objDts.Tables[0].Rows[0];
            // Each column goes through ToString and a Parse call, so a null numeric column becomes
            // an empty string and the parse throws. The invoice type is read from the _TipoFactura
            // column, and IdCentrosCosto stays text.
            return new clsInfoFacturasRecurrentes(long.Parse(dr["IdRecurrente"].ToString()), int.Parse(dr["IdEmpresa"].ToString()),
            long.Parse(dr["IdProveedor"].ToString()), (clsInfoFacturasRecurrentes.Estados)int.Parse(dr["Estado"].ToString()),
            dr["Moneda"].ToString(), double.Parse(dr["Monto"].ToString()), double.Parse(dr["Impuestos"].ToString()),
            double.Parse(dr["Gravado"].ToString()), double.Parse(dr["Exento"].ToString()), dr["Tipo"].ToString(),
            (clsInfoFacturasRecurrentes.Periocidades)int.Parse(dr["Periocidad"].ToString()), int.Parse(dr["MesCobro"].ToString()),
            dr["Usuario"].ToString(), (clsInfoFacturasRecurrentes.TipoFacturas)int.Parse(dr["_TipoFactura"].ToString()), dr["IdCentrosCosto"].ToString());
        }

        public DataSet BusquedaFacturasRecurrentes()
        {
            DALCheques.clsFacturasRecurrentes objFacturasRecurrentes = new DALCheques.clsFacturasRecurrentes();
            return objFacturasRecurrentes.BusquedaFacturasRecurrentes();
        }

        public DataTable CargarTiposFacturasRecurrentes(int pIdEmpresa, bool pConTodos)
        {
            DALCheques.clsFacturasRecurrentes objCuentasFsc = new DALCheques.clsFacturasRecurrentes();
            DataTable objTbl = objCuentasFsc.CargarTiposFacturasRecurrentes(pIdEmpresa).Tables[0];
            DataRow dr = objTbl.NewRow();
            if (pConTodos)
            {
                dr["Tipo"] = "Todos";
                objTbl.Rows.InsertAt(dr, 0);
            }
            return objTbl;
        }

        public DataSet CargarFacturasRecurrentesProyeccion(int pIdEmpresa, string pTipo, double pTipoCambio, clsInfoFacturasRecurrentes.TipoFacturas pTipoFactura)
        {
            DALCheques.clsFacturasRecurrentes objFacturasRecurrentes = new DALCheques.clsFacturasRecurrentes();

            // The exchange rate and invoice type are only passed through; any conversion of
            // amounts happens in the data layer.
            return objFacturasRecurrentes.CargarFacturasRecurrentesProyeccion(pIdEmpresa, pTipo, pTipoCambio, pTipoFactura);
        }
    }
}
