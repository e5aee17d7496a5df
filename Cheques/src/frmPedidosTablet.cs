/*
 * Declares the fields of a Windows Forms window that hold its controls and a few pieces of state;
 * this is one part of a partial class. The controls are panels, Infragistics buttons, labels, text
 * editors and a grid. Nothing here creates, lays out or wires a control, so each field is null
 * until other code of the class assigns it, and using one before that throws. All the fields are
 * private, so only members of this class can reach them. Every part of the partial class shares
 * this same per-instance state.
 */
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmPedidosTablet : Form
    {
        /// <summary>
        /// Typed as the base Control, so it can refer to any editor or button below, not only a
        /// text editor. It starts null, so readers must check for null and cast before using
        /// members that only an editor has.
        /// </summary>
        private Control _ControlActivo;
        private Panel pnlTecladoAlfa;
        private Infragistics.Win.Misc.UltraButton btnSalir;
        private Infragistics.Win.Misc.UltraButton btnNuevo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNombreCliente;
        private Infragistics.Win.Misc.UltraButton btnOpciones;
        private Infragistics.Win.Misc.UltraButton btnGuardar;
        private Panel pnlOpciones;
        private Panel pnlMenu;
        private Infragistics.Win.Misc.UltraButton btnRegresar;
        private Panel pnlDigitalArticulo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCodArticulo;
        private Infragistics.Win.Misc.UltraLabel lblCantidad;
        private Infragistics.Win.Misc.UltraLabel lblCodigoArticulo;
        private Panel pnlInfoArticulo;
        private Infragistics.Win.Misc.UltraLabel lblUndMedida;
        private Infragistics.Win.Misc.UltraLabel lblPrecioVenta;
        private Infragistics.Win.Misc.UltraLabel lblEUndMedida;
        private Infragistics.Win.Misc.UltraLabel lblEPrecioVenta;
        private Infragistics.Win.Misc.UltraLabel lblFechaIngreso;
        private Infragistics.Win.Misc.UltraLabel lblEFechaIngreso;
        private Infragistics.Win.Misc.UltraLabel lblExistencias;
        private Infragistics.Win.Misc.UltraLabel lblEExistencias;
        /// <summary>
        /// From here to btnW, each field is a button named by letters, letter groups or
        /// punctuation, and the names are used as they stand. Every key is its own field, so adding
        /// a key means adding a field and the code that assigns and wires it.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton btnMF;
        private Infragistics.Win.Misc.UltraButton btnSTC;
        private Infragistics.Win.Misc.UltraButton btnWX;
        private Infragistics.Win.Misc.UltraButton btnJR;
        private Infragistics.Win.Misc.UltraButton btnSTR;
        private Infragistics.Win.Misc.UltraButton btnQQ;
        private Infragistics.Win.Misc.UltraButton btnJQ;
        private Infragistics.Win.Misc.UltraButton btnDNS;
        private Infragistics.Win.Misc.UltraButton btnP;
        private Infragistics.Win.Misc.UltraButton btnEspacio;
        private Infragistics.Win.Misc.UltraButton btnComa;
        private Infragistics.Win.Misc.UltraButton btnPunto;
        private Infragistics.Win.Misc.UltraButton btnM;
        private Infragistics.Win.Misc.UltraButton btnB;
        private Infragistics.Win.Misc.UltraButton btnN;
        private Infragistics.Win.Misc.UltraButton btnV;
        private Infragistics.Win.Misc.UltraButton btnX;
        private Infragistics.Win.Misc.UltraButton btnC;
        private Infragistics.Win.Misc.UltraButton btnÑ;
        private Infragistics.Win.Misc.UltraButton btnK;
        private Infragistics.Win.Misc.UltraButton btnL;
        private Infragistics.Win.Misc.UltraButton btnJ;
        private Infragistics.Win.Misc.UltraButton btnG;
        private Infragistics.Win.Misc.UltraButton btnH;
        private Infragistics.Win.Misc.UltraButton btnF;
        private Infragistics.Win.Misc.UltraButton btnS;
        private Infragistics.Win.Misc.UltraButton btnD;
        private Infragistics.Win.Misc.UltraButton btnO;
        private Infragistics.Win.Misc.UltraButton btnU;
        private Infragistics.Win.Misc.UltraButton btnI;
        private Infragistics.Win.Misc.UltraButton btnY;
        private Infragistics.Win.Misc.UltraButton btnR;
        private Infragistics.Win.Misc.UltraButton btnT;
        private Infragistics.Win.Misc.UltraButton btnE;
        private Infragistics.Win.Misc.UltraButton btnZ;
        private Infragistics.Win.Misc.UltraButton btnA;
        private Infragistics.Win.Misc.UltraButton btnQ;
        private Infragistics.Win.Misc.UltraButton btnW;
        private Panel pnlGrid;
        /// <summary>
        /// The grid's rows are what _RowDetalle further down can point at.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid dgDatos;
        private Panel pnlEncabezado;
        private Infragistics.Win.Misc.UltraLabel lblVersion;
        private Infragistics.Win.Misc.UltraLabel lblEVersion;
        private Infragistics.Win.Misc.UltraLabel lblEFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel lblNomCliente;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCodCliente;
        private Infragistics.Win.Misc.UltraLabel lblECodCliente;
        private Infragistics.Win.Misc.UltraLabel lblNumPedido;
        private Infragistics.Win.Misc.UltraLabel lblENumPedido;
        private Infragistics.Win.Misc.UltraLabel lblTerminal;
        private Infragistics.Win.Misc.UltraLabel lblETerminal;
        private Panel pnlSubTotales;
        private Infragistics.Win.Misc.UltraButton btnBuscarPedido;
        /// <summary>
        /// This panel name comes before the digit buttons btn0 to btn9, btn00, btnOK and btnDelete
        /// declared below it.
        /// </summary>
        private Panel pnlTecladoNumerico;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnDelete;
        private Infragistics.Win.Misc.UltraButton btn9;
        private Infragistics.Win.Misc.UltraButton btn3;
        private Infragistics.Win.Misc.UltraButton btn1;
        private Infragistics.Win.Misc.UltraButton btn2;
        private Infragistics.Win.Misc.UltraButton btn6;
        private Infragistics.Win.Misc.UltraButton btn4;
        private Infragistics.Win.Misc.UltraButton btn5;
        private Infragistics.Win.Misc.UltraButton btn8;
        private Infragistics.Win.Misc.UltraButton btn7;
        private Infragistics.Win.Misc.UltraButton btn00;
        private Infragistics.Win.Misc.UltraButton btn0;
        /// <summary>
        /// Labels from here to lblTotal come in pairs: one named with an E after lbl and one
        /// without, for A through E and for the total. Changing one side of a pair usually means
        /// finding its partner by this naming.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblESubTotalA;
        private Infragistics.Win.Misc.UltraLabel lblSubTotalA;
        private Infragistics.Win.Misc.UltraLabel lblSubTotalB;
        private Infragistics.Win.Misc.UltraLabel lblESubTotalB;
        private Infragistics.Win.Misc.UltraLabel lblSubTotalC;
        private Infragistics.Win.Misc.UltraLabel lblESubTotalC;
        private Infragistics.Win.Misc.UltraLabel lblSubTotalD;
        private Infragistics.Win.Misc.UltraLabel lblESubTotalD;
        private Infragistics.Win.Misc.UltraLabel lblSubTotalE;
        private Infragistics.Win.Misc.UltraLabel lblESubTotalE;
        private Infragistics.Win.Misc.UltraLabel lblETotal;
        private Infragistics.Win.Misc.UltraLabel lblTotal;
        /// <summary>
        /// An UltraTextEditor holds text, so a quantity read from it must be parsed. The reading
        /// code has to handle empty or non-numeric text itself, and the same holds for
        /// txtCantidadEqui and txtCantCopias.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCantidad;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDescripcionArticulo;
        private Infragistics.Win.Misc.UltraLabel lblNombre;
        private Infragistics.Win.Misc.UltraButton btnGuion;
        private Infragistics.Win.Misc.UltraButton btnCambiarPre;
        private Infragistics.Win.Misc.UltraButton btnLimpiar;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgBateria;
        /// <summary>
        /// Timer resolves to System.Windows.Forms.Timer, because that namespace is imported and
        /// System.Threading is only written out in full below. Its Tick event therefore runs on the
        /// UI thread, where it can update prgBateria and picBateria directly.
        /// </summary>
        private Timer tmrBateria;
        private PictureBox picBateria;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDetalle;
        private Panel pnlDetalle;
        private Infragistics.Win.Misc.UltraButton btnAceptar;
        private Infragistics.Win.Misc.UltraButton btnExportarNuevo;
        private Panel pnlEmpleado;
        private Infragistics.Win.Misc.UltraButton btnAceptarVendedor;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCodVendedor;
        private Infragistics.Win.Misc.UltraLabel lblVendedor;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNombreVendedor;
        private PictureBox picPantalla;
        private Infragistics.Win.Misc.UltraLabel lblUbicacion;
        private Infragistics.Win.Misc.UltraLabel lblVUbicacion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Panel pnlCopias;
        private Infragistics.Win.Misc.UltraButton btnAceptarCopias;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCantCopias;
        /// <summary>
        /// The container field that the Windows Forms designer pattern uses for non-visual
        /// components. It starts null, so code that disposes it must check for null first.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The three CheckBox controls do not exclude one another the way RadioButton controls
        /// would. Any number of them can be checked at once unless event code clears the others.
        /// </summary>
        private CheckBox ckArticulosXBarras;
        private CheckBox ckArticulosXCodigo;
        private CheckBox ckArticulosXID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCantidadEqui;
        private Infragistics.Win.Misc.UltraLabel lblBarras;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private Infragistics.Win.Misc.UltraLabel lblID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private CheckBox ckIncluirImpuestos;
        /// <summary>
        /// Starts null, so code must check it before calling Join, IsAlive or similar members.
        /// Windows Forms controls belong to the thread that created them, so work on this thread
        /// must marshal back through Invoke or BeginInvoke before touching any control declared
        /// above.
        /// </summary>
        private System.Threading.Thread _HiloSincronizacion = null;
        /// <summary>
        /// Holds a single UltraGridRow, which can be a row of dgDatos. The reference points at a
        /// live row only while that row stays in its grid, so code that rebinds, clears or deletes
        /// rows has to reset or recheck it.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGridRow _RowDetalle;
        /// <summary>
        /// Neither this field nor _TipoPedido has an initializer, so each starts at its type's
        /// default value until code assigns it. Logic that branches on them before that assignment
        /// sees the default.
        /// </summary>
        private InfoCheques.clsInfoComprasVentas.Tipos _Tipo;
        private TiposPedidos _TipoPedido;
    }
}
