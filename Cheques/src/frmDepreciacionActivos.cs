/*
 * Records a depreciation of fixed assets for one month: the user sets a date and description, the
 * grid is filled with the assets that apply to that date, and saving sends a header plus one
 * detail per grid row to the business classes. The overridden search, new, validate, add, modify,
 * delete and print methods of the maintenance base form carry the workflow. _IdDepreciacion is the
 * shared state: -1 marks an unsaved record, and the id is filled in by Buscar or by
 * GuardarDepreciacion after an insert. Changing the date or pressing the load button refills the
 * grid from current assets, while loading a saved record shows its stored detail instead.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using CrystalDecisions.Shared;
using Infragistics.Win.UltraWinStatusBar;
using System.Data.SqlClient;
using System.Data.Odbc;
using CrystalDecisions.CrystalReports.Engine;
using Infragistics.Documents.Excel;
using BLLCheques;
using InfoCheques;
using DevExpress.XtraCharts;
using System.Drawing;

namespace Cheques
{
    public partial class frmDepreciacionActivos : Formularios.frmMantenimientosNew
    {

        #region Variables

            /// <summary>
            /// -1 while the form holds a new, unsaved depreciation (set in Nuevo); otherwise the id
            /// of the loaded or just-inserted record. Imprimir chooses between update and insert on
            /// this value.
            /// </summary>
            private long _IdDepreciacion;
            /// <summary>
            /// Copied from the globals when the form instance is built, so company and user stay
            /// fixed for the life of this form.
            /// </summary>
            int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
            string GUsuario = clsDatosGlobales.GUsuario;
        #endregion 

        #region Metodos Heredados

            public frmDepreciacionActivos()
            {
                InitializeComponent();
            }

            protected override bool Buscar()
            {
                
                clsDepreciacion DepreciacionBLL = new clsDepreciacion();
                // The search lists the company's depreciations, shown newest first because of the
                // descending order.
                frmBusqueda Buscar = new frmBusqueda("Depreciaciones Activos", DepreciacionBLL.BusquedaDepreciacion(GIdEmpresa));
                Buscar.Orden = frmBusqueda.eOrdenBusqueda.DESC;
                
                Buscar.ShowDialog();
                if (Buscar.FilaSeleccionada != null)
                {
                    // The unboxing cast needs the search column to hold a long, or it throws.
                    _IdDepreciacion = (long)Buscar.FilaSeleccionada["_IdDepreciacion"];
                    dtpFecha.DateTime = (DateTime)Buscar.FilaSeleccionada["Fecha"];
                    txtDescripcion.Text = Buscar.FilaSeleccionada["Descripcion"].ToString();
                    // The date is locked for a loaded record, so its month cannot be changed and
                    // the grid is not refilled from assets by the date handler.
                    dtpFecha.Enabled = false;
                    // Runs after the date is assigned, so the grid ends up with the record's
                    // stored detail and not with whatever the date-change handler loaded.
                    CargarGrid();
                    this.txtDescripcion.Focus();
                    return true;
                }
                else
                {
                    return false;
                }

            }

            protected override void InicializarPantalla()
            {
                ActivaFechas = true;
                SeleccionFilasActivo = false;
                // Defaults the date to the last day of the current month: a day in March goes to
                // April, the first of April minus one day gives March 31; in December AddMonths
                // rolls into January of the next year, giving December 31.
                DateTime dt = DateTime.Today.AddMonths(1);
                dtpFecha.DateTime = DateTime.Parse(dt.Year.ToString() + "/" + dt.Month.ToString() + "/01").AddDays(-1);
                Nuevo();
            }

            private void CargarGrid()
            {
                clsDepreciacionDetalle DepreciacionDetalleBLL = new clsDepreciacionDetalle();
                // With _IdDepreciacion at -1 (from Nuevo) this asks for the detail of a record
                // that has not been saved.
                dgDatos.DataSource = DepreciacionDetalleBLL.CargarDepreciacionDetalle(GIdEmpresa, _IdDepreciacion).Tables[0];
                // Formatting is reapplied after every DataSource assignment because the grid's
                // columns are rebuilt from the new table.
                FormateoGeneralGrid();
            }

            void FormateoGeneralGrid()
            {
                // Makes the grid read-only; rows come only from the data sources, never from
                // typing. Every column named below must exist in both the stored-detail and the
                // applicable-assets tables.
                dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
                dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
                dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
                dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
                dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdDepreciacion"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdActivo"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["NombreActivo"].Header.Caption = "Nombre";
                dgDatos.DisplayLayout.Bands[0].Columns["NombreActivo"].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = "nnn,nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.NoEdit;
                // The account codes are hidden but still read by dgDatos_InitializeRow and
                // VerificaControles.
                dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuentaGastos"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuentaDepreciacion"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
                dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellActivation = Activation.NoEdit;
            }

            protected override void Nuevo()
            {
                txtDescripcion.Text = string.Empty;
                // Back to the unsaved state, so a later save goes through the insert path.
                _IdDepreciacion = -1;
                dtpFecha.Enabled = true;
                CargarGrid();
            }

            /// <summary>
            /// Checks run in order and the first failure returns false after showing its message:
            /// date, description, at least one row, duplicate month, account codes on every row,
            /// then the accounting period.
            /// </summary>
            protected override bool VerificaControles()
            {

                if (clsUtilidades.ControlVacio(dtpFecha ))
                {
                    frmMensajes Mensaje = new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                    dtpFecha.Focus();
                    return false;
                }
                else if (clsUtilidades.ControlVacio(txtDescripcion))
                {
                    frmMensajes Mensaje = new frmMensajes("La Descripción es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                    this.txtDescripcion.Focus();
                    return false;
                }
                else if (dgDatos.Rows.Count == 0)
                {
                    new frmMensajes("La depreciación debe tener al menos un Activo.", "Activo Fijo", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                else
                {
                    clsDepreciacion Depreciacion = new clsDepreciacion();

                    // Builds the first and last day of the selected month; for June it asks about
                    // June 1 to June 30 (July 1 minus one day), and for December the year is
                    // bumped so the end is January 1 of the next year minus one day, December 31.
                    if (Depreciacion.ExisteDepreciacionRegistrada(GIdEmpresa, new DateTime(dtpFecha.DateTime.Year, dtpFecha.DateTime.Month, 1), 
                        new DateTime((dtpFecha.DateTime.Month == 12 ? dtpFecha.DateTime.Year + 1: dtpFecha.DateTime.Year), 
                        (dtpFecha.DateTime.Month == 12 ? 1: dtpFecha.DateTime.Month + 1), 1).AddDays(-1)))
                    {
                        frmMensajes Mensaje = new frmMensajes("Ya existe una depreciación registrada para el mes seleccionado. ¿Desea generar esta Depreciación?", "Depreciación", frmMensajes.eMensajesTipo.Pregunta);
                        // A depreciation already registered for the month is allowed only if the
                        // user answers yes to the question.
                        if (Mensaje.Presionado == frmMensajes.eMensajesBoton.No) { return false; }
                    }

                    foreach (UltraGridRow row in dgDatos.Rows)
                    {
                        // Any row missing either account code stops validation; these are the rows
                        // painted by dgDatos_InitializeRow, which the message calls red.
                        if (row.Cells["CodigoCuentagastos"].Text == "" || row.Cells["CodigoCuentaDepreciacion"].Text == "")
                        {
                            new frmMensajes("Los Activos en rojo no tienen cuenta de gasto o depreciación. Por favor verifique.", "Activo Fijo", frmMensajes.eMensajesTipo.Informacion);
                            return false;
                        }
                    }
                    // The final result comes from the accounting period check on the selected
                    // date.
                    return clsUtilidades.ValidaPeriodoConta(dtpFecha.DateTime, true);
                }
            }

            protected override void Imprimir()
            {
                try
                {
                    // A saved record is validated as an edit: esAgregar is cleared for the check
                    // and update, then set back to true.
                    if (_IdDepreciacion != -1)
                    {
                        esAgregar = false;
                        if (VerificaControles())
                        {
                            // Changes are saved before printing so the report reads the data as it
                            // is now shown.
                            Modificar();
                            ImprimirDepreciacion();
                        }
                        esAgregar = true;
                    }
                    else
                    {
                        if ( VerificaControles())
                        {
                            // A new record is inserted first because the report is fetched by the
                            // id the insert assigns; this path calls GuardarDepreciacion directly,
                            // so no log entry is written here, and the form is reset afterwards.
                            GuardarDepreciacion();
                            ImprimirDepreciacion();
                            Nuevo();
                        }
                    }
                }
                catch
                {
                    // Any exception from validation, saving or printing ends here with a generic
                    // error message.
                    frmMensajes m = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
                }
            }

            private void ImprimirDepreciacion()
            {
              clsDepreciacion Encabezado = new clsDepreciacion();
              // The report data is loaded by _IdDepreciacion, so this must only run after the
              // record has an id.
              DataSet ds = Encabezado.ReporteDepreciacion(_IdDepreciacion, GIdEmpresa);
              frmReporteVisor Reporte = new frmReporteVisor(ds, new Reportes.ActivosFijos.rptDepreciacion(),"");
                Reporte.TituloReporte = "Depreciación Activos";
                Reporte.ShowDialog();
            }

            protected override void Agregar()
            {
                // The insert has to come first; the log entry below uses the id it stores in
                // _IdDepreciacion.
                GuardarDepreciacion();

                clsInfoBitacoraMovimientos Bitacora = new clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario,
                    DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Agregar,
                    clsInfoBitacoraMovimientos.Modulos.ActivosFijos,
                    _IdDepreciacion.ToString(), txtDescripcion.Text);

                clsBitacoraMovimientos BitacoraBLL = new clsBitacoraMovimientos();
                BitacoraBLL.InsertarBitacoraMovimientos(Bitacora);
            }

            protected override void Modificar()
            {
                clsDepreciacion DepreciacionBLL = new clsDepreciacion();
                clsDepreciacionDetalle DetalleBLL = new clsDepreciacionDetalle();
                List<clsInfoDepreciacionDetalle> Detalle = new List<clsInfoDepreciacionDetalle>();
                clsInfoDepreciacion Encabezado;
                // Each grid row becomes one detail tied to the current id; IdActivo must be
                // numeric text or long.Parse throws, and Monto is turned into a number by
                // ValorCelda.
                foreach (UltraGridRow row in dgDatos.Rows)
                {
                    clsInfoDepreciacionDetalle fila = new clsInfoDepreciacionDetalle(_IdDepreciacion, GIdEmpresa, 
                        long.Parse(row.Cells["IdActivo"].Text.ToString()),  clsUtilidades.ValorCelda(row.Cells["Monto"].Text));
                    Detalle.Add(fila);
                }
                Encabezado = new clsInfoDepreciacion(_IdDepreciacion, GIdEmpresa, dtpFecha.DateTime, txtDescripcion.Text, clsDatosGlobales.GUsuario);
                // Header and full detail list go to the business layer together, followed by a
                // Modificar entry in the movement log.
                DepreciacionBLL.ModificarDepreciacion(Encabezado, Detalle);

                clsInfoBitacoraMovimientos Bitacora = new clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario,
                    DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Modificar, 
                    clsInfoBitacoraMovimientos.Modulos.ActivosFijos,
                    Encabezado.IdDepreciacion.ToString(), Encabezado.Descripcion);

                clsBitacoraMovimientos BitacoraBLL = new clsBitacoraMovimientos();
                BitacoraBLL.InsertarBitacoraMovimientos(Bitacora);
            }
    
            protected override void Eliminar()
            {

                string Mensaje = "El estado de los siguientes activos no permite eliminar esta depreciación: " + Environment.NewLine;
                clsDepreciacionDetalle DetalleBLL = new clsDepreciacionDetalle();
                DataSet ds = DetalleBLL.CargarDepreciacionDetalle(GIdEmpresa, _IdDepreciacion);
                bool eliminar = true;

                clsDepreciacion DepreciacionBLL= new clsDepreciacion();
                DataSet dsFecha = DepreciacionBLL.CargarUltimaDepreciacion(GIdEmpresa);
                // Gets the date of the company's latest depreciation; if there is none, a fixed
                // fallback date is used.
                DateTime UltimaFecha = dsFecha.Tables[0].Rows.Count > 0 ? DateTime.Parse(dsFecha.Tables[0].Rows[0]["Fecha"].ToString()) : new DateTime(1990, 1, 1) ;
                

                // Only the latest depreciation can be deleted, judged by exact equality of the
                // form's date with that latest date.
                if (dtpFecha.DateTime != UltimaFecha)
                {
                    new frmMensajes("Sólo puede se puede eliminar la última Depreciación. Favor verificar.", "", frmMensajes.eMensajesTipo.Informacion);
                }

                else
                {
                    if (clsUtilidades.ValidaPeriodoConta(dtpFecha.DateTime, true))
                    {
                        // A row blocks deletion when its Estado is Activo or Baja (the negated
                        // AND) or is Inactivo; each blocking asset's name is added to the message,
                        // and any one of them cancels the delete.
                        foreach(DataRow dr in ds.Tables[0].Rows)
                        {
                            if (!(int.Parse(dr["Estado"].ToString()) != (int)clsActivosFijos.Estatus.Activo 
                                && int.Parse(dr["Estado"].ToString()) != (int)clsActivosFijos.Estatus.Baja)
                                    ||
                                int.Parse(dr["Estado"].ToString()) == (int)clsActivosFijos.Estatus.Inactivo
                                )
                            {
                                Mensaje = Mensaje + "   -" + dr["NombreActivo"].ToString() + Environment.NewLine;
                                eliminar = false;
                            }
                        }

                        if (eliminar)
                        {
                            DepreciacionBLL.EliminarDepreciacion(_IdDepreciacion, GIdEmpresa);
                        }
                        else
                            new frmMensajes(Mensaje, "Depreciación de Activos", frmMensajes.eMensajesTipo.Informacion);

                        clsInfoBitacoraMovimientos Bitacora = new clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario,
                            DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Eliminar,
                            clsInfoBitacoraMovimientos.Modulos.ActivosFijos,
                            _IdDepreciacion.ToString(), txtDescripcion.Text);

                        clsBitacoraMovimientos BitacoraBLL = new clsBitacoraMovimientos();
                        BitacoraBLL.InsertarBitacoraMovimientos(Bitacora);
                    }
                }
            }

            private void GuardarDepreciacion()
            {
                clsDepreciacion DepreciacionBLL = new clsDepreciacion();
                clsDepreciacionDetalle DetalleBLL = new clsDepreciacionDetalle();
                List<clsInfoDepreciacionDetalle> Detalle = new List<clsInfoDepreciacionDetalle>();
                clsInfoDepreciacion Encabezado;
                foreach (UltraGridRow row in dgDatos.Rows)
                {
                    // Both header and detail start with id -1; the real id is expected to come
                    // back from the insert.
                    clsInfoDepreciacionDetalle fila = new clsInfoDepreciacionDetalle(-1, GIdEmpresa, long.Parse(row.Cells["IdActivo"].Text.ToString()),
                          clsUtilidades.ValorCelda(row.Cells["Monto"].Text));
                    Detalle.Add(fila);
                }
                Encabezado = new clsInfoDepreciacion(-1, GIdEmpresa, dtpFecha.DateTime, txtDescripcion.Text, clsDatosGlobales.GUsuario);
     
                DepreciacionBLL.InsertarDepreciacion(Encabezado, Detalle);
                // Reads the id from the header object after the insert, relying on
                // InsertarDepreciacion to set it on that same object.
                _IdDepreciacion = Encabezado.IdDepreciacion;
            }

            private void btnCargarAplicables_Click(object sender, EventArgs e)
            {
                clsActivosFijos ActivosFijosBLL = new clsActivosFijos();
                // Replaces the grid with the assets that apply to the chosen date, dropping any
                // rows shown before, including a loaded record's stored detail.
                dgDatos.DataSource = ActivosFijosBLL.CargarActivosFijosDepreciacion(GIdEmpresa, dtpFecha.DateTime).Tables[0];
                FormateoGeneralGrid();
            }

            private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
            {
                // Codes are trimmed, so a blank code also counts as missing; such rows are painted
                // coral so VerificaControles' warning points to visible rows.
                if (e.Row.Cells["CodigoCuentaGastos"].Text.Trim() == "" || e.Row.Cells["CodigoCuentaDepreciacion"].Text.Trim() == "")
                {
                    e.Row.Appearance.BackColor = Color.Coral;
                }
            }

            private void dtpFecha_ValueChanged(object sender, EventArgs e)
            {
                clsActivosFijos ActivosFijosBLL = new clsActivosFijos();
                // Same reload as the load button: each change of the date refills the grid from
                // the applicable assets.
                dgDatos.DataSource = ActivosFijosBLL.CargarActivosFijosDepreciacion(GIdEmpresa, dtpFecha.DateTime).Tables[0];
                FormateoGeneralGrid();
            }
        #endregion 




    }
}
