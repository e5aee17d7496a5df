/*
 * Lets the user maintain the current company's list of priorities. It loads them from
 * BLLCheques.clsPrioridades into two parallel lists: a list of clsInfoPrioridades objects and the
 * on-screen ImageListBoxControl. The user can then add, rename, delete or move a priority up or
 * down. Every change goes to the business layer first, and then CargarPriodidades rebuilds both
 * lists from the data source, so the screen holds no unsaved edits. The handlers find the record
 * for the selected row by using the control's SelectedIndex as an index into lstPrioridad, which
 * relies on both lists being filled together in the same loop.
 */
namespace Cheques
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using Infragistics.Win.Misc;
    using InfoCheques;
    using Formularios;

    public class frmPrioridades : frmBasicaNew
    {
        private DevExpress.XtraEditors.ImageListBoxControl lstPrioridades;
        /// <summary>
        /// Data behind the list box: entry i belongs to row i of lstPrioridades. It stays null
        /// until the first load, and the handlers check for that before indexing.
        /// </summary>
        private List<clsInfoPrioridades> lstPrioridad = null;
        private GroupBox groupBox1;
        private UltraButton btnSubir;
        private UltraButton btnBajar;
        private UltraButton btnAgregar;
        private UltraButton btnEliminar;
        private IContainer components = null;

        public frmPrioridades()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Override of the base form's setup hook; it performs the first load of the list.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.CargarPriodidades();
        }

        public void CargarPriodidades()
        {
            BLLCheques.clsPrioridades prioridades = new BLLCheques.clsPrioridades();
            DataSet ds = prioridades.CargarPrioridades(clsDatosGlobales.GIdEmpresa);
            // Both lists are rebuilt from scratch on every call, so any previous selection is
            // lost; callers that need it set SelectedIndex again afterwards.
            this.lstPrioridad = new List<clsInfoPrioridades>();

            this.lstPrioridades.Items.Clear();

            // Only the first table of the result is read. Each numeric field goes through ToString
            // and int.Parse, so an empty or non-numeric IdPrioridad, Orden or Estado throws a
            // FormatException.
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                this.lstPrioridad.Add( new clsInfoPrioridades(int.Parse(dr["IdPrioridad"].ToString()), clsDatosGlobales.GIdEmpresa, dr["Descripcion"].ToString(), int.Parse(dr["Orden"].ToString()), (clsInfoPrioridades.Estados)int.Parse(dr["Estado"].ToString()) ));
                ImageListBoxItem item = new ImageListBoxItem();
                // The row's image is picked by the priority's id.
                item.ImageIndex = int.Parse(dr["IdPrioridad"].ToString());
                item.Value = dr["Descripcion"].ToString();
                this.lstPrioridades.Items.Add(item);
            }
        }

        /// <summary>
        /// Swaps the selected priority with the one above by saving new Orden values for both,
        /// using list positions as order numbers. Example: with row 2 selected, row 2 is saved with
        /// Orden 1 and row 1 with Orden 2; the list is then reloaded and row 1 selected. Row 0 or
        /// no selection does nothing.
        /// </summary>
        private void SubirAcceso()
        {
            if (lstPrioridad == null || lstPrioridades.SelectedIndex <= 0)
                return;

            int pos = lstPrioridades.SelectedIndex - 1;

            BLLCheques.clsPrioridades prioridad = new BLLCheques.clsPrioridades();
            // Actualizamos el que se cambio de posicion
            prioridad.InsertarPrioridades(new clsInfoPrioridades(lstPrioridad[lstPrioridades.SelectedIndex].IdPrioridad, clsDatosGlobales.GIdEmpresa,
                                                      this.lstPrioridades.Items[lstPrioridades.SelectedIndex].Value.ToString(),
                                                      lstPrioridades.SelectedIndex - 1, lstPrioridad[lstPrioridades.SelectedIndex].Estado));
            // Actualizamos el otro que se cambio de posicion
            prioridad.InsertarPrioridades(new clsInfoPrioridades(lstPrioridad[lstPrioridades.SelectedIndex - 1].IdPrioridad, clsDatosGlobales.GIdEmpresa,
                                                      this.lstPrioridades.Items[lstPrioridades.SelectedIndex - 1].Value.ToString(),
                                                      lstPrioridades.SelectedIndex - 1 + 1, lstPrioridad[lstPrioridades.SelectedIndex - 1].Estado));

            // Reloading clears the selection, so the saved target position pos is selected again.
            this.CargarPriodidades();
            lstPrioridades.SelectedIndex = pos;
        }

        /// <summary>
        /// Mirror of SubirAcceso that swaps the selected priority with the one below. Example: with
        /// row 1 of 4 selected, row 1 gets Orden 2 and row 2 gets Orden 1. The last row or no
        /// selection does nothing, since there is nothing below.
        /// </summary>
        private void BajarAcceso()
        {
            if (lstPrioridad == null || lstPrioridades.SelectedIndex < 0 || lstPrioridades.SelectedIndex >= lstPrioridad.Count - 1)
                return;

            int pos = lstPrioridades.SelectedIndex + 1;

            BLLCheques.clsPrioridades acceso = new BLLCheques.clsPrioridades();
            // Actualizamos el que se cambio de posicion
            acceso.InsertarPrioridades(new clsInfoPrioridades(lstPrioridad[lstPrioridades.SelectedIndex].IdPrioridad, clsDatosGlobales.GIdEmpresa,
                                                      this.lstPrioridades.Items[lstPrioridades.SelectedIndex].Value.ToString(),
                                                      lstPrioridades.SelectedIndex + 1, lstPrioridad[lstPrioridades.SelectedIndex].Estado));
            // Actualizamos el otro que se cambio de posicion
            acceso.InsertarPrioridades(new clsInfoPrioridades(lstPrioridad[lstPrioridades.SelectedIndex + 1].IdPrioridad, clsDatosGlobales.GIdEmpresa,
                                                      this.lstPrioridades.Items[lstPrioridades.SelectedIndex + 1].Value.ToString(),
                                                      lstPrioridades.SelectedIndex + 1 - 1, lstPrioridad[lstPrioridades.SelectedIndex + 1].Estado));

            this.CargarPriodidades();
            lstPrioridades.SelectedIndex = pos;
        }

        /// <summary>
        /// Asks for a description in an editing dialog and saves it as a new active priority,
        /// passing -1 for both id and order. Cancel or an empty text saves nothing.
        /// </summary>
        private void btnAgregar_Click(object sender, EventArgs e)
        {
            string datoEdicion = string.Empty;

            frmMensajes frmMje = new frmMensajes("Nueva Prioridad", "Agregar Prioridad", frmMensajes.eMensajesTipo.Edicion,
                                             true, datoEdicion);

            // The answer is read from Presionado straight after the dialog object is created, with
            // no separate show call.
            if ((frmMje.Presionado == frmMensajes.eMensajesBoton.Ok) && frmMje.DatoEdicion != string.Empty)
            {
                BLLCheques.clsPrioridades prioridades = new BLLCheques.clsPrioridades();
                prioridades.InsertarPrioridades(new clsInfoPrioridades(-1, clsDatosGlobales.GIdEmpresa, frmMje.DatoEdicion, -1, clsInfoPrioridades.Estados.Activo));
                this.CargarPriodidades();
            }
        }

        /// <summary>
        /// Deletes the selected priority by id and company after a yes/no question, then reloads
        /// the list.
        /// </summary>
        private void btnEliminar_Click(object sender, EventArgs e)
        {
            if (lstPrioridad == null || lstPrioridades.SelectedIndex < 0)
                return;

            frmMensajes frmMje = new frmMensajes("Desea eliminar la Prioridad", "Eliminar Prioridad", frmMensajes.eMensajesTipo.Pregunta);

            if (frmMje.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                BLLCheques.clsPrioridades prioridades = new BLLCheques.clsPrioridades();
                prioridades.EliminarPrioridades(lstPrioridad[lstPrioridades.SelectedIndex].IdPrioridad, clsDatosGlobales.GIdEmpresa);
                this.CargarPriodidades();
            }
        }

        private void btnSubir_Click(object sender, EventArgs e)
        {
            this.SubirAcceso();
        }

        private void btnBajar_Click(object sender, EventArgs e)
        {
            this.BajarAcceso();
        }

        /// <summary>
        /// Renames the selected priority on double-click. The object in lstPrioridad is edited in
        /// place and saved with its existing id, order and state; the reload that follows replaces
        /// it anyway.
        /// </summary>
        private void lstPrioridades_DoubleClick(object sender, EventArgs e)
        {
            if (lstPrioridad == null || lstPrioridades.SelectedIndex < 0)
                return;

            string datoEdicion = this.lstPrioridades.Items[lstPrioridades.SelectedIndex].Value.ToString();

            frmMensajes frmMje = new frmMensajes("Prioridad", "Modificar Prioridad", frmMensajes.eMensajesTipo.Edicion,
                                             true, datoEdicion);

            if ((frmMje.Presionado == frmMensajes.eMensajesBoton.Ok) && frmMje.DatoEdicion != string.Empty)
            {
                BLLCheques.clsPrioridades prioridades = new BLLCheques.clsPrioridades();
                clsInfoPrioridades prioridad = lstPrioridad[lstPrioridades.SelectedIndex];
                prioridad.Descripcion = frmMje.DatoEdicion;
                prioridades.InsertarPrioridades(prioridad);
                this.CargarPriodidades();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPrioridades));
            this.lstPrioridades = new DevExpress.XtraEditors.ImageListBoxControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnSubir = new Infragistics.Win.Misc.UltraButton();
            this.btnBajar = new Infragistics.Win.Misc.UltraButton();
            this.btnAgregar = new Infragistics.Win.Misc.UltraButton();
            this.btnEliminar = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstPrioridades)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(171)))), ((int)(((byte)(184)))));
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(243)))), ((int)(((byte)(246)))));
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.btnEliminar);
            this.pnlFondo.Controls.Add(this.btnAgregar);
            this.pnlFondo.Controls.Add(this.groupBox1);
            this.pnlFondo.Controls.Add(this.lstPrioridades);
            this.pnlFondo.Size = new System.Drawing.Size(340, 262);
            // 
            // lstPrioridades
            // 
            this.lstPrioridades.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lstPrioridades.Appearance.Options.UseFont = true;
            this.lstPrioridades.Appearance.Options.UseTextOptions = true;
            this.lstPrioridades.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lstPrioridades.Dock = System.Windows.Forms.DockStyle.Left;
            this.lstPrioridades.Location = new System.Drawing.Point(0, 0);
            this.lstPrioridades.Name = "lstPrioridades";
            this.lstPrioridades.Size = new System.Drawing.Size(185, 262);
            this.lstPrioridades.TabIndex = 5;
            this.lstPrioridades.DoubleClick += new System.EventHandler(this.lstPrioridades_DoubleClick);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.btnSubir);
            this.groupBox1.Controls.Add(this.btnBajar);
            this.groupBox1.Location = new System.Drawing.Point(191, 90);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(38, 86);
            this.groupBox1.TabIndex = 43;
            this.groupBox1.TabStop = false;
            // 
            // btnSubir
            // 
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            this.btnSubir.Appearance = appearance3;
            this.btnSubir.Location = new System.Drawing.Point(4, 15);
            this.btnSubir.Name = "btnSubir";
            this.btnSubir.Size = new System.Drawing.Size(28, 28);
            this.btnSubir.TabIndex = 1;
            this.btnSubir.Click += new System.EventHandler(this.btnSubir_Click);
            // 
            // btnBajar
            // 
            appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
            this.btnBajar.Appearance = appearance4;
            this.btnBajar.Location = new System.Drawing.Point(5, 49);
            this.btnBajar.Name = "btnBajar";
            this.btnBajar.Size = new System.Drawing.Size(28, 28);
            this.btnBajar.TabIndex = 0;
            this.btnBajar.Click += new System.EventHandler(this.btnBajar_Click);
            // 
            // btnAgregar
            // 
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.btnAgregar.Appearance = appearance2;
            this.btnAgregar.Location = new System.Drawing.Point(196, 12);
            this.btnAgregar.Name = "btnAgregar";
            this.btnAgregar.Size = new System.Drawing.Size(33, 28);
            this.btnAgregar.TabIndex = 44;
            this.btnAgregar.Click += new System.EventHandler(this.btnAgregar_Click);
            // 
            // btnEliminar
            // 
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.btnEliminar.Appearance = appearance1;
            this.btnEliminar.Location = new System.Drawing.Point(235, 12);
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.Size = new System.Drawing.Size(33, 28);
            this.btnEliminar.TabIndex = 45;
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click);
            // 
            // frmPrioridades
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(340, 262);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmPrioridades";
            this.Text = "Prioridades";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstPrioridades)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
