/*
 * Manages job types together with the supplies attached to each, and builds the fixed category
 * list used with them. Insert and update run inside a clsConexionBD transaction. The job type is
 * written first, then each supply goes through clsFCTiposTrabajosInsumos with the job type's id
 * copied onto it. On any exception the transaction is rolled back and the exception rethrown.
 * Deletes and loads forward to DALCheques.clsFCTiposTrabajos without a transaction, and the
 * single-record loader maps the first row to clsInfoFCTiposTrabajos.
 */
using System;
using System.Collections.Generic;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsFCTiposTrabajos
    {
        public clsFCTiposTrabajos()
        { }

        public void InsertarFCTiposTrabajos(clsInfoFCTiposTrabajos pInfoFCTiposTrabajos,
                                            List<clsInfoFCTiposTrabajosInsumos> pListInsumos)
        {
            try
            {
                DALCheques.clsFCTiposTrabajos objFCTiposTrabajos = new DALCheques.clsFCTiposTrabajos();
                clsFCTiposTrabajosInsumos objInsumos = new clsFCTiposTrabajosInsumos();

                clsConexionBD.IniciaTransaccion();
                objFCTiposTrabajos.InsertarFCTiposTrabajos(pInfoFCTiposTrabajos);

                // The supplies are written after the job type, and each is stamped with
                // pInfoFCTiposTrabajos.IdTipoTrabajo, which changes the caller's objects in place.
                // An empty list inserts only the job type. A null list throws inside the try, so
                // the job type insert is rolled back too.
                foreach (clsInfoFCTiposTrabajosInsumos objInsumo in pListInsumos)
                {
                    objInsumo.IdTipoTrabajo = pInfoFCTiposTrabajos.IdTipoTrabajo;
                    objInsumos.InsertarFCTiposTrabajosInsumos(objInsumo);
                }

                clsConexionBD.CommitTransaccion();
            }
            catch
            {
                clsConexionBD.RollBackTransaccion();
                // A plain throw keeps the original exception and its stack trace for the caller
                // once the rollback has run.
                throw;
            }
        }

        /// <summary>
        /// This runs without a transaction and does nothing with the job type's supplies itself;
        /// that is left to the data layer.
        /// </summary>
        public void EliminarFCTiposTrabajos(int pIdTipoTrabajo, int pIdEmpresa)
        {
            DALCheques.clsFCTiposTrabajos objFCTiposTrabajos = new DALCheques.clsFCTiposTrabajos();
            objFCTiposTrabajos.EliminarFCTiposTrabajos(pIdTipoTrabajo, pIdEmpresa);
        }
        /// <summary>
        /// Like the insert, these steps run in one transaction, so a failure midway rolls back
        /// the job type and its supplies.
        /// </summary>
        public void ModificarFCTiposTrabajos(clsInfoFCTiposTrabajos pInfoFCTiposTrabajos,
                                             List<clsInfoFCTiposTrabajosInsumos> pListInsumos)
        {
            try
            {
                DALCheques.clsFCTiposTrabajos objFCTiposTrabajos = new DALCheques.clsFCTiposTrabajos();
                clsFCTiposTrabajosInsumos objInsumos = new clsFCTiposTrabajosInsumos();

                clsConexionBD.IniciaTransaccion();
                objFCTiposTrabajos.ModificarFCTiposTrabajos(pInfoFCTiposTrabajos);
                // The delete comes after the job type update and before the supplies are inserted
                // again, all inside the same transaction. The -1 stands where a single article id
                // is otherwise given.
                objInsumos.EliminarFCTiposTrabajosInsumos(pInfoFCTiposTrabajos.IdTipoTrabajo, pInfoFCTiposTrabajos.IdEmpresa, -1);

                foreach (clsInfoFCTiposTrabajosInsumos objInsumo in pListInsumos)
                {
                    objInsumo.IdTipoTrabajo = pInfoFCTiposTrabajos.IdTipoTrabajo;
                    objInsumos.InsertarFCTiposTrabajosInsumos(objInsumo);
                }

                clsConexionBD.CommitTransaccion();
            }
            catch
            {
                clsConexionBD.RollBackTransaccion();
                throw;
            }
        }

        /// <summary>
        /// Codigo and Descripcion are added without a type, so they are string columns and the enum
        /// codes are stored as their text.
        /// </summary>
        public DataTable CargarCategorias(Boolean pConTodos)
        {
            DataTable dtbRetorno = new DataTable();
            dtbRetorno.Columns.Add("Codigo");
            dtbRetorno.Columns.Add("Descripcion");

            dtbRetorno.Rows.Add(new object[] { (int)clsInfoFCTiposTrabajos.Categorias.Mantenimiento, "Mantenimiento" });
            dtbRetorno.Rows.Add(new object[] { (int)clsInfoFCTiposTrabajos.Categorias.Renovacion, "Renovación" });
            dtbRetorno.Rows.Add(new object[] { (int)clsInfoFCTiposTrabajos.Categorias.Siembra, "Siembra" });

            DataRow drRetorno = dtbRetorno.NewRow();
            if (pConTodos)
            {
                drRetorno["Codigo"] = -1;
                drRetorno["Descripcion"] = "Todos";
                dtbRetorno.Rows.InsertAt(drRetorno, 0);
            }

            return dtbRetorno;
        }

        public DataSet CargarFCTiposTrabajos(int pIdEmpresa)
        {
            DALCheques.clsFCTiposTrabajos objFCTiposTrabajos = new DALCheques.clsFCTiposTrabajos();
            return objFCTiposTrabajos.CargarFCTiposTrabajos(pIdEmpresa, -1);
        }

        /// <summary>
        /// The job-type id is taken before the company but handed to the data layer as company then
        /// id. Returns null when there are no rows and reads only the first otherwise. Most columns
        /// go through ToString and Parse, so a DBNull in any of them throws FormatException.
        /// bool.Parse accepts the "True"/"False" text, and CategoriaTrabajo is cast to Categorias
        /// without checking that it is a defined member.
        /// </summary>
        public clsInfoFCTiposTrabajos CargarFCTipoTrabajo(int pIdTipoTrabajo, int pIdEmpresa)
        {
            DALCheques.clsFCTiposTrabajos objFCTiposTrabajos = new DALCheques.clsFCTiposTrabajos();
            DataSet dstTableInfo = objFCTiposTrabajos.CargarFCTiposTrabajos(pIdEmpresa, pIdTipoTrabajo);

            if (dstTableInfo.Tables[0].Rows.Count == 0)
                return null;

            DataRow dtrInfo = dstTableInfo.Tables[0].Rows[0];

            clsInfoFCTiposTrabajos lstrTypeInfo = new clsInfoFCTiposTrabajos(int.Parse(dtrInfo["IdTipoTrabajo"].ToString()), pIdEmpresa, dtrInfo["Nombre"].ToString(), int.Parse(dtrInfo["TiempoInicio"].ToString()), int.Parse(dtrInfo["TiempoFin"].ToString()), 
                                                                             double.Parse(dtrInfo["CostoAplicacionXHa"].ToString()), double.Parse(dtrInfo["IndicadorRendimiento"].ToString()), double.Parse(dtrInfo["IndicadorCalidad"].ToString()),
                                                                             double.Parse(dtrInfo["AlertaMedia"].ToString()), double.Parse(dtrInfo["AlertaAlta"].ToString()), (clsInfoFCTiposTrabajos.Categorias)int.Parse(dtrInfo["CategoriaTrabajo"].ToString()),
                                                                             bool.Parse(dtrInfo["MultipleRegistro"].ToString()),bool.Parse(dtrInfo["NoFacturar"].ToString()),
                                                                             int.Parse(dtrInfo["IdEvaluacion"].ToString()));
                                                                        
            return lstrTypeInfo;
        }

        public DataSet BusquedaFCTiposTrabajos(int pIdEmpresa, clsInfoFCTiposTrabajos.Categorias pCategoria)
        {
            DALCheques.clsFCTiposTrabajos objFCTiposTrabajos = new DALCheques.clsFCTiposTrabajos();
            return objFCTiposTrabajos.BusquedaFCTiposTrabajos(pIdEmpresa, pCategoria);
        }
    }
}
