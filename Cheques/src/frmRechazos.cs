/*
 * Shows and edits the rejection counts of one inspection: a grid with one row per rejection type
 * and one column per box, loaded from clsInspeccionRechazos for InfoInspeccionBoleta.IdInspeccion.
 * Each value typed on the numeric keypad is stored right away through GuardarRechazo, and a
 * changed type re-stores the row's values under the new id and deletes those under the old one.
 * Rows are removed from the Totales cell's context menu, which deletes their records first.
 * InfoInspeccionBoleta must be set before InicializarPantalla loads the grid. InfoBoletaEntrega
 * must be set before the form closes, because closing writes the sample total into it and saves
 * it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

using InfoCheques;
using BLLCheques;
using System.Drawing.Imaging;

namespace Cheques
{
    public partial class frmRechazos : Formularios.frmBasicaNew
    {
        /// <summary>
        /// Ticket whose RechazoMuestra is filled in and saved when the form closes.
        /// </summary>
        private clsInfoBoletaEntrega _InfoBoletaEntrega;
        private clsInfoInspeccionBoleta _InfoInspeccionBoleta;
        /// <summary>
        /// Company id, read from clsDatosGlobales once when the form instance is created, not on
        /// each call.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        private RepositoryItemComboBox _cboTiposRechazos = new RepositoryItemComboBox();
        private RepositoryItemButtonEdit _btnBusquedTiposRechazos = new RepositoryItemButtonEdit();
        /// <summary>
        /// Sum of the "CU(Caja" cells, rebuilt by CalcularTotalFrutaMuestra just before closing.
        /// </summary>
        private double _TotalMuestra = 0;
        /// <summary>
        /// Row handle chosen for deletion from the Totales cell; -1 means no row has been clicked
        /// yet.
        /// </summary>
        private int _FilaEliminar=-1;
        /// <summary>
        /// Type text that was in the editor before the search dialog replaced it; CellValueChanged
        /// compares it with the new value to tell a changed type from a first choice.
        /// </summary>
        private string _Rechazo = "";

        #region Métodos

        /// <summary>
        /// constructor
        /// </summary>
        public frmRechazos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Obtiene o establece la información de la boleta de entrega
        /// </summary>
        public clsInfoBoletaEntrega InfoBoletaEntrega
        {
            get { return _InfoBoletaEntrega; }
            set { _InfoBoletaEntrega = value;}
        }

        /// <summary>
        /// Obtiene o establece la información de la Inspección de la boleta
        /// </summary>
        public clsInfoInspeccionBoleta InfoInspeccionBoleta
        {
            get { return _InfoInspeccionBoleta; }
            set { _InfoInspeccionBoleta = value; }
        }

        #region Eventos
        /// <summary>
        /// Inicializa el form
        /// </summary>
        protected override void InicializarPantalla()
        {
            // The type cell gets its value only through the search dialog opened from this click.
            _btnBusquedTiposRechazos.Click += new EventHandler(btnBusquedTiposRechazos_Click);
            _btnBusquedTiposRechazos.ReadOnly = true;
             CargarGrid();
        }
        #endregion;

        #region MetodosGrid
        /// <summary>
        /// Buscador de los tipos de rechazo
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void btnBusquedTiposRechazos_Click(object sender, EventArgs e)
        {
            frmBusquedaTablet _frm = new frmBusquedaTablet("Tipos de Rechazo", new clsTipoRechazo().BusquedaTipoRechazo(GIdEmpresa, true));
            _frm.ShowDialog();
            if(_frm.FilaSeleccionada != null)
            {
                // The old text is captured before it is overwritten so the records stored under
                // the old type id can be deleted later.
                _Rechazo = gvDatos.ActiveEditor.Text;
                gvDatos.ActiveEditor.Text = _frm.FilaSeleccionada["Codigo"].ToString() + " - "+ _frm.FilaSeleccionada["Tipo"].ToString();
            }
        }

        /// <summary>
        /// Carga la información en la grilla
        /// </summary>
        private void CargarGrid()
        {
            // Clearing the columns lets the view rebuild them from the new data source's columns.
            gvDatos.Columns.Clear();
            dgDatos.DataSource = new clsInspeccionRechazos().CargarInspeccionRechazos(_InfoInspeccionBoleta.IdInspeccion, GIdEmpresa);
            
            gvDatos.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            gvDatos.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            gvDatos.Columns["IdTipoRechazo"].Visible = false;
            gvDatos.Columns["TipoRechazo"].Caption = "Tipo Rechazo";
            gvDatos.Columns["TipoRechazo"].OptionsColumn.AllowEdit = true;
            gvDatos.Columns["TipoRechazo"].ColumnEdit = _btnBusquedTiposRechazos;
            // Starts at index 2 so the first two columns keep their own settings; every other
            // column except Totales becomes a read-only, centred, narrow value column, edited only
            // through the keypad on click.
            for (int i = 2; i < gvDatos.Columns.Count; i++)
            {
                string name = gvDatos.Columns[i].FieldName;
                if (name == "Totales")
                    continue;
                // With "###.00", 12.5 shows as "12.50" and 0 shows as ".00".
                gvDatos.Columns[name].DisplayFormat.FormatString = "###.00";
                gvDatos.Columns[name].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                gvDatos.Columns[name].OptionsColumn.AllowEdit = false;
                gvDatos.Columns[name].Width = 50;
            }
            gvDatos.Columns["Totales"].Caption = "Totales";
            gvDatos.Columns["Totales"].DisplayFormat.FormatString = "###.00";
            gvDatos.Columns["Totales"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gvDatos.Columns["Totales"].OptionsColumn.AllowEdit = false;
            gvDatos.Columns["Totales"].Width = 50;
            // A blank row is left at the end so another rejection type can be entered.
            gvDatos.AddNewRow();
            CalcularTotales();
        }

        /// <summary>
        /// Guardar el rechazo
        /// </summary>
        /// <param name="pIdTipoRechazo"></param>
        /// <param name="pNumCaja"></param>
        /// <param name="pValor"></param>
        private void GuardarRechazo(long pIdTipoRechazo, int pNumCaja, double pValor)
        {
            try
            {
                // Each call inserts one record keyed by type, inspection, company and box number.
                clsInspeccionRechazos _cls = new clsInspeccionRechazos();
                _cls.InsertarInspeccionRechazos(new clsInfoInspeccionRechazos(pIdTipoRechazo, _InfoInspeccionBoleta.IdInspeccion,
                    GIdEmpresa, pNumCaja, pValor));
            }
            catch
            {

                // Any failure is reported to the user and not rethrown, so the grid keeps the
                // value even if it was not stored.
                frmMensajes _frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// verificar los tipos de rechazo repetidos
        /// </summary>
        /// <param name="pTipoRechazo"></param>
        /// <param name="pIndex"></param>
        /// <returns></returns>
        private bool VerificarTipoRechazo(string pTipoRechazo, int pIndex)
        {
            // Compares against every other data row; the row being edited is skipped so it does
            // not match itself.
            for (int i = 0; i < gvDatos.DataRowCount; i++)
            {
                if (pIndex == i)
                    continue;
                else 
                {
                    if (pTipoRechazo == gvDatos.GetDataRow(i)["TipoRechazo"].ToString())
                    {
                        frmMensajes _frm = new frmMensajes("Este Tipo de Rechazo ya ha sido seleccionado", "Rechazos", frmMensajes.eMensajesTipo.Informacion);
                        // On a duplicate the row's type is blanked and false is returned, so the
                        // caller stores nothing.
                        gvDatos.GetDataRow(pIndex)["TipoRechazo"] = "";
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Calcular los totales en la grilla
        /// </summary>
        private void CalcularTotales()
        {
            double _Total = 0;
            // Recomputes every row's Totales from scratch. A row with box cells 2, 3.5 and one
            // empty cell gets Totales 5.5.
            for (int row = 0; row <= gvDatos.DataRowCount - 1; row++)
            {
                //tomo la informacion de dr
                DataRow dr = gvDatos.GetDataRow(row);
                double _TotalFursuch = 0;
                //recorro
                foreach (DataColumn c in dr.Table.Columns)
                {
                    // Only value cells are added; the id, type and total columns are skipped, and
                    // empty cells count as zero.
                    if (c.ColumnName == "IdTipoRechazo" || c.ColumnName =="TipoRechazo" || c.ColumnName=="Totales")
                        continue;
                    else if(dr[c].ToString() == "")
                        continue;
                    else
                    _TotalFursuch = _TotalFursuch + double.Parse(dr[c].ToString());
                }
                dr["Totales"] = _TotalFursuch;
                _Total = _Total + _TotalFursuch;
            }
        }

        /// <summary>
        /// Eliminar la fila y el registro de la base de datos
        /// </summary>
        /// <param name="pIndex"></param>
        private void EliminarFila(int pIndex)
        {
            if (pIndex < -1)
                return;
            // Database records are deleted before the grid row, while the row's type id can still
            // be read.
            DataRow dr = gvDatos.GetDataRow(pIndex);
            foreach (DataColumn c in dr.Table.Columns)
            {
                if (c.ColumnName == "Totales" || c.ColumnName =="TipoRechazo" || c.ColumnName == "IdTipoRechazo")
                    continue;
                // Deletes the records of this row's type for every box of the inspection.
                EliminarBaseDatos(clsUtilidades.ValorCeldaLong(dr["IdTipoRechazo"].ToString()), pIndex);
            }
            gvDatos.DeleteRow(pIndex);
        }

        /// <summary>
        /// elimina un regiustro de la base de datos
        /// </summary>
        /// <param name="pIdRechazo"></param>
        /// <param name="pIndex"></param>
        private void EliminarBaseDatos(long pIdRechazo, int pIndex)
        {
            if (pIndex < -1)
                return;
            DataRow dr = gvDatos.GetDataRow(pIndex);
            foreach (DataColumn c in dr.Table.Columns)
            {
                if (c.ColumnName == "Totales" || c.ColumnName == "TipoRechazo" || c.ColumnName == "IdTipoRechazo")
                    continue;
                // The box number is the second space-separated word of the column name minus its
                // last character: a column named "CU(Caja 3)" gives "3)" and then 3.
                int _numCaja = clsUtilidades.ValorCeldaInt(c.ColumnName.Split(' ')[1].Substring(0, c.ColumnName.Split(' ')[1].Length - 1));
                new clsInspeccionRechazos().EliminarInspeccionRechazos(pIdRechazo, _InfoInspeccionBoleta.IdInspeccion, 
                    GIdEmpresa,_numCaja);
            }
        }

        /// <summary>
        /// Calcular el total de la fruta muestra
        /// </summary>
        private void CalcularTotalFrutaMuestra()
        {
            // Only columns whose name contains "CU(Caja" are added; Totales and any other columns
            // are left out.
            _TotalMuestra = 0;
            for (int i = 0; i <= gvDatos.DataRowCount - 1; i++)
            {
                foreach (DataColumn c in gvDatos.GetDataRow(i).Table.Columns)
                {
                    if (!c.ColumnName.Contains("CU(Caja"))
                        continue;
                    _TotalMuestra += clsUtilidades.ValorCelda(gvDatos.GetDataRow(i)[c.ColumnName].ToString());
                }
            }
        }
        #endregion;
        #region Eventos del Grid
        /// <summary>
        /// Set del value dependiendo de lo que se haya ingresado
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvDatos_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            // Left-clicking a Totales cell opens the delete menu at the click point and remembers
            // that row for mnuEliminar_Click.
            if (e.Column.FieldName == "Totales")
            {
                if (e.Button == MouseButtons.Left)
                {

                    System.Drawing.Point _point = new System.Drawing.Point(e.X, e.Y);
                    this.mnuOpciones.Show(dgDatos, _point);
                    _FilaEliminar = e.RowHandle;

                }
            }
            else if (e.Column.FieldName != "Totales" && e.Column.FieldName != "TipoRechazo")
            {
                // A value needs a type id to be stored under, so a row without a type takes no
                // values.
                if (gvDatos.GetDataRow(e.RowHandle)["TipoRechazo"].ToString() == "")
                {
                    frmMensajes _frm = new frmMensajes("Debe seleccionar un Tipo de Rechazo antes de asignar este valor.", "Rechazos", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }
                // The keypad is modal; its Numero is written into the cell, which raises
                // CellValueChanged, where the value is stored and the totals are recomputed.
                frmTecladoNumerico _frmTeclado = new frmTecladoNumerico(0);
                _frmTeclado.ShowDialog();
                gvDatos.SetRowCellValue(e.RowHandle, e.Column, _frmTeclado.Numero);
            }
        }

        /// <summary>
        /// Calcular los totales de la grilla
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvDatos_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // A type change either re-keys an existing row (old text known and different) or adds
            // a blank row for the next type.
            if (e.Column.FieldName == "TipoRechazo")
            {
                if (e.Value.ToString() == "")
                    return;
                // The type is checked against the other rows before its id is taken, so a
                // duplicate never reaches the database.
                if (!VerificarTipoRechazo(gvDatos.GetDataRow(e.RowHandle)["TipoRechazo"].ToString(), e.RowHandle))
                    return;
                // The id is the text before the first '-': "7 - X" gives "7".
                gvDatos.GetDataRow(e.RowHandle)["IdTipoRechazo"] = e.Value.ToString().Split('-')[0].Trim();
                
                // On a real change, every non-zero box value is stored under the new id, then all
                // box records under the old id are deleted.
                if (_Rechazo != "" && _Rechazo != e.Value.ToString())
                {
                    DataRow dr = gvDatos.GetDataRow(e.RowHandle);
                    for (int i = 0; i < dr.Table.Columns.Count; i++)
                    {
                        if (!dr.Table.Columns[i].ColumnName.Contains("Caja"))
                            continue;
                        int _numCaja = clsUtilidades.ValorCeldaInt(dr.Table.Columns[i].ColumnName.Split(' ')[1].Substring(0, dr.Table.Columns[i].ColumnName.Split(' ')[1].Length - 1));
                        // Zero cells are not re-stored under the new type.
                        if (clsUtilidades.ValorCelda(dr[i].ToString()) == 0)
                            continue;
                        GuardarRechazo(int.Parse(dr["IdTipoRechazo"].ToString()), _numCaja, clsUtilidades.ValorCelda(dr[i].ToString()));
                    }
                    EliminarBaseDatos(long.Parse(_Rechazo.Split('-')[0].ToString()), e.RowHandle);
                }
                else
                {
                    gvDatos.AddNewRow();
                    gvDatos.SetRowCellValue(gvDatos.FocusedRowHandle,"",_btnBusquedTiposRechazos);
                }            
            }
            else if (e.Column.FieldName != "Totales")
            {
                DataRow dr = gvDatos.GetDataRow(e.RowHandle);
                // The box number is taken from the column name the same way as in
                // EliminarBaseDatos.
                int _numCaja = clsUtilidades.ValorCeldaInt(e.Column.FieldName.Split(' ')[1].Substring(0, e.Column.FieldName.Split(' ')[1].Length - 1));
                GuardarRechazo(int.Parse(dr["IdTipoRechazo"].ToString()), _numCaja, clsUtilidades.ValorCelda(e.Value.ToString()));
                CalcularTotales();
            }
        }
        #endregion
        #region Eventos del Menu

        /// <summary>
        /// Evento de eliminar fila
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuEliminar_Click(object sender, EventArgs e)
        {
            frmMensajes _frm = new frmMensajes("¿Desea eliminar esta Rechazo?", "Inspección", frmMensajes.eMensajesTipo.Pregunta);
            // Only a "Si" answer deletes the row remembered by the last Totales click.
            if (_frm.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                EliminarFila(_FilaEliminar);
            }
        }
        #endregion
        /// <summary>
        /// Actualizar el total de la fruta mustra
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmRechazos_FormClosing(object sender, FormClosingEventArgs e)
        {
            clsBoletaEntrega _cls = new clsBoletaEntrega();
            // The total is rebuilt from the grid at close, so it matches whatever edits were made.
            CalcularTotalFrutaMuestra();
            _InfoBoletaEntrega.RechazoMuestra = _TotalMuestra;
            // Runs on every close, so the ticket is saved even when no rejection was changed.
            _cls.ModificarBoletaEntrega(_InfoBoletaEntrega);

        }
        #endregion
    }
}
