/*
 * Business-layer access to preventive maintenance plans. Each method creates its own
 * DALCheques.clsBIO_Preventivo and forwards its arguments, so no state is shared between calls.
 * Two methods reshape the detail query into related tables for nested display.
 * CargarPivotPreventivoDetalle splits rows into a parent table and a child table linked by Parte.
 * CargarVistaPrevia puts the pivot summary above both of those, linked by IdMaquina.
 * CargarBIO_PreventivoInfo turns the first row of the load query into a clsInfoBIO_Preventivo.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsBIO_Preventivo
    {
        public clsBIO_Preventivo()
        {

        }

        public void InsertarBIO_Preventivo(clsInfoBIO_Preventivo pInfoBIO_Preventivo)
        {
            // A new data-access object is made per call, so this class holds no connection or
            // cache of its own.
            DALCheques.clsBIO_Preventivo objDAL = new DALCheques.clsBIO_Preventivo();
            objDAL.InsertarBIO_Preventivo(pInfoBIO_Preventivo);
        }
        public void EliminarBIO_Preventivo(long pIdPreventivo, int pIdEmpresa)
        {
            DALCheques.clsBIO_Preventivo objDAL = new DALCheques.clsBIO_Preventivo();
            objDAL.EliminarBIO_Preventivo(pIdPreventivo, pIdEmpresa);
        }
        public void ModificarBIO_Preventivo(clsInfoBIO_Preventivo pInfoBIO_Preventivo)
        {
            DALCheques.clsBIO_Preventivo objDAL = new DALCheques.clsBIO_Preventivo();
            objDAL.ModificarBIO_Preventivo(pInfoBIO_Preventivo);
        }
        public DataSet CargarBIO_Preventivo(int pIdEmpresa, long pIdPreventivo)
        {
            DALCheques.clsBIO_Preventivo objDAL = new DALCheques.clsBIO_Preventivo();
            return objDAL.CargarBIO_Preventivo(pIdEmpresa, pIdPreventivo);
        }
        public DataSet BusquedaBIO_Preventivo(int pIdEmpresa)
        {
            DALCheques.clsBIO_Preventivo objDAL = new DALCheques.clsBIO_Preventivo();
            return objDAL.BusquedaBIO_Preventivo(pIdEmpresa);
        }

        public DataSet CargarPivotPreventivo(int pIdEmpresa, DateTime pMesAnioIngreso, long pIdMaquina)
        {
            DALCheques.clsBIO_Preventivo objDAL = new DALCheques.clsBIO_Preventivo();
            return objDAL.CargarPivotPreventivo(pIdEmpresa, pMesAnioIngreso, pIdMaquina);
        }
        public DataSet CargarPivotPreventivoDetalle(int pIdEmpresa, DateTime pMesAnio, long pIdMaquina)
        {
            try
            {
                DALCheques.clsBIO_Preventivo objDAL = new DALCheques.clsBIO_Preventivo();
                DataSet lDataSet = objDAL.CargarPivotPreventivoDetalle(pIdEmpresa, pMesAnio, pIdMaquina);
                // Clone copies only the schema, so the result starts with the same columns and no
                // rows, and the loop fills it.
                DataSet lDataSetDevolver = lDataSet.Clone();
                lDataSetDevolver.Tables[0].TableName = "Padre";
                // The child table is cloned from the renamed parent so it has the same columns. It
                // is renamed before Add because a DataSet rejects two tables with the same name.
                DataTable lDtHijo = lDataSetDevolver.Tables[0].Clone();
                lDtHijo.TableName = "Hijos";
                lDataSetDevolver.Tables.Add(lDtHijo);
                foreach (DataRow item in lDataSet.Tables[0].Rows)
                {
                    // A DBNull value turns into an empty string here, so rows with a null or empty
                    // IdTipoTrabajo become parents and every other row becomes a child. ImportRow
                    // copies each row's values into the target table.
                    if (string.IsNullOrEmpty(item["IdTipoTrabajo"].ToString()))
                        lDataSetDevolver.Tables[0].ImportRow(item);
                    else
                        lDataSetDevolver.Tables[1].ImportRow(item);
                }
                // The last argument, true, creates constraints: Parte must be unique among
                // parents, and each child's Parte must exist in a parent. For example, parents
                // with Parte 1 and 2 and a child with Parte 3 make Relations.Add throw.
                DataRelation drCustOrd = new DataRelation("DR",
                lDataSetDevolver.Tables["Padre"].Columns["Parte"],
                lDataSetDevolver.Tables["Hijos"].Columns["Parte"], true);
                lDataSetDevolver.Relations.Add(drCustOrd);
                return lDataSetDevolver;

            }
            catch (Exception)
            {
                
                throw;
            }
        }
        public DataSet CargarVistaPrevia(int pIdEmpresa, DateTime pMesAnio, long pIdMaquina)
        {
            try
            {

                DALCheques.clsBIO_Preventivo objDAL = new DALCheques.clsBIO_Preventivo();
                // One DAL object serves both queries. The pivot DataSet itself is extended and
                // returned, so its first table keeps its own columns under the new name.
                DataSet lDataSetDetalle = objDAL.CargarPivotPreventivo(pIdEmpresa, pMesAnio, pIdMaquina);
                DataSet lDetalle = objDAL.CargarPivotPreventivoDetalle(pIdEmpresa, pMesAnio, pIdMaquina);
                lDataSetDetalle.Tables[0].TableName = "SuperPadre";
                DataTable lTablaPadres = lDetalle.Tables[0].Clone();
                lTablaPadres.TableName = "Padres";
                lDataSetDetalle.Tables.Add(lTablaPadres);
                DataTable lTablaHijos = lDetalle.Tables[0].Clone();
                lTablaHijos.TableName = "Hijos";
                lDataSetDetalle.Tables.Add(lTablaHijos);
                // This is the same empty-IdTipoTrabajo split as in CargarPivotPreventivoDetalle,
                // but into tables 1 and 2 because table 0 already holds the pivot rows.
                foreach (DataRow item in lDetalle.Tables[0].Rows)
                {
                    if (string.IsNullOrEmpty(item["IdTipoTrabajo"].ToString()))
                        lDataSetDetalle.Tables[1].ImportRow(item);
                    else
                        lDataSetDetalle.Tables[2].ImportRow(item);
                }
                // Constraints are on, so IdMaquina must be unique in SuperPadre and every Padres
                // row needs a matching machine, or Add throws.
                DataRelation drCustOrd = new DataRelation("DR1",
                lDataSetDetalle.Tables["SuperPadre"].Columns["IdMaquina"],
                lDataSetDetalle.Tables["Padres"].Columns["IdMaquina"], true);
                lDataSetDetalle.Relations.Add(drCustOrd);
                DataColumn[] columns = 
         new DataColumn[]{lDataSetDetalle.Tables["Padres"].Columns["IdMaquina"], lDataSetDetalle.Tables["Padres"].Columns["Parte"]};
                DataColumn[] columns1 = 
         new DataColumn[] { lDataSetDetalle.Tables["Hijos"].Columns["IdMaquina"], lDataSetDetalle.Tables["Hijos"].Columns["Parte"] };
            
                // This relation uses a two-column key with constraints off, so repeated parent
                // pairs and children without a parent are kept. A child (5, A) nests under parent
                // (5, A), not under (6, A).
                DataRelation drCustOrd1 = new DataRelation("DR2", columns, columns1, false);
                lDataSetDetalle.Relations.Add(drCustOrd1);
                return lDataSetDetalle;
            }
            catch (Exception)
            {
                
                throw;
            }
        }
        public clsInfoBIO_Preventivo CargarBIO_PreventivoInfo(int pIdEmpresa, long pIdPreventivo)
        {
            DataSet lDataSet = CargarBIO_Preventivo(pIdEmpresa, pIdPreventivo);
            // An empty result gives null. Otherwise only the first row is read.
            if (lDataSet.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow row = lDataSet.Tables[0].Rows[0];
                // Each field goes through ToString and then Parse, so a DBNull in a numeric or
                // date column becomes an empty string and Parse throws a FormatException. Estado
                // is parsed as an int and cast to the enum without a range check.
                return new clsInfoBIO_Preventivo(long.Parse(row["IdPreventivo"].ToString()), int.Parse(row["IdEmpresa"].ToString()), long.Parse(row["IdMaquina"].ToString()), int.Parse(row["IdTipoTrabajo"].ToString()), (clsInfoBIO_Preventivo.Estados)int.Parse(row["Estado"].ToString()), int.Parse(row["FrecuenciaMensual"].ToString()), DateTime.Parse(row["MesAnioInicio"].ToString()), row["Detalle"].ToString(), double.Parse(row["Tiempo"].ToString()), int.Parse(row["IdParte"].ToString()));
            }
            
        }
        public void CopiarBIO_Preventivo(int pIdEmpresa, long pIdMaquinaNueva, long pIdMaquinaCopia)
        {
            DALCheques.clsBIO_Preventivo objDAL = new DALCheques.clsBIO_Preventivo();
            // The new and copied machine ids are forwarded in the same order they arrive.
            objDAL.CopiaBIO_Preventivo(pIdEmpresa, pIdMaquinaNueva, pIdMaquinaCopia);
        }

        public DataSet CargarBIO_PreventivoParaOrden(int pIdEmpresa, long pIdMaquina, int pIdParte, DateTime pMesAnioAplica)
        {
            DALCheques.clsBIO_Preventivo objDAL = new DALCheques.clsBIO_Preventivo();
            return objDAL.CargarBIO_PreventivoParaOrden(pIdEmpresa, pIdMaquina,pIdParte,pMesAnioAplica);
        }

        public DataSet CargarBIO_PreventivoAprobacion(int pIdEmpresa, DateTime pMesAnioInicio, long pIdMaquina, string pUsuario, clsInfoBIO_OrdenTrabajo.Estados pEstado)
        {
            DALCheques.clsBIO_Preventivo objDAL = new DALCheques.clsBIO_Preventivo();
            return objDAL.CargarBIO_PreventivoAprobacion(pIdEmpresa, pMesAnioInicio, pIdMaquina, pUsuario, pEstado);
        }
        //MOSTRAR REPORTE DE BIO PREVENTIVO ANUAL 08/09/2017
        public DataSet Reporte_BioPreventivoAnual(int pIdEmpresa, DateTime pMesAnioInicio)
        {
            DALCheques.clsBIO_Preventivo objDAL = new DALCheques.clsBIO_Preventivo();
            return objDAL.Reporte_BioPreventivoAnual(pIdEmpresa, pMesAnioInicio);
        }
    }
}
