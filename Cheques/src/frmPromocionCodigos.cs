/*
 * Manages the codes of one promotion for one company: it lists them in the grid, creates random
 * 12-digit codes, adds a single typed code and imports codes from the first column of an Excel
 * sheet. Every path that adds a code checks it with ExisteCodigo first. If the code is not yet
 * stored, the path adds a grid row with state Disponible and an empty Nombre, builds an info
 * object from that row and stores it through InsertarPromocionCodigos. Both the load and the
 * inserts use _IdPromocion and _IdEmpresaBusqueda, so both must hold their final values before any
 * of these actions runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public partial class frmPromocionCodigos : Formularios.frmMantenimientosNew
    {

        #region Variables Privadas

        /// <summary>
        /// Promotion whose codes are listed and created. It comes from the constructor and stays -1
        /// only until then.
        /// </summary>
        int _IdPromocion = -1;
        bool _EliminandoLineas = false;
        /// <summary>
        /// Company used by every load, existence check and insert. It keeps -1 unless
        /// IdEmpresaBusqueda is set.
        /// </summary>
        int _IdEmpresaBusqueda = -1;

        #endregion

        #region Constructores

        /// <summary>
        /// The designer builds the controls first; only then is the promotion id stored.
        /// </summary>
        public frmPromocionCodigos(int pIdPromocion)
        {
            InitializeComponent();
            _IdPromocion = pIdPromocion;
        }

        #endregion

        #region Propiedades

        /// <summary>
        /// Must be set before codes are loaded or stored, because every query and insert reads this
        /// value.
        /// </summary>
        public int IdEmpresaBusqueda
        {
            get { return _IdEmpresaBusqueda; }
            set { _IdEmpresaBusqueda = value; }
        }

        #endregion

        #region Metodos
        /// <summary>
        /// Hides every toolbar action except export and import, then loads the grid through Nuevo.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonAgregarVisible = false;
            BotonNuevoVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonConfigurarVisible = false;
            BotonExportarVisible = true;
            BotonImportarVisible = true;
            BotonVideotecaVisible = false;
            BotonDescargarPLantillaVisible = false;

            Nuevo();
        }

        protected override void Nuevo()
        {
            CargarGrid();
        }
        /// <summary>
        /// The toolbar import action runs the Excel import.
        /// </summary>
        protected override void Importar()
        {
            CargarExcel();
        }

        /// <summary>
        /// Replaces the grid contents with the stored codes of the promotion and company, then sets
        /// the layout of the columns.
        /// </summary>
        private void CargarGrid()
        {
            try
            {
                BLLCheques.clsPromocionCodigos oPromociones = new BLLCheques.clsPromocionCodigos();

                // The first table of the returned set is bound. The column names used below must
                // exist in it, or the indexer lookups fail.
                dgDatos.DataSource = oPromociones.CargarPromocionCodigos(_IdPromocion, _IdEmpresaBusqueda).Tables[0];

                // Id columns and the numeric state stay hidden. The inserts still read them, so
                // they must remain in the table.
                dgDatos.DisplayLayout.Bands[0].Columns["IdPromocion"].Hidden = true;

                dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].Header.Caption = "Código";
                dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].CellActivation = Activation.NoEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Header.Caption = "Estado";
                dgDatos.DisplayLayout.Bands[0].Columns["Estado"].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["_Estado"].Hidden = true;

                dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Nombre";
                dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.NoEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            }
            catch (Exception)
            {
                throw;
            }


        }

        /// <summary>
        /// Joins two six-digit numbers into one 12-digit string; for example, 123456 and 654321
        /// give "123456654321".
        /// </summary>
        public string CodigosRandom(int tamaño)
        {
            try
            {
                // A new generator is created for each code and disposed when the block ends.
                using (RandomNumberGenerator myRand = RandomNumberGenerator.Create())
                {
                    String ramdom1 = NumeroAleatorio(myRand, 100000, 999999).ToString();
                    String ramdom2 = NumeroAleatorio(myRand, 100000, 999999).ToString();
                    return ramdom1 + ramdom2;
                }
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Reduces four random bytes to a value from minimo up to maximo - 1.
        /// </summary>
        private static int NumeroAleatorio(RandomNumberGenerator generador, int minimo, int maximo)
        {
            byte[] bytes = new byte[4];
            generador.GetBytes(bytes);
            uint valor = BitConverter.ToUInt32(bytes, 0);
            // With 100000 and 999999 the modulus is 899999; a raw value of 900000 gives 900000 %
            // 899999 = 1, so the result is 100001.
            return minimo + (int)(valor % (uint)(maximo - minimo));
        }


        /// <summary>
        /// Exports whatever rows the grid currently shows.
        /// </summary>
        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(dgDatos);
        }

        /// <summary>
        /// Reads the first worksheet of the chosen file and stores each new code from column 0 as
        /// it goes. The first row is treated as a header.
        /// </summary>
        private void CargarExcel()
        {
            try
            {
                BLLCheques.clsPromocionCodigos oPromocionCodigo = new BLLCheques.clsPromocionCodigos();
                int Repetidos = 0;
                String Lineas = "";

                if (oFDExcel.ShowDialog() == DialogResult.OK)
                {
                    var workbook = Infragistics.Documents.Excel.Workbook.Load(oFDExcel.FileName);

                    // Counts rows from 1, and this count appears in the row numbers shown in the
                    // messages.
                    int LineaActual = 0;


                    prgProgreso.Minimum = 0;
                    // The bar has one step per sheet row, header included, so it fills once the
                    // loop ends.
                    prgProgreso.Maximum = workbook.Worksheets[0].Rows.Count;
                    prgProgreso.Step = 1;
                    prgProgreso.Value = 0;

                    pnlProgreso.Visible = true;

                    foreach (var _row in workbook.Worksheets[0].Rows)
                    {
                        // Lets the form repaint the progress panel while the loop runs on the UI
                        // thread.
                        Application.DoEvents();
                        prgProgreso.PerformStep();
                        LineaActual += 1;

                        // Row 1 is skipped as the header.
                        if (LineaActual != 1)
                        {
                            // An empty first cell stops the whole import. Codes stored from
                            // earlier rows stay stored, and the grid is not reloaded.
                            if (_row.Cells[0].Value == null)
                            {
                                frmMensajes Mensaje;
                                Mensaje = new frmMensajes("Existen campos vacíos en la Fila No" + LineaActual.ToString() + ". Favor revisar.", "Importar Datos", frmMensajes.eMensajesTipo.Informacion);
                                pnlProgreso.Visible = false;
                                return;  
                            }
                            else
                            {
                                // Codes that already exist are skipped, and the row number is
                                // added to the list used in the final message.
                                if (oPromocionCodigo.ExisteCodigo(_row.Cells[0].Value.ToString(),_IdEmpresaBusqueda))
                                {
                                    Repetidos += 1;
                                    // After rows 3 and 5 are skipped, Lineas holds "3, 5, ".
                                    Lineas = Lineas + LineaActual.ToString() + ", ";
                                }
                                else
                                {
                                    // Each code is inserted on its own in a list with one element,
                                    // so rows before a failure stay stored.
                                    List<InfoCheques.clsInfoPromocionCodigos> oInformacion = new List<InfoCheques.clsInfoPromocionCodigos>();

                                    UltraGridRow NewRow = dgDatos.Rows.Band.AddNew();

                                    NewRow.Cells["CodigoBarras"].Value = _row.Cells[0].Value.ToString();
                                    NewRow.Cells["_Estado"].Value = InfoCheques.clsInfoPromocionCodigos.Estados.Disponible;
                                    NewRow.Cells["Estado"].Value = "Disponible";
                                    NewRow.Cells["Nombre"].Value = "";

                                    oInformacion.Add(new InfoCheques.clsInfoPromocionCodigos(_IdPromocion, NewRow.Cells["CodigoBarras"].Value.ToString(), (InfoCheques.clsInfoPromocionCodigos.Estados)int.Parse(NewRow.Cells["_Estado"].Text), NewRow.Cells["Nombre"].Value.ToString(), _IdEmpresaBusqueda));
                                    oPromocionCodigo.InsertarPromocionCodigos(oInformacion);  

                                }

                            }
                        }

                       
                    }

                    pnlProgreso.Visible = false; 

                    // A single skipped row is enough to show the skipped-lines message instead of
                    // the success message.
                    if (Repetidos > 0)
                        new Cheques.frmMensajes("No se importaron los código de la línea: " + Lineas + " debido a que ya se encuentran registrados.", "Datos No importados", frmMensajes.eMensajesTipo.Informacion);
                    else
                        new Cheques.frmMensajes("Datos importados correctamente", "Datos importados", frmMensajes.eMensajesTipo.Informacion);

                    // Reloads from storage so the grid matches what was stored.
                    CargarGrid();
                }
            }
            catch (System.IO.IOException)
            {
                // A file that cannot be read, for example because it is open, shows this
                // message and hides the progress panel.
                Cheques.frmMensajes oFrmMensajes = new Cheques.frmMensajes("El archivo " + oFDExcel.SafeFileName + " se encuentra abierto, para continuar proceda a cerrar el documento.", "Archivo abierto", frmMensajes.eMensajesTipo.Informacion);
                pnlProgreso.Visible = false;
            }
            catch (Exception ex)
            {
                pnlProgreso.Visible = false;
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
                try
                {
                    // Shows the codes that were stored before the error.
                    CargarGrid();
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Creates the requested number of new random codes and stores each one right away.
        /// </summary>
        private void btnGenerarCodigos_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsPromocionCodigos oBLLCodigos = new BLLCheques.clsPromocionCodigos();
                String Codigo = "";
                double Cantidad = 0;

                if (clsUtilidades.ControlVacio(txtCantidad))
                {
                    new frmMensajes("Debe digitar la cantidad", "Códigos", frmMensajes.eMensajesTipo.Informacion);
                    txtCantidad.Focus();
                    return;
                }
                else
                {
                    // The value is read only when the quantity box is not empty; the mask allows 0
                    // to 99999.
                    Cantidad = clsUtilidades.ValorCelda(txtCantidad.Value.ToString());
                }

                // The bound is read again on each pass, so raising Cantidad adds extra passes.
                for (int i = 0; i < Cantidad; i++)
                {
                    Codigo = CodigosRandom(12);

                    if (!oBLLCodigos.ExisteCodigo(Codigo,_IdEmpresaBusqueda))
                    {
                        List<InfoCheques.clsInfoPromocionCodigos> oInformacion = new List<InfoCheques.clsInfoPromocionCodigos>();

                        UltraGridRow NewRow = dgDatos.Rows.Band.AddNew();

                        NewRow.Cells["CodigoBarras"].Value = Codigo;                  
                        NewRow.Cells["_Estado"].Value = InfoCheques.clsInfoPromocionCodigos.Estados.Disponible;
                        NewRow.Cells["Estado"].Value = "Disponible";
                        NewRow.Cells["Nombre"].Value = "";

                        oInformacion.Add(new InfoCheques.clsInfoPromocionCodigos(_IdPromocion, NewRow.Cells["CodigoBarras"].Value.ToString(), (InfoCheques.clsInfoPromocionCodigos.Estados)int.Parse(NewRow.Cells["_Estado"].Text), NewRow.Cells["Nombre"].Value.ToString(), _IdEmpresaBusqueda));
                        oBLLCodigos.InsertarPromocionCodigos(oInformacion);  
                    }
                    else
                    {
                        // A generated code that already exists adds one more pass. With 3
                        // requested and one repeat, the loop runs 4 times and stores 3 codes.
                        Cantidad++;
                    }

                }
            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        #endregion

        /// <summary>
        /// Puts the cursor in the quantity box each time the form becomes active.
        /// </summary>
        private void frmPromocionCodigos_Activated(object sender, EventArgs e)
        {
            this.txtCantidad.Focus();
        }

        /// <summary>
        /// Stores one typed code after the empty and existence checks, using the same row and
        /// insert steps as the other add paths.
        /// </summary>
        private void btnAgregarCodigo_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsPromocionCodigos oBLLCodigos = new BLLCheques.clsPromocionCodigos();
                List<InfoCheques.clsInfoPromocionCodigos> oInformacion = new List<InfoCheques.clsInfoPromocionCodigos>();

                if (clsUtilidades.ControlVacio(txtCodigo))
                {
                    new frmMensajes("Debe digitar el Código", "Códigos", frmMensajes.eMensajesTipo.Informacion);
                    txtCodigo.Focus();
                    return;
                }

                if (!oBLLCodigos.ExisteCodigo(txtCodigo.Value.ToString(), _IdEmpresaBusqueda))
                {
                    UltraGridRow NewRow = dgDatos.Rows.Band.AddNew();

                    NewRow.Cells["CodigoBarras"].Value = txtCodigo.Value.ToString();
                    NewRow.Cells["_Estado"].Value = InfoCheques.clsInfoPromocionCodigos.Estados.Disponible;
                    NewRow.Cells["Estado"].Value = "Disponible";
                    NewRow.Cells["Nombre"].Value = "";

                    oInformacion.Add(new InfoCheques.clsInfoPromocionCodigos(_IdPromocion, NewRow.Cells["CodigoBarras"].Value.ToString(), (InfoCheques.clsInfoPromocionCodigos.Estados)int.Parse(NewRow.Cells["_Estado"].Text), NewRow.Cells["Nombre"].Value.ToString(), _IdEmpresaBusqueda));
                    oBLLCodigos.InsertarPromocionCodigos(oInformacion);
                    // The box is cleared whether or not the code was stored.
                    txtCodigo.Text = "";
                
                }
                else
                {
                    new frmMensajes("El código digitado ya existe.", "Existe Código", frmMensajes.eMensajesTipo.Informacion);
                    txtCodigo.Text = "";
                }
            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }
    }
}
