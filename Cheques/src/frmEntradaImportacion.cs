/*
 * A data-entry form on the shared maintenance base, whose constructor only builds the designer
 * layout of document number, supplier and date fields.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using BLLCheques;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using DevExpress.XtraBars;


namespace Cheques
{
    public partial class frmEntradaImportacion : Formularios.frmMantenimientosNew
    {
        #region "Variables Globales"
        /// <summary>
        /// Read once when the form is created, so later changes to the global company id do not
        /// reach it.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        #endregion

        #region "Constructores"
        public frmEntradaImportacion()
        {
            InitializeComponent();
        } 
        #endregion
    }
}
