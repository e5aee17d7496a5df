/*
 * Business logic for inspection samples; besides forwarding insert, delete, update, search and
 * report calls to DALCheques.clsInspeccionMuestras, it pivots the stored sample values into a
 * grid. The grid has one text column "Muestra", one Double column per inspection type from
 * clsTipoInspeccion, and one row per sample number, with each cell holding that sample's value for
 * that type.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsInspeccionMuestras
    {
        public clsInspeccionMuestras()
        { }
        public void InsertarInspeccionMuestras(clsInfoInspeccionMuestras pInfoInspeccionMuestras)
        {
            DALCheques.clsInspeccionMuestras fInspeccionMuestras = new DALCheques.clsInspeccionMuestras();
            fInspeccionMuestras.InsertarInspeccionMuestras(pInfoInspeccionMuestras);
        }

        public void EliminarInspeccionMuestras(long pIdTipoInspeccion, long pIdInspeccion, int pIdEmpresa, int pNumMuestra)
        {
            DALCheques.clsInspeccionMuestras fInspeccionMuestras = new DALCheques.clsInspeccionMuestras();
            fInspeccionMuestras.EliminarInspeccionMuestras(pIdTipoInspeccion, pIdInspeccion, pIdEmpresa, pNumMuestra);
        }

        public void ModificarInspeccionMuestras(clsInfoInspeccionMuestras pInfoInspeccionMuestras)
        {
            DALCheques.clsInspeccionMuestras fInspeccionMuestras = new DALCheques.clsInspeccionMuestras();
            fInspeccionMuestras.ModificarInspeccionMuestras(pInfoInspeccionMuestras);
        }

        public System.Data.DataTable CargarInspeccionMuestras(long pIdTipoInspeccion, long pIdInspeccion, int pIdEmpresa, clsInfoTipoInspeccion.Tipos pTipo)
        {
            System.Data.DataTable dtRetorno = new System.Data.DataTable();

            DALCheques.clsInspeccionMuestras fInspeccionMuestras = new DALCheques.clsInspeccionMuestras();
            System.Data.DataSet dsInspeccionMuestras = fInspeccionMuestras.CargarInspeccionMuestras(pIdTipoInspeccion, pIdInspeccion, pIdEmpresa, pTipo);
            // Distinct sample numbers in order of first appearance in the loaded rows; the last of
            // them is taken below as the highest number.
            System.Data.DataTable dtNumMuestras = dsInspeccionMuestras.Tables[0].DefaultView.ToTable(true,
                new string[] { "NumMuestra" });

            clsTipoInspeccion fTipoInspeccion = new clsTipoInspeccion();
            System.Data.DataSet dsTipoInspeccion = fTipoInspeccion.CargarTipoInspeccion(pIdEmpresa, pIdTipoInspeccion, pTipo);

            dtRetorno.Columns.Add("Muestra");

            foreach (System.Data.DataRow drTipoInspeccion in dsTipoInspeccion.Tables[0].Rows)
                dtRetorno.Columns.Add(drTipoInspeccion["Descripcion"].ToString() + "$" + drTipoInspeccion["IdTipoInspeccion"].ToString(), System.Type.GetType("System.Double"));

            if (dtNumMuestras.Rows.Count > 0)
            {
                System.Data.DataRow drddtNumMuestrasfila = dtNumMuestras.Rows[dtNumMuestras.Rows.Count - 1];
                // When the last sample number differs from the count of distinct numbers, rows run
                // from 1 to that last number so gaps still get a row: numbers 1, 2, 4 give rows
                // Muestra 1 to Muestra 4. When they match, as for 1, 2, 3, one row per distinct
                // number is added. With no samples the grid has columns but no rows.
                if (!(int.Parse(drddtNumMuestrasfila["NumMuestra"].ToString()) == dtNumMuestras.Rows.Count))
                {
                    for (int i = 1; !(i > int.Parse(drddtNumMuestrasfila["NumMuestra"].ToString())); i++)
                        dtRetorno.Rows.Add("Muestra " + i);
                }
                else
                {
                    foreach (System.Data.DataRow drdtNumMuestras in dtNumMuestras.Rows)
                        dtRetorno.Rows.Add("Muestra " + drdtNumMuestras["NumMuestra"].ToString());
                }
            }

            foreach (System.Data.DataColumn DataColumn in dtRetorno.Columns)
            {
                string[] Columna = DataColumn.ColumnName.Split('$');
                // Skips the Muestra label column, whose name has no '$'.
                if (!(Columna.Length > 1))
                    continue;

                System.Data.DataRow[] drMuestra = dsInspeccionMuestras.Tables[0].Select("IdTipoInspeccion = " + Columna[1]);
                foreach (System.Data.DataRow drMuestras in drMuestra)
                {
                    // Cells are addressed by position NumMuestra - 1, so sample numbers must start
                    // at 1 and not exceed the number of rows built above.
                    dtRetorno.Rows[int.Parse(drMuestras["NumMuestra"].ToString()) - 1][DataColumn] = drMuestras["Valor"];
                }
            }
            return dtRetorno;
        }
        
        public DataSet BusquedaInspeccionMuestras(int pIdEmpresa)
        {
            DALCheques.clsInspeccionMuestras fInspeccionMuestras = new DALCheques.clsInspeccionMuestras();
            return fInspeccionMuestras.BusquedaInspeccionMuestras(pIdEmpresa);
        }

        public DataSet ReporteInspeccionMuestras(int pIdEmpresa, long pIdInspeccion)
        {
            DALCheques.clsInspeccionMuestras fInspeccionMuestras = new DALCheques.clsInspeccionMuestras();
            return fInspeccionMuestras.ReporteInspeccionMuestras(pIdEmpresa, pIdInspeccion);
        }
    }
}
