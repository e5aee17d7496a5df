/*
 * Business logic for an inspection's rejection rows, forwarding plain operations to
 * DALCheques.clsInspeccionRechazos and building two grid views of the stored values. The first
 * CargarInspeccionRechazos overload has one row per box number and one Double column per rejection
 * type, built the same way as the sample grid in clsInspeccionMuestras. The second is turned the
 * other way: one row per rejection type present in the data and one text column per box, padded to
 * at least five boxes, plus an empty Totales column.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsInspeccionRechazos
    {
        public clsInspeccionRechazos()
        { }
        public void InsertarInspeccionRechazos(clsInfoInspeccionRechazos pInfoInspeccionRechazos)
        {
            DALCheques.clsInspeccionRechazos fInspeccionRechazos = new DALCheques.clsInspeccionRechazos();
            fInspeccionRechazos.InsertarInspeccionRechazos(pInfoInspeccionRechazos);
        }

        public void EliminarInspeccionRechazos(long pIdTipoRechazo, long pIdInspeccion, int pIdEmpresa, int pNumCaja)
        {
            DALCheques.clsInspeccionRechazos fInspeccionRechazos = new DALCheques.clsInspeccionRechazos();
            fInspeccionRechazos.EliminarInspeccionRechazos(pIdTipoRechazo, pIdInspeccion, pIdEmpresa, pNumCaja);
        }

        public void ModificarInspeccionRechazos(clsInfoInspeccionRechazos pInfoInspeccionRechazos)
        {
            DALCheques.clsInspeccionRechazos fInspeccionRechazos = new DALCheques.clsInspeccionRechazos();
            fInspeccionRechazos.ModificarInspeccionRechazos(pInfoInspeccionRechazos);
        }

        public System.Data.DataTable CargarInspeccionRechazos(long pIdTipoRechazo, long pIdInspeccion, int pIdEmpresa)
        {
            System.Data.DataTable dtRetorno = new System.Data.DataTable();

            DALCheques.clsInspeccionRechazos fInspeccionRechazos = new DALCheques.clsInspeccionRechazos();
            System.Data.DataSet dsInspeccionRechazos = fInspeccionRechazos.CargarInspeccionRechazos(pIdTipoRechazo, pIdInspeccion, pIdEmpresa);
            // Distinct box numbers in first-appearance order; the last is treated as the highest.
            System.Data.DataTable dtNumCajas = dsInspeccionRechazos.Tables[0].DefaultView.ToTable(true,
                new string[] { "NumCaja" });

            clsTipoRechazo fTipoRechazo = new clsTipoRechazo();
            System.Data.DataSet dsTipoRechazo = fTipoRechazo.CargarTipoRechazo(pIdEmpresa, pIdTipoRechazo);

            dtRetorno.Columns.Add("Caja(CU)");

            foreach (System.Data.DataRow drTipoRechazo in dsTipoRechazo.Tables[0].Rows)
                dtRetorno.Columns.Add(drTipoRechazo["Descripcion"].ToString() + "$" + drTipoRechazo["IdTipoRechazo"].ToString(),
                    System.Type.GetType("System.Double"));

            if (dtNumCajas.Rows.Count > 0)
            {
                System.Data.DataRow drdtNumCajasfila = dtNumCajas.Rows[dtNumCajas.Rows.Count - 1];
                // Same numbering rule as for samples: boxes 1, 3 give rows CU(Caja) 1 to 3, while
                // 1, 2, 3 give one row per distinct number.
                if (!(int.Parse(drdtNumCajasfila["NumCaja"].ToString()) == dtNumCajas.Rows.Count))
                {
                    for (int i = 1; !(i > int.Parse(drdtNumCajasfila["NumCaja"].ToString())); i++)
                        dtRetorno.Rows.Add("CU(Caja) " + i);
                }
                else
                {
                    foreach (System.Data.DataRow drdtNumCajas in dtNumCajas.Rows)
                        dtRetorno.Rows.Add("CU(Caja) " + drdtNumCajas["NumCaja"].ToString());
                }
            }

            foreach (System.Data.DataColumn DataColumn in dtRetorno.Columns)
            {
                string[] Columna = DataColumn.ColumnName.Split('$');
                // Skips the Caja(CU) label column.
                if (!(Columna.Length > 1))
                    continue;

                System.Data.DataRow[] drRechazo = dsInspeccionRechazos.Tables[0].Select("IdTipoRechazo = " + Columna[1]);
                foreach (System.Data.DataRow drTipoRechazos in drRechazo)
                    dtRetorno.Rows[int.Parse(drTipoRechazos["NumCaja"].ToString()) - 1][DataColumn] = drTipoRechazos["Valor"];
            }
            return dtRetorno;
        }

        public System.Data.DataTable CargarInspeccionRechazos(long pIdInspeccion, int pIdEmpresa)
        {
            System.Data.DataTable dtRetorno = new System.Data.DataTable();
            // IdTipoRechazo holds the raw id used later to look up values; TipoRechazo holds the
            // "id - description" label.
            dtRetorno.Columns.Add("IdTipoRechazo");
            dtRetorno.Columns.Add("TipoRechazo");

            DALCheques.clsInspeccionRechazos fInspeccionRechazos = new DALCheques.clsInspeccionRechazos();
            System.Data.DataSet dsInspeccionRechazos = fInspeccionRechazos.CargarInspeccionRechazos(-1, pIdInspeccion, pIdEmpresa);
            System.Data.DataTable dtNumCajas = dsInspeccionRechazos.Tables[0].DefaultView.ToTable(true,
                new string[] { "NumCaja" });

            clsTipoRechazo fTipoRechazo = new clsTipoRechazo();
            System.Data.DataTable dtTiposRechazo = dsInspeccionRechazos.Tables[0].DefaultView.ToTable(true,
                new string[] { "IdTipoRechazo" });
            // Loads every rejection type of the company (-1 id) so each type found in the data can
            // be matched to its description.
            System.Data.DataSet dsTipoRechazo = fTipoRechazo.CargarTipoRechazo(pIdEmpresa, -1);

            if (dtNumCajas.Rows.Count > 0)
            {
                foreach (System.Data.DataRow drTipoRechazos in dtTiposRechazo.Rows)
                {
                    System.Data.DataRow[] drTipoRechazo = dsTipoRechazo.Tables[0].Select("IdTipoRechazo = " + drTipoRechazos["IdTipoRechazo"].ToString());
                    // A type id present in the data but missing from the type list gets no row, so
                    // its values are left out of the grid.
                    if (drTipoRechazo.Length == 0)
                        continue;

                    dtRetorno.Rows.Add(drTipoRechazos["IdTipoRechazo"].ToString(), drTipoRechazo[0]["IdTipoRechazo"].ToString() + " - " + drTipoRechazo[0]["Descripcion"].ToString());
                }

                System.Data.DataRow drdtNumCajasfila = dtNumCajas.Rows[dtNumCajas.Rows.Count - 1];
                // Box columns are named CU(Caja n); with gaps, columns run from 1 to the last box
                // number, otherwise there is one per distinct box.
                if (!(int.Parse(drdtNumCajasfila["NumCaja"].ToString()) == dtNumCajas.Rows.Count))
                {
                    for (int i = 1; !(i > int.Parse(drdtNumCajasfila["NumCaja"].ToString())); i++)
                        dtRetorno.Columns.Add("CU(Caja " + i + ")");
                }
                else
                {
                    foreach (System.Data.DataRow drdtNumCajas in dtNumCajas.Rows)
                        dtRetorno.Columns.Add("CU(Caja " + drdtNumCajas["NumCaja"].ToString() + ")");
                }

                // Adds empty columns up to box 5. If there are 3 distinct boxes numbered up to 3,
                // columns 4 and 5 are added. If the numbers have gaps and go beyond the count,
                // padding starts after the highest box column already added.
                if (dtNumCajas.Rows.Count < 5)
                {
                    // Columns.Count - 1 is one past the highest box added, because two label
                    // columns precede the box columns: boxes 1 to 3 give a count of 5, so i starts
                    // at 4. With boxes 1 and 7 the count is 9, i starts at 8 and nothing is added.
                    for (int i = dtRetorno.Columns.Count - 1; !(i > 5); i++)
                        dtRetorno.Columns.Add("CU(Caja " + i + ")");
                }
            }
            else
            {
                // With no rejection rows the grid has no type rows and five empty box columns.
                for (int i = 1; !(i > 5); i++)
                    dtRetorno.Columns.Add("CU(Caja " + i + ")");
            }

            foreach (System.Data.DataRow drTiposRechazo in dtRetorno.Rows)
            {
                System.Data.DataRow[] drRechazo = dsInspeccionRechazos.Tables[0].Select("IdTipoRechazo = " + drTiposRechazo["IdTipoRechazo"]);
                foreach (System.Data.DataRow drTipoRechazos in drRechazo)
                    drTiposRechazo["CU(Caja " + drTipoRechazos["NumCaja"].ToString() + ")"] = drTipoRechazos["Valor"];
            }

            // Totales is appended last and left empty; nothing here sums the row.
            dtRetorno.Columns.Add("Totales");

            return dtRetorno;
        }
        
        public DataSet BusquedaInspeccionRechazos(int pIdEmpresa)
        {
            DALCheques.clsInspeccionRechazos fInspeccionRechazos = new DALCheques.clsInspeccionRechazos();
            return fInspeccionRechazos.BusquedaInspeccionRechazos(pIdEmpresa);
        }

        public DataSet ReporteInspeccionRechazos(int pIdEmpresa, long pIdInspeccion)
        {
            DALCheques.clsInspeccionRechazos fInspeccionRechazos = new DALCheques.clsInspeccionRechazos();
            return fInspeccionRechazos.ReporteInspeccionRechazos(pIdEmpresa, pIdInspeccion);
        }
    }
}
