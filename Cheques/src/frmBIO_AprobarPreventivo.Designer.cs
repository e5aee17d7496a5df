namespace Cheques
{
    partial class frmBIO_AprobarPreventivo
    {
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private cboCombo cboAño;
        private cboCombo cboMeses;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuVerOrden;
        private System.Windows.Forms.ToolStripMenuItem mnuCrearOrden;
        private Infragistics.Win.Misc.UltraButton btnLimpiarMaquina;
        private txtTextEditor txtCodMaquina;
        private btnButton btnBuscarMaquina;
        private txtTextEditor txtMaquina;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private btnButton btnBuscarUsuario;
        private txtTextEditor txtUsuario;
        private Infragistics.Win.Misc.UltraLabel lblPersona;
        private Infragistics.Win.Misc.UltraButton btnLimpiarUsuario;
        private cboCombo cboEstadoOrden;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
    }
}
