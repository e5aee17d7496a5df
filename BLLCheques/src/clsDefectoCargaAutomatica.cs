/*
 * Business logic for each provider's automatic-load defaults. Most methods forward to a new
 * DALCheques.clsDefectoCargaAutomatica. InsertarDefectoCargaAutomaticaTrans instead wraps a
 * provider save and a delete-then-insert of the default record between the begin and commit calls
 * of the static DALCheques.clsConexionBD. Two loaders map DataRows into
 * clsInfoDefectoCargaAutomatica objects: one returns a single record and the other a list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using InfoCheques;

namespace BLLCheques
{
    public class clsDefectoCargaAutomatica
    {
        public clsDefectoCargaAutomatica()
        {
        }
        public void InsertarDefectoCargaAutomaticaTrans(clsInfoProveedores pInfoProveedores, clsInfoDefectoCargaAutomatica pInfoDefectoCargaAutomatica)
        {
            try
            {
                // Opened before any write, so the provider save and both default-record writes all
                // come after it. Commit is reached only once all of them have returned.
                DALCheques.clsConexionBD.IniciaTransaccion();
                // An id of 0 or -1 marks a provider that has not been saved yet, and the whole
                // provider is inserted. Any other id is treated as existing, and only its
                // CuentaCompras is updated, so other changed provider fields are not saved on this
                // path.
                if (pInfoProveedores.IdProveedor == 0 || pInfoProveedores.IdProveedor == -1)
                {
                    clsProveedores lclsProveedores = new clsProveedores();
                    lclsProveedores.InsertarProveedor(pInfoProveedores);
                }
                else
                {
                    clsProveedores lclsProveedores = new clsProveedores();
                    lclsProveedores.ModificarCuentaComprasProveedor(pInfoProveedores.IdProveedor, pInfoProveedores.IdEmpresa, pInfoProveedores.CuentaCompras);
                }
                // Read after the save branch, so the default record takes whatever IdProveedor the
                // provider object holds once the insert or update has run.
                pInfoDefectoCargaAutomatica.IdProveedor = pInfoProveedores.IdProveedor;
                // Delete then insert acts as a replace: any earlier default for this provider and
                // company is removed first. The company id here comes from the default record,
                // while the provider save uses pInfoProveedores.IdEmpresa.
                EliminarDefectoCargaAutomatica(pInfoProveedores.IdProveedor, pInfoDefectoCargaAutomatica.IdEmpresa);
                InsertarDefectoCargaAutomatica(pInfoDefectoCargaAutomatica);
                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch (Exception lEx)
            {
                // On any failure, the transaction is rolled back and a new Exception with the same
                // message is thrown, keeping the original as InnerException.
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new Exception(lEx.Message, lEx);
            }
        }
        public void InsertarDefectoCargaAutomatica(clsInfoDefectoCargaAutomatica pInfoDefectoCargaAutomatica)
        {
            DALCheques.clsDefectoCargaAutomatica lClsDefectoCargaAutomatica = new DALCheques.clsDefectoCargaAutomatica();
            lClsDefectoCargaAutomatica.InsertarDefectoCargaAutomatica(pInfoDefectoCargaAutomatica);
        }
        public void EliminarDefectoCargaAutomatica(long pIdProveedor, int pIdEmpresa)
        {
            DALCheques.clsDefectoCargaAutomatica lClsDefectoCargaAutomatica = new DALCheques.clsDefectoCargaAutomatica();
            lClsDefectoCargaAutomatica.EliminarDefectoCargaAutomatica(pIdProveedor, pIdEmpresa);
        }
        public clsInfoDefectoCargaAutomatica CargaDefectoCargaAutomatica(long pIdProveedor, int pIdEmpresa)
        {
            clsInfoDefectoCargaAutomatica lInfo = null;
            DALCheques.clsDefectoCargaAutomatica lClsDefectoCargaAutomatica = new DALCheques.clsDefectoCargaAutomatica();
            DataTable lDT = lClsDefectoCargaAutomatica.CargarDefectoCargaAutomatica(pIdProveedor, pIdEmpresa).Tables[0];
            // Returns null when no row matches.
            if (lDT == null || lDT.Rows.Count == 0)
                return lInfo;
            else
            {
                // Each row replaces lInfo, so if several rows come back, the last one is returned.
                foreach (DataRow lRow in lDT.Rows)
                {
                    lInfo = new clsInfoDefectoCargaAutomatica();
                    lInfo.IdProveedor = long.Parse(lRow["IdProveedor"].ToString());
                    lInfo.IdEmpresa = int.Parse(lRow["IdEmpresa"].ToString());
                    lInfo.Tipo = (clsInfoDefectoCargaAutomatica.TipoGasto)int.Parse(lRow["Tipo"].ToString());
                    lInfo.IdCentroCosto = lRow["IdCentroCosto"].ToString();
                    lInfo.TipoFactura = lRow["TipoFactura"].ToString();
                    // The three flags need the text "True" or "False"; a null column becomes an
                    // empty string and bool.Parse throws.
                    lInfo.CuentaXCobrarTransitoria = bool.Parse(lRow["CuentaXCobrarTransitoria"].ToString());
                    lInfo.PagadoPorColaborador = bool.Parse(lRow["PagadoPorColaborador"].ToString());
                    lInfo.RegistroAutomatico = bool.Parse(lRow["RegistroAutomatico"].ToString());
                }
                return lInfo;
            }
        }
        public DataSet CargarDefectoCargaAutomatica(long pIdProveedor, int pIdEmpresa)
        {
            DALCheques.clsDefectoCargaAutomatica lClsDefectoCargaAutomatica = new DALCheques.clsDefectoCargaAutomatica();
            return lClsDefectoCargaAutomatica.CargarDefectoCargaAutomatica(pIdProveedor, pIdEmpresa);
        }
        public DataSet BusquedaDefectoCargaAutomatica()
        {
            DALCheques.clsDefectoCargaAutomatica lClsDefectoCargaAutomatica = new DALCheques.clsDefectoCargaAutomatica();
            return lClsDefectoCargaAutomatica.BusquedaDefectoCargaAutomatica();
        }
        public List<clsInfoDefectoCargaAutomatica> CargarListDefectoCargaAutomatica()
        {
            DALCheques.clsDefectoCargaAutomatica lClsDefectoCargaAutomatica = new DALCheques.clsDefectoCargaAutomatica();
            List<clsInfoDefectoCargaAutomatica> lDS = new List<clsInfoDefectoCargaAutomatica>();
            // Passes -1 for both keys instead of a specific provider and company; which rows that
            // selects is up to the data layer. Each row becomes one object, in row order.
            DataSet lDataSet = lClsDefectoCargaAutomatica.CargarDefectoCargaAutomatica(-1, -1);
            foreach (DataRow lRow in lDataSet.Tables[0].Rows)
            {
                clsInfoDefectoCargaAutomatica lInfo = new clsInfoDefectoCargaAutomatica(long.Parse(lRow["IdProveedor"].ToString()),
                int.Parse(lRow["IdEmpresa"].ToString()),
                (clsInfoDefectoCargaAutomatica.TipoGasto)int.Parse(lRow["Tipo"].ToString()),
                lRow["IdCentroCosto"].ToString(),
                lRow["TipoFactura"].ToString(),
                bool.Parse(lRow["CuentaXCobrarTransitoria"].ToString()),
                bool.Parse(lRow["PagadoPorColaborador"].ToString()),
                bool.Parse(lRow["RegistroAutomatico"].ToString()));
                lDS.Add(lInfo);
            }
            return lDS;
        }
        public DataSet CargaDocumentosRececpcionDefectoCargaAutomatica(int pIdEmpresa, long pIdProveedor, clsInfoDocumentosRecepcion.TiposDocumentosRecepcion pTipoDocumento)
        {
            DALCheques.clsDefectoCargaAutomatica lClsDefectoCargaAutomatica = new DALCheques.clsDefectoCargaAutomatica();
            return lClsDefectoCargaAutomatica.CargaDocumentosRececpcionDefectoCargaAutomatica(pIdEmpresa, pIdProveedor, pTipoDocumento);
        }

    }
}
