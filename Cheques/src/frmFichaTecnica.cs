/*
 * Declares the fields of a partial Windows Forms class derived from frmMantenimientosSGridNew,
 * with no methods shown here. The fields cover labels, text editors, combo boxes and a check box,
 * UltraGrid controls on tab pages, a picture box with two buttons, two file dialogs, a context
 * menu with two items and a DevExpress bar button. Infragistics, DevExpress and plain WinForms
 * controls sit side by side. Three fields at the end hold state rather than controls.
 */
using InfoCheques;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmFichaTecnica : Formularios.frmMantenimientosSGridNew
    {
        private cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private txtTextEditor txtDescripcion;
        private txtTextEditor txtCodigo;
        private Infragistics.Win.Misc.UltraLabel lblTemporada;
        private cboCombo cboTemporada;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private txtTextEditor txtNotas;
        private System.Windows.Forms.OpenFileDialog opdBuscarFoto;
        /// <summary>
        /// The data grids are protected rather than private, so classes deriving from this form can
        /// reach them directly. Renaming or narrowing their access can break those subclasses.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosColores;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosTallas;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosProcesos;
        private Infragistics.Win.Misc.UltraLabel lblGenero;
        private cboCombo cboGenero;
        private ckCheck ckVentasXInternet;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosImagenes;
        private System.Windows.Forms.ImageList imgList;
        private Infragistics.Win.Misc.UltraLabel lblCodigoEnc;
        private Infragistics.Win.Misc.UltraLabel lblDescripcionEnc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        /// <summary>
        /// An IContainer disposes every component added to it when it is disposed itself.
        /// Components registered here are released with the form without being disposed one by one.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private btnButton btnCostosProduccion;
        /// <summary>
        /// This is a second OpenFileDialog beside opdBuscarFoto, so each dialog keeps its own
        /// filter and last folder independently.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgAdjuntos;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuSustituir;
        private System.Windows.Forms.ToolStripMenuItem mnuSustituirTalla;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private cboCombo cboAcabado;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private cboCombo cboCategoria4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private cboCombo cboCategoria3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private cboCombo cboCategoria2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private cboCombo cboCategoria1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private cboCombo cboTipo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private btnButton btnEliminarFoto;
        private btnButton btnCargarFoto;
        private System.Windows.Forms.PictureBox picFotoArticulo;
        private cboCombo cboTipoEmpresa;
        /// <summary>
        /// This is a DevExpress bar item in a form whose other controls come from Infragistics and
        /// WinForms. Its events follow the DevExpress bar model, not ToolStrip or UltraButton.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barCopiar;
        private Infragistics.Win.Misc.UltraButton btnBuscarClasificacion;
        private txtTextEditor txtClasificacion;
        private Infragistics.Win.Misc.UltraLabel lblClasificacion;
        private btnButton btnBuscarCodigoCABYS;
        private txtTextEditor txtCodigoCABYS;
        private Infragistics.Win.Misc.UltraLabel lblCodigoCABYS;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        /// <summary>
        /// These three state fields are reference types with no initializer, so each starts as
        /// null. Any code reading them must allow for that until they are assigned.
        /// </summary>
        private clsInfoArticulos _InfoArticulo;
        private clsInfoLineaProduccion _InfoLineaProduccion;
        /// <summary>
        /// This holds a single UltraGridRow reference, not a copy of its values. Changes made
        /// through the grid show through this field as long as the row stays in that grid.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGridRow _dr;
    }
}
