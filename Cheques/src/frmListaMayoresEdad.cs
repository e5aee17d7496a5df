/*
 * Lists relatives of suppliers who are adults, computes each one's age, and lets the user mark one
 * inactive from a right-click menu. DeterminarMayoresEdad loads every relative of the current
 * company, drops the rows that do not qualify, fills the Edad column and hands the table to
 * CargarGrid. A right-click stores the clicked cell in cellMenu, and the menu's click handler
 * reads that cell's row, updates its state and reloads the whole list.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using DevExpress.XtraEditors;
using Infragistics.Win.UltraWinGrid;
using Microsoft.VisualBasic;

namespace Cheques
{
    public partial class frmListaMayoresEdad : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// The company id is read once, when the form is built, and used for both loading and
        /// updating.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Holds the cell under the last right-click; set by dgDatos_MouseDown and read by
        /// mnuInactivar_Click.
        /// </summary>
        private UltraGridCell cellMenu = null;
        public frmListaMayoresEdad()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Base-form hook: hides the editing buttons, leaves only export visible, and then loads
        /// the list.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonExportarVisible = true;

            DeterminarMayoresEdad();
        }
        /// <summary>
        /// Hides the id columns and renames the visible headers; each named column has to exist in
        /// the loaded table.
        /// </summary>
        private void CargarGrid(DataTable pDtMayoresEdad)
        {
            DataTable DtMayoresEdad = pDtMayoresEdad;
            dgDatos.DataSource = DtMayoresEdad;
           
            dgDatos.DisplayLayout.Bands[0].Columns["IdFamiliar"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;

            
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Socio";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Nombre Familiar";
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaNacimiento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdParentesco"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Parentesco"].Header.Caption = "Parentesco";

            dgDatos.DisplayLayout.Bands[0].Columns["IdTipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Header.Caption = "Tipo";
            dgDatos.DisplayLayout.Bands[0].Columns["Edad"].Header.Caption = "Edad";
            dgDatos.DisplayLayout.Bands[0].Columns["IdEstado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Header.Caption = "Estado";
        }
        private void DeterminarMayoresEdad()
        {
            // Anyone born on or after this cutoff is younger than 18, or turns 18 today, and is
            // filtered out below.
            DateTime cTenerMenosDeEdad = DateTime.Today.AddYears(-18);
            clsProveedoresFamilia Lflia = new clsProveedoresFamilia();
            DataTable dtMostrarMayoresEdad = Lflia.CargarProveedoresFamiliaTodos(-1, Convert.ToInt32(GIdEmpresa)).Tables[0];

            foreach (DataRow itemRow in dtMostrarMayoresEdad.Rows)
            {
                DateTime FechaNacimiento = DateTime.Parse(itemRow["FechaNacimiento"].ToString());

                // Rows whose IdParentesco is 0 or 1 are dropped whatever the age.
                if (Int32.Parse(itemRow["IdParentesco"].ToString()) == 0 || Int32.Parse(itemRow["IdParentesco"].ToString()) == 1)
                {
                    // Delete marks the row, and the grid bound to the table does not show it.
                    itemRow.Delete();
                }
                else if (DateTime.Parse(itemRow["FechaNacimiento"].ToString()) >= cTenerMenosDeEdad)
                {
                    itemRow.Delete();
                }
                else if (DateTime.Parse(itemRow["FechaNacimiento"].ToString()) <= cTenerMenosDeEdad && Int32.Parse(itemRow["IdTipo"].ToString()) == 1)
                {
                    itemRow.Delete();
                }
                else
                {
                    // DiferenciaAños only counts the calendar years between the dates, so one is
                    // subtracted while this year's birthday has not come yet. For example, with a
                    // birth in March, a year difference of 30 and today in June, the age is 30;
                    // with a birth in September it would be 29.
                    if (DateTime.Today.Month > DateTime.Parse(itemRow["FechaNacimiento"].ToString()).Month)
                    {
                        itemRow["Edad"] = DiferenciaAños(DateTime.Parse(itemRow["FechaNacimiento"].ToString()), DateTime.Today);
                    }
                    else if (DateTime.Today.Month < DateTime.Parse(itemRow["FechaNacimiento"].ToString()).Month)
                    {
                        itemRow["Edad"] = DiferenciaAños(DateTime.Parse(itemRow["FechaNacimiento"].ToString()), DateTime.Today) - 1;
                    }
                    else
                    {
                        // Same month: the birthday is past, or is today, unless today's day of the
                        // month is lower than the birth day.
                        itemRow["Edad"] = DiferenciaAños(DateTime.Parse(itemRow["FechaNacimiento"].ToString()), DateTime.Today)
                            - (DateTime.Today.Day < DateTime.Parse(itemRow["FechaNacimiento"].ToString()).Day ? 1 : 0);
                    }
                }
            }
            CargarGrid(dtMostrarMayoresEdad);
        }
        /// <summary>
        /// VB DateDiff with DateInterval.Year returns the difference between the two year numbers,
        /// ignoring month and day.
        /// </summary>
        public long DiferenciaAños(DateTime pFecha1, DateTime pFecha2)
        {
            return DateAndTime.DateDiff(DateInterval.Year, pFecha1, pFecha2, FirstDayOfWeek.System, FirstWeekOfYear.System);
        }
        /// <summary>
        /// Called by the base form's export button and sends the grid's contents to Excel.
        /// </summary>
        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(dgDatos);
        }

        /// <summary>
        /// Right-click selects only the row under the pointer. The menu opens only when a cell was
        /// hit, so cellMenu is never null when the menu item runs.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                ((UltraGridBase)sender).Selected.Rows.Clear();
                System.Drawing.Point p = new System.Drawing.Point(e.X, e.Y);
                Infragistics.Win.UIElement E = ((UltraGridBase)sender).DisplayLayout.UIElement.ElementFromPoint(p);
                cellMenu = E.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)) as Infragistics.Win.UltraWinGrid.UltraGridCell;


                if (cellMenu != null)
                {
                    cellMenu.Row.Selected = true;
                    cellMenu.Row.Activate();

                    mnuOpciones.Show(dgDatos, p);
                }
            }
        }

        /// <summary>
        /// Sets the state of the chosen supplier/relative pair to Inactivo, then rebuilds the list
        /// from the data source.
        /// </summary>
        private void mnuInactivar_Click(object sender, EventArgs e)
        {
            clsProveedoresFamilia ProveedoresFamilia = new clsProveedoresFamilia();
            ProveedoresFamilia.ModificarProveedoresFamiliaEstado(
                clsUtilidades.ValorCeldaLong(cellMenu.Row.Cells["IdProveedor"].Text),
                clsUtilidades.ValorCeldaLong(cellMenu.Row.Cells["IdFamiliar"].Text),
                Convert.ToInt32(GIdEmpresa),
                clsInfoProveedoresFamilia.Estados.Inactivo);

            DeterminarMayoresEdad();

        }

        private void frmListaMayoresEdad_Activated(object sender, EventArgs e)
        {
            dgDatos.Focus();
        }
    }
}
