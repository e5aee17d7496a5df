/*
 * Maintains affiliation groups, each a name and a state, along with the promotions linked to each
 * group, by filling in the base form's hooks for start-up, new, search, add, modify, delete and
 * validation. The current group lives in _InfoClaseGrupoAfiliacion, and its promotions sit in the
 * DataTable bound to dgPromociones. Rows enter that table only through the search dialog on the
 * Descripcion cell or through the new-promotion button. Saving a group, whether added or modified,
 * first deletes all of the group's promotion links. It then inserts one link for each grid row
 * that has an IdPromocion.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmAfiliacionGrupo : Formularios.frmMantenimientosSGridNew
    {
       /// <summary>
       /// Company id read from the globals when the form is constructed; every business-layer call
       /// in this form except the duplicate-name check passes this value.
       /// </summary>
       private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
       /// <summary>
       /// Group being edited. Buscar, Agregar and Modificar replace it, and its IdGrupoAfiliacion
       /// keys the promotion links, the delete and the promotion dialogs.
       /// </summary>
       private InfoCheques.clsInfoAfiliacionGrupo _InfoClaseGrupoAfiliacion = new clsInfoAfiliacionGrupo();
       private BLLCheques.clsAfiliacionGrupo _ObjAfiliacionGrupo = new clsAfiliacionGrupo();
       private cboCombo cboEstado;
       private Infragistics.Win.Misc.UltraLabel lblEstado;
       private txtTextEditor txtDescripcion;
       private Infragistics.Win.Misc.UltraLabel lblDescripcion;
       /// <summary>
       /// Set to true once ModificarPromociones has rewritten the promotion links.
       /// </summary>
       public bool _Modifico = false;
        private btnButton btnAgregarNuevaPromocion;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgPromociones;
        private System.Windows.Forms.GroupBox gboPromociones;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Company filter for the promotion search. It stays -1 until InicializarPantalla runs, and
        /// stays -1 afterwards when PromocionesGlobales is on.
        /// </summary>
        private int _IdEmpresaBusqueda = -1;


       public frmAfiliacionGrupo()
        {
            InitializeComponent();
        }

       /// <summary>
       /// Nuevo runs before _IdEmpresaBusqueda is set, which works because Nuevo does not read it
       /// and only the promotion search does.
       /// </summary>
       protected override void InicializarPantalla()
       {
           base.BotonImprimirVisible = false;
           base.BotonBuscarVisible = true;
           clsCargarCombos.CargarEstadosAfiliacionGrupo(cboEstado,false);
           this.Nuevo();

           _IdEmpresaBusqueda = clsDatosGlobales.GConf.PromocionesGlobales ? -1 : clsDatosGlobales.GIdEmpresa;
       }

        protected override void Nuevo()
        {
            clsInfoAfiliacionGrupo InfoClase = new clsInfoAfiliacionGrupo();

            InfoClase.IdGrupoAfiliacion = -2;

            txtDescripcion.Text = "";
            cboEstado.Value = 0;

            // Loading with id -1 binds a table with the right schema. The column setup in
            // CargarGridPromociones looks columns up by key, so the table returned must include
            // IdPromocion, Descripcion, IdAfiliacionGrupo and IdEmpresa.
            CargarGridPromociones(-1);
        }

        /// <summary>
        /// Returns true only when the user picks a row. The current group is then rebuilt from the
        /// row's _IdGrupoAfiliacion, _NombreGrupo and _Estado columns, with _Estado parsed as an
        /// int and cast to the Estados enum, and its promotions are reloaded.
        /// </summary>
        protected override bool Buscar()
        {
                frmBusqueda Buscar = new frmBusqueda("Afiliación Grupos", _ObjAfiliacionGrupo.BusquedaAfiliacionGrupo(GIdEmpresa));
                Buscar.ShowDialog();

                if (Buscar.FilaSeleccionada != null)
                {
                    _InfoClaseGrupoAfiliacion = new clsInfoAfiliacionGrupo(
                        long.Parse(Buscar.FilaSeleccionada["_IdGrupoAfiliacion"].ToString()),GIdEmpresa,
                        Buscar.FilaSeleccionada["_NombreGrupo"].ToString(),
                        (clsInfoAfiliacionGrupo.Estados)int.Parse(Buscar.FilaSeleccionada["_Estado"].ToString()));

                    txtDescripcion.Text = _InfoClaseGrupoAfiliacion.NombreGrupo;
                    cboEstado.Value = (int)_InfoClaseGrupoAfiliacion.Estado;

                    CargarGridPromociones(_InfoClaseGrupoAfiliacion.IdGrupoAfiliacion);
                    return true;
                }
                else
                    return false;
        }

        /// <summary>
        /// Keeps the current group's id and takes the name and state from the controls. It updates
        /// the group, then rewrites its promotion links.
        /// </summary>
        protected override void Modificar()
        {
            _InfoClaseGrupoAfiliacion = new clsInfoAfiliacionGrupo(_InfoClaseGrupoAfiliacion.IdGrupoAfiliacion, GIdEmpresa, txtDescripcion.Text, (clsInfoAfiliacionGrupo.Estados)int.Parse(cboEstado.Value.ToString()));
            _ObjAfiliacionGrupo.ModificarAfiliacionGrupo(_InfoClaseGrupoAfiliacion);

            ModificarPromociones(_InfoClaseGrupoAfiliacion.IdGrupoAfiliacion);
        }

        /// <summary>
        /// The group is built with id -1. The promotion links are then written with whatever
        /// IdGrupoAfiliacion the info object holds after InsertarAfiliacionGrupo returns.
        /// </summary>
        protected override void Agregar()
        {
            _InfoClaseGrupoAfiliacion = new clsInfoAfiliacionGrupo(-1, GIdEmpresa, txtDescripcion.Text, (clsInfoAfiliacionGrupo.Estados)int.Parse(cboEstado.Value.ToString()));
            _ObjAfiliacionGrupo.InsertarAfiliacionGrupo(_InfoClaseGrupoAfiliacion);

            ModificarPromociones(_InfoClaseGrupoAfiliacion.IdGrupoAfiliacion);
        }
        /// <summary>
        /// Rejects an empty name. The duplicate-name check runs only when esAgregar is set, so
        /// renaming an existing group is not checked against other names here.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes Mensaje = new frmMensajes("El nombre del Grupo es requerido", "", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            else if (esAgregar && _ObjAfiliacionGrupo.ExisteAfiliacionGrupo(txtDescripcion.Text,clsDatosGlobales.GIdEmpresa))
            {
                frmMensajes Mensaje = new frmMensajes("El Grupo ya Existe.",this.Name,frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// Deletion is skipped when VerificaAfiliacionGrupoXCliente reports clients still assigned
        /// to the group.
        /// </summary>
        protected override void Eliminar()
        {
            if (VerificaAfiliacionGrupoXCliente())
                return;
            _ObjAfiliacionGrupo.EliminarAfiliacionGrupo(_InfoClaseGrupoAfiliacion.IdGrupoAfiliacion, GIdEmpresa);
        }

        /// <summary>
        /// Returns true, after showing a message, when CargarAfiliacionCliente finds clients for
        /// the current group. It passes an empty string as the first argument.
        /// </summary>
        private bool VerificaAfiliacionGrupoXCliente()
        {
            BLLCheques.clsAfiliacionCliente ObjAfiliacionCliente = new clsAfiliacionCliente();
            if (ObjAfiliacionCliente.CargarAfiliacionCliente("", GIdEmpresa,  _InfoClaseGrupoAfiliacion.IdGrupoAfiliacion))
            {
                frmMensajes Mensaje = new frmMensajes("El Grupo no se puede eliminar ya que está asignado a uno o más Clientes.", "Grupo", frmMensajes.eMensajesTipo.Informacion);
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Each call binds a freshly loaded table. The Modificar (string) and Modifico (bool)
        /// columns are added only if the query did not already return them, so adding them never
        /// throws a duplicate-column error.
        /// </summary>
        private void CargarGridPromociones(long pIdAfiliacionGrupo)
        {
            BLLCheques.clsPromocionesXAfiliacionGrupo ObjPromocionesXAfiliacionG = new clsPromocionesXAfiliacionGrupo();
            DataTable data = ObjPromocionesXAfiliacionG.CargarPromocionesXAfiliacionGrupo(-1, pIdAfiliacionGrupo, GIdEmpresa).Tables[0];

            if (!data.Columns.Contains("Modificar"))
                data.Columns.Add("Modificar", Type.GetType("System.String"));

            if (!data.Columns.Contains("Modifico"))
                data.Columns.Add("Modifico", Type.GetType("System.Boolean"));

            dgPromociones.DataSource = data;
            dgPromociones.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgPromociones.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            // A fixed add row on top is where new promotions are picked through the Descripcion
            // edit button.
            dgPromociones.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            dgPromociones.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgPromociones.DisplayLayout.Bands[0].Columns["IdPromocion"].Hidden = true;

            dgPromociones.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Promoción";
            dgPromociones.DisplayLayout.Bands[0].Columns["Descripcion"].Style = ColumnStyle.EditButton;
            // Descripcion cannot be typed into. It is filled only from the promotion search dialog
            // or from frmPromocion.
            dgPromociones.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;

            dgPromociones.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 90;

            dgPromociones.DisplayLayout.Bands[0].Columns["Modificar"].Header.Caption = "Ver / Modificar";
            dgPromociones.DisplayLayout.Bands[0].Columns["Modificar"].Style = ColumnStyle.Button;
            // The button column reuses the image at barModificar's large-image index in imgCol32.
            dgPromociones.DisplayLayout.Bands[0].Columns["Modificar"].CellAppearance.Image = imgCol32.Images[barModificar.LargeImageIndex];
            dgPromociones.DisplayLayout.Bands[0].Columns["Modificar"].CellAppearance.ImageHAlign = HAlign.Center;
            dgPromociones.DisplayLayout.Bands[0].Columns["Modificar"].CellActivation = Activation.NoEdit;
            dgPromociones.DisplayLayout.Bands[0].Columns["Modificar"].Width = 10;

            dgPromociones.DisplayLayout.Bands[0].Columns["Modifico"].Hidden = true;
            dgPromociones.DisplayLayout.Bands[0].Columns["Modifico"].DefaultCellValue = false;

            dgPromociones.DisplayLayout.Bands[0].Columns["IdAfiliacionGrupo"].Hidden = true;
            dgPromociones.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
        }

        /// <summary>
        /// Rebuilds the links from scratch instead of diffing them. For example, rows with
        /// IdPromocion 5 and 7 plus an empty add row give one delete followed by two inserts. Rows
        /// the user removed from the grid simply are not re-inserted.
        /// </summary>
        private void ModificarPromociones(long pIdGrupoAfiliacion)
        {
            BLLCheques.clsPromocionesXAfiliacionGrupo ObjPromocionesXAfiliacionG = new clsPromocionesXAfiliacionGrupo();
            ObjPromocionesXAfiliacionG.EliminarPromocionesXAfiliacionGrupo(-1, pIdGrupoAfiliacion, GIdEmpresa);

            // Commits pending cell edits to the bound table before the rows are read.
            dgPromociones.UpdateData();

            foreach (UltraGridRow row in dgPromociones.Rows)
            {
                // The add row and any unfilled row have empty text and are skipped, which keeps
                // int.Parse from failing on them.
                if (row.Cells["IdPromocion"].Text != "")
                {
                    ObjPromocionesXAfiliacionG.InsertarPromocionesXAfiliacionGrupo(new InfoCheques.clsInfoPromocionesXAfiliacionGrupo(int.Parse(row.Cells["IdPromocion"].Text),
                         pIdGrupoAfiliacion, GIdEmpresa));
                }
            }

            _Modifico = true;
        }



        /// <summary>
        /// Handles the two button columns. Modificar opens the promotion editor for the row, and
        /// Descripcion picks a promotion for the row from a search dialog.
        /// </summary>
        private void dgPromociones_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "Modificar")
                {
                    // The template/add row has no IdPromocion to parse, so its button does
                    // nothing.
                    if (clsUtilidades.IsTemplateRow(e.Cell.Row, dgPromociones.Rows.Count))
                        return;

                    if (this._InfoClaseGrupoAfiliacion == null)
                        new frmMensajes("Primero debe seleccionar un grupo de afiliación.", "Afiliación Grupos", frmMensajes.eMensajesTipo.Informacion);
                    
		            // Opens the promotion editor with the row's promotion id and the current
		            // group's id. Only when the dialog reports Modifico are the description and
		            // flag copied back to the row.
		            frmPromocion Modificar = new frmPromocion(int.Parse(e.Cell.Row.Cells["IdPromocion"].Text), this._InfoClaseGrupoAfiliacion.IdGrupoAfiliacion);
                    Modificar.StartPosition = FormStartPosition.CenterScreen;
                    Modificar.ShowDialog();

                    if (Modificar.Modifico)
                    {
                        e.Cell.Row.Cells["Descripcion"].Value = Modificar.InfoPromocion.Descripcion;
                        e.Cell.Row.Cells["Modifico"].Value = Modificar.Modifico;
                    }

                }
                else if (e.Cell.Column.Key == "Descripcion")
                {
                    // Searches Regulares-class promotions for _IdEmpresaBusqueda, where -1 means
                    // the global promotions setting is on. The search uses the server's date.
                    Cheques.frmBusqueda Buscar = new Cheques.frmBusqueda("Promociones", new BLLCheques.clsPromocion().BusquedaPromociones(clsInfoPromocion.Clases.Regulares, this._IdEmpresaBusqueda, clsUtilidades.FechaServidor()),false,true);
                    Buscar.ShowDialog();

                    if (Buscar.FilaSeleccionada != null)
                    {
                        // A promotion already in the grid is refused, and the row being filled is
                        // deleted without a confirmation prompt.
                        if (clsUtilidades.ValorExiste(dgPromociones, "IdPromocion", Buscar.FilaSeleccionada["_IdPromocion"].ToString()))
                        {
                            new frmMensajes("Esta Promoción ya esta incluida en la lista.", "Promoción", frmMensajes.eMensajesTipo.Informacion);
                            e.Cell.Row.Delete(false);
                            return;
                        }

                        e.Cell.Row.Cells["IdPromocion"].Value = Buscar.FilaSeleccionada["_IdPromocion"];
                        e.Cell.Row.Cells["Descripcion"].Value = Buscar.FilaSeleccionada["Descripcion"].ToString();
                        // The group id stored in the cell does not matter when saving, because
                        // ModificarPromociones passes the group id as its own argument.
                        e.Cell.Row.Cells["IdAfiliacionGrupo"].Value = -1;
                        e.Cell.Row.Cells["IdEmpresa"].Value = GIdEmpresa;
                        e.Cell.Row.Cells["Modifico"].Value = true;

                        // Opens a new add row for the next pick, then returns focus to the cell
                        // that was just filled.
                        this.dgPromociones.DisplayLayout.Bands[0].AddNew();
                        clsUtilidades.SetFocus(dgPromociones, e.Cell.Row.Cells["Descripcion"]);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception in either branch ends in an error message that carries the
                // exception.
                frmMensajes Mensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void btnAgregarNuevaPromocion_Click(object sender, EventArgs e)
        {
            if (this._InfoClaseGrupoAfiliacion == null)
            {
                new frmMensajes("Primero debe seleccionar un grupo de afiliación.", "Afiliación Grupos", frmMensajes.eMensajesTipo.Informacion);
                return;
            }

             // Id -1 asks frmPromocion to create a new promotion under the current group. A
             // non-null InfoPromocion afterwards means one was created.
             frmPromocion AgregarNueva = new frmPromocion(-1,this._InfoClaseGrupoAfiliacion.IdGrupoAfiliacion);
            AgregarNueva.StartPosition = FormStartPosition.CenterScreen;
            AgregarNueva.ShowDialog();

            if (AgregarNueva.InfoPromocion != null)
            {
                this.dgPromociones.DisplayLayout.Bands[0].AddNew();
                // Fills the row at index Rows.Count - 1, which the code takes to be the row AddNew
                // just created.
                this.dgPromociones.Rows[this.dgPromociones.Rows.Count - 1].Cells["IdPromocion"].Value = AgregarNueva.InfoPromocion.IdPromocion;
                this.dgPromociones.Rows[this.dgPromociones.Rows.Count - 1].Cells["Descripcion"].Value = AgregarNueva.InfoPromocion.Descripcion;
                this.dgPromociones.Rows[this.dgPromociones.Rows.Count - 1].Cells["IdAfiliacionGrupo"].Value = -1;
                this.dgPromociones.Rows[this.dgPromociones.Rows.Count - 1].Cells["IdEmpresa"].Value = GIdEmpresa;
                this.dgPromociones.Rows[this.dgPromociones.Rows.Count - 1].Cells["Modifico"].Value = true;

                // Adds another empty row so the grid keeps a blank row for the next entry.
                this.dgPromociones.DisplayLayout.Bands[0].AddNew();
            }
        }

        /// <summary>
        /// Sets Modifico to false only on a row's first initialization. Skipping re-initialization
        /// keeps the true value the handlers write; without it, setting a cell value would fire
        /// this event and reset the flag.
        /// </summary>
        private void dgPromociones_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            if (e.ReInitialize)
                return;

            e.Row.Cells["Modifico"].Value = false;
        }

    }
}
