/*
 * Wraps DALCheques.clsPresupuestoLinea for insert, delete, update, load and search. It also builds
 * a monthly grid for a budget in memory. CargarPresupuestoLineaMensual reads the budget period
 * through clsPresupuestos and the budget lines through CargarPresupuestoLinea. It gets its row
 * items from clsMaquinas or clsDepartamentos, depending on the type. It then joins them into one
 * table with one column per month.
 */
using System;
using DALCheques;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
   public class clsPresupuestoLinea
    {
       public clsPresupuestoLinea()
        {}

       public void InsertarPresupuestoLinea(clsInfoPresupuestoLinea pInfoPresupuestoLinea)
       {
           DALCheques.clsPresupuestoLinea vDALPresupuestoLinea = new DALCheques.clsPresupuestoLinea();
           vDALPresupuestoLinea.InsertarPresupuestoLinea(pInfoPresupuestoLinea);
       }

       /// <summary>
       /// A line is identified by budget, company, rubro, category and cost-centre code together.
       /// </summary>
       public void EliminarPresupuestoLinea(long pIdPresupuesto, int pIdEmpresa, int pIdRubro, int pIdCategoria, string pIdCentroCosto)
       {
           DALCheques.clsPresupuestoLinea vDALPresupuestoLinea = new DALCheques.clsPresupuestoLinea();
           vDALPresupuestoLinea.EliminarPresupuestoLinea(pIdPresupuesto, pIdEmpresa, pIdRubro, pIdCategoria, pIdCentroCosto);
       }

       public void ModificarPresupuestoLinea(clsInfoPresupuestoLinea pInfoPresupuestoLinea)
       {
           DALCheques.clsPresupuestoLinea vDALPresupuestoLinea = new DALCheques.clsPresupuestoLinea();
           vDALPresupuestoLinea.ModificarPresupuestoLinea(pInfoPresupuestoLinea);
       }

       public DataSet CargarPresupuestoLinea(long pIdPresupuesto, int pIdEmpresa, int pIdRubro)
       {
           DALCheques.clsPresupuestoLinea vDALPresupuestoLinea = new DALCheques.clsPresupuestoLinea();
           return vDALPresupuestoLinea.CargarPresupuestoLinea(pIdPresupuesto, pIdEmpresa, pIdRubro);
       }

       /// <summary>
       /// The returned DataSet holds one table named Meses with one row per machine or department.
       /// Each row has one double column per month and ends with a Total column and a Total row.
       /// </summary>
       public DataSet CargarPresupuestoLineaMensual(long pIdPresupuesto, int pIdEmpresa, int pIdRubro, clsInfoRubrosPresupuesto.Tipos pTipo, int pIdCategoria, string pIdCentroCosto)
       {
           DataSet datos = new DataSet();

           DataTable TablaMeses = datos.Tables.Add("Meses");
           TablaMeses.Columns.Add("IdCategoria", typeof(int));
           TablaMeses.Columns.Add("IdMaquina", typeof(long));
           TablaMeses.Columns.Add("Placa", typeof(string));
           TablaMeses.Columns.Add("IdCentroCosto", typeof(string));
           TablaMeses.Columns.Add("CodigoDepartamento", typeof(string));
           TablaMeses.Columns.Add("Descripcion", typeof(string));

           // A budget id of -1 skips all loading. The result then has only the fixed columns, the
           // Total column and the Total row.
           if (pIdPresupuesto != -1)
           {
               clsInfoPresupuestos vInfoPresupuestos = (new clsPresupuestos()).CargarPresupuesto(pIdPresupuesto, pIdEmpresa);
               if (vInfoPresupuestos != null)
               {
                   // Adds one column per month named Mes$ plus the month number. For example, a
                   // period that starts in month 3 and ends in month 8 of one year gives Mes$3
                   // through Mes$8. A period longer than twelve months repeats a month number, and
                   // Columns.Add then throws DuplicateNameException.
                   for (DateTime vFecha = vInfoPresupuestos.FechaInicio; vFecha <= vInfoPresupuestos.FechaFin; vFecha = vFecha.AddMonths(1))
                   {
                       TablaMeses.Columns.Add("Mes$" + vFecha.Month, typeof(double));
                   }
               }

               // All lines for this budget and rubro are loaded once and filtered in memory for
               // each grid cell below.
               DataSet vDataSetPresupuestoLinea = CargarPresupuestoLinea(pIdPresupuesto, pIdEmpresa, pIdRubro);
               DataSet vDataSetTiposPresupuesto = null;

               // Only these two types load a DataSet. The loop below reads its first table, so it
               // expects one of them.
               if (pTipo == clsInfoRubrosPresupuesto.Tipos.Maquinaria)
                   vDataSetTiposPresupuesto = (new clsMaquinas()).CargarMaquinasXCategoria(pIdEmpresa, pIdCategoria);
               else
                   if (pTipo == clsInfoRubrosPresupuesto.Tipos.Departamento)
                       vDataSetTiposPresupuesto = (new clsDepartamentos()).CargarDepartamentosXCentroCosto(pIdEmpresa, pIdCentroCosto);

               foreach (DataRow vRow in vDataSetTiposPresupuesto.Tables[0].Rows)
               {
                   DataRow vRowNew = TablaMeses.NewRow();

                   // Columns that do not belong to the chosen type are given placeholder values:
                   // -1 for the machine fields and an empty string for the department fields.
                   vRowNew["IdCategoria"] = (pTipo == clsInfoRubrosPresupuesto.Tipos.Maquinaria) ? vRow["IdCategoria"] : -1;
                   vRowNew["IdMaquina"] = (pTipo == clsInfoRubrosPresupuesto.Tipos.Maquinaria) ? vRow["IdMaquina"] : -1;
                   vRowNew["Placa"] = (pTipo == clsInfoRubrosPresupuesto.Tipos.Maquinaria) ? vRow["Placa"] : -1;

                   vRowNew["IdCentroCosto"] = (pTipo == clsInfoRubrosPresupuesto.Tipos.Departamento) ? vRow["IdCentroCosto"] : "";
                   vRowNew["CodigoDepartamento"] = (pTipo == clsInfoRubrosPresupuesto.Tipos.Departamento) ? vRow["CodigoDepartamento"] : "";
                   // Departments supply their description from NombreDepartamento.
                   vRowNew["Descripcion"] = (pTipo == clsInfoRubrosPresupuesto.Tipos.Maquinaria) ? vRow["Descripcion"] : vRow["NombreDepartamento"];

                   foreach (DataColumn vCol in TablaMeses.Columns)
                   {
                       if (vCol.ColumnName.StartsWith("Mes$"))
                       {
                           // The text after the $ is the month number used in the filter. For
                           // example, Mes$5 gives 5.
                           String vValue = vCol.ColumnName.Split('$')[1];

                           DataRow[] vRows = null;
                           // The filter is built by concatenation, with machine ids unquoted and
                           // department codes in quotes. For example, machine 7 in category 2 and
                           // column Mes$5 gives IdMaquina = 7 AND IdCategoria = 2 AND Mes = 5.
                           if (pTipo == clsInfoRubrosPresupuesto.Tipos.Maquinaria)
                               vRows = vDataSetPresupuestoLinea.Tables[0].Select("IdMaquina = " + vRow["IdMaquina"].ToString() + " AND IdCategoria = " + vRow["IdCategoria"].ToString() + " AND Mes = " + vValue);
                           else
                               if (pTipo == clsInfoRubrosPresupuesto.Tipos.Departamento)
                                   vRows = vDataSetPresupuestoLinea.Tables[0].Select("CodigoDepartamento = '" + vRow["CodigoDepartamento"].ToString() + "' AND IdCentroCosto = '" + vRow["IdCentroCosto"].ToString() + "' AND Mes = " + vValue);


                           // vRows stays null only for other types, leaving the cell DBNull. A
                           // month with no matching line gets 0. When several lines match, only
                           // the first one's Valor is used.
                           if (vRows != null)
                           {
                               if (vRows.Length == 0)
                                   vRowNew[vCol.ColumnName] = 0;
                               else
                                   vRowNew[vCol.ColumnName] = double.Parse(vRows[0]["Valor"].ToString());
                           }
                       }
                   }

                   TablaMeses.Rows.Add(vRowNew);
               }
           }

           // The Total column and the Total row are added after the data rows and are left empty.
           // Nothing in this method sums the months.
           TablaMeses.Columns.Add("Total", typeof(double));

           DataRow vRowTotal = TablaMeses.NewRow();
           vRowTotal["Descripcion"] = "Total";
           TablaMeses.Rows.Add(vRowTotal);

           return datos;
       }

       public DataSet BusquedaPresupuestoLinea()
        {
            DALCheques.clsPresupuestoLinea vDALPresupuestoLineaDAL = new DALCheques.clsPresupuestoLinea();
            return vDALPresupuestoLineaDAL.BusquedaPresupuestoLinea();
        }
    }
}
