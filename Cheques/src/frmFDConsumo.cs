/*
 * Maintains consumption records for one country at a time, over the maintenance overrides of
 * frmMantenimientosNew. The country combo filters the grid and the producer and agroservicio
 * lookups. Picking a producer (searched as Productores) or an agroservicio loads that person's UPL
 * and Dist percentages into form fields. CalcularMontos then splits the entered reintegro into the
 * UPL and Dist amounts that Agregar and Modificar save. _InfoFDConsumo holds the record being
 * edited, and the Tag of each code box holds the selected id, with "-1" meaning none chosen. The
 * Cerrar ribbon item runs ActualizarCierreFDConsumo for the chosen country and reloads the grid
 * with its accumulated totals.
 */
using System;
using System.Windows.Forms;
using InfoCheques;
using Formularios;
using BLLCheques;
using DevExpress.XtraEditors;

namespace Cheques
{
    public partial class frmFDConsumo : frmMantenimientosNew
    {
        /// <summary>
        /// Read once when the form is built; every business call and every new or modified record
        /// uses this company id.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        clsFDConsumo _objFDConsumo = new clsFDConsumo();
        /// <summary>
        /// Null after Nuevo and set by Buscar or OnLineaSeleccionada; Modificar and Eliminar read
        /// its IdConsumo, so a record must be loaded before they run.
        /// </summary>
        clsInfoFDConsumo _InfoFDConsumo = null;

        /// <summary>
        /// The P fields hold the producer's percentages and the A fields the agroservicio's;
        /// CalcularMontos reads all four.
        /// </summary>
        double _PPorcentajeUPL = 0;
        double _PPorcentajeDist = 0;
        double _APorcentajeUPL = 0;
        double _APorcentajeDist = 0;

        public frmFDConsumo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// CargarCombos must run before Nuevo, because Nuevo reaches CargarGrid, which parses
        /// cboPais.Value and needs the combo filled with a selected country.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;

            CargarCombos();

            Nuevo();
        }

        /// <summary>
        /// Clears the form for a new entry and resets _InfoFDConsumo. The id tags go back to "-1"
        /// so that Agregar can still parse them. The four percentage fields are not touched here;
        /// they keep their values until another lookup replaces them.
        /// </summary>
        protected override void Nuevo()
        {
            _InfoFDConsumo = null;

            txtCodCliente.Text = "";
            txtCodCliente.Tag = "-1";
            txtCliente.Text = "";

            txtCodAgroservicio.Text = "";
            txtCodAgroservicio.Tag = "-1";
            txtAgroservicio.Text = "";

            txtNumFactura.Text = "";
            dtpFechaFactura.DateTime = DateTime.Today;

            txtProducto.Text = "";
            txtCodProducto.Tag = "-1";
            txtCodProducto.Text = "";

            txtCantidad.Value = 0;
            txtReintegro.Value = 0;

            txtBoucher.Text = "";

            // Reloads the grid for the current country, which also refreshes the accumulated
            // labels.
            CargarGrid();
        }
        /// <summary>
        /// Each country row gets its flag image through cboPais_InitializeRow as the combo fills.
        /// </summary>
        private void CargarCombos()
        {
            clsCargarCombos.CargarFDClientesPaises(cboPais);
        }

        /// <summary>
        /// Builds a new record from the form. Ids come from the Tags of the code boxes and numbers
        /// go through clsUtilidades.ValorCelda on the editors' text. The registration time is now,
        /// and a new record starts with Pagado false and FechaCierre set to the fixed 1990-01-01
        /// date, which is also the lower bound CargarGrid queries from.
        /// </summary>
        protected override void Agregar()
        {
            _InfoFDConsumo = new clsInfoFDConsumo(GIdEmpresa, DateTime.Now,
                                                long.Parse(txtCodAgroservicio.Tag.ToString()),
                                                long.Parse(txtCodCliente.Tag.ToString()),
                                                txtNumFactura.Text,
                                                dtpFechaFactura.DateTime,
                                                int.Parse(txtCodProducto.Tag.ToString()),
                                                clsUtilidades.ValorCelda(txtCantidad.Value.ToString()),
                                                clsUtilidades.ValorCelda(txtReintegro.Value.ToString()),
                                                txtBoucher.Text,
                                                clsDatosGlobales.GUsuario,
                                                false, DateTime.Parse("1990/01/01"),
                                                clsUtilidades.ValorCelda(txtMontoUPL.Value.ToString()),
                                                clsUtilidades.ValorCelda(txtMontoDist.Value.ToString())
                                                );

            _objFDConsumo.InsertarFDConsumo(_InfoFDConsumo);
        }

        /// <summary>
        /// Keeps IdConsumo, Pagado and FechaCierre from the loaded record and takes every other
        /// value, including a fresh registration time, from the form and the current user.
        /// </summary>
        protected override void Modificar()
        {
            _InfoFDConsumo = new clsInfoFDConsumo(_InfoFDConsumo.IdConsumo,
                                                GIdEmpresa, DateTime.Now,
                                                long.Parse(txtCodAgroservicio.Tag.ToString()),
                                                long.Parse(txtCodCliente.Tag.ToString()),
                                                txtNumFactura.Text,
                                                dtpFechaFactura.DateTime,
                                                int.Parse(txtCodProducto.Tag.ToString()),
                                                clsUtilidades.ValorCelda(txtCantidad.Value.ToString()),
                                                clsUtilidades.ValorCelda(txtReintegro.Value.ToString()),
                                                txtBoucher.Text,
                                                clsDatosGlobales.GUsuario,
                                                _InfoFDConsumo.Pagado, _InfoFDConsumo.FechaCierre,
                                                clsUtilidades.ValorCelda(txtMontoUPL.Value.ToString()),
                                                clsUtilidades.ValorCelda(txtMontoDist.Value.ToString())
                                                );

            _objFDConsumo.ModificarFDConsumo(_InfoFDConsumo);
        }

        /// <summary>
        /// Deletes by the loaded record's IdConsumo within the current company.
        /// </summary>
        protected override void Eliminar()
        {
            _objFDConsumo.EliminarFDConsumo(_InfoFDConsumo.IdConsumo, GIdEmpresa);
        }
        /// <summary>
        /// Opens a modal search over all consumos of the company and returns false when no row was
        /// picked. For a picked row, the "_IdConsumo" column is used to reload the full record from
        /// the business layer before the form is filled.
        /// </summary>
        protected override bool Buscar()
        {
            frmBusqueda LBusqueda = new frmBusqueda("Consumos", _objFDConsumo.BusquedaFDConsumo(GIdEmpresa));

            LBusqueda.ShowDialog();
            if (LBusqueda.FilaSeleccionada != null)
            {
                _InfoFDConsumo = _objFDConsumo.CargarFDConsumo(long.Parse(LBusqueda.FilaSeleccionada["_IdConsumo"].ToString()), GIdEmpresa);
                CargarFDConsumo();

                return true;
            }
            else
                return false;
        }
        /// <summary>
        /// Fills the form from _InfoFDConsumo, looking the producer, agroservicio and product up
        /// again by id to show their codes and names. A lookup that returns null leaves the stored
        /// id in the Tag, blank texts and zero percentages.
        /// </summary>
        private void CargarFDConsumo()
        {
            txtCodCliente.Text = "";
            txtCodCliente.Tag = _InfoFDConsumo.IdCliente;
            txtCliente.Text = "";
            clsInfoFDCliente LCliente = new clsFDCliente().CargarFDCliente(GIdEmpresa, _InfoFDConsumo.IdCliente);
            _PPorcentajeUPL = 0;
            _PPorcentajeDist = 0;
            // Percentages are reloaded from the stored person, so a later reintegro change splits
            // with that person's current rates.
            if (LCliente != null)
            {
                txtCodCliente.Text = LCliente.Codigo;
                txtCliente.Text = LCliente.Nombre;
                _PPorcentajeUPL = LCliente.PorcDescuentoUPL;
                _PPorcentajeDist = LCliente.PorcDescuentoDist;
            }

            txtCodAgroservicio.Text = "";
            txtCodAgroservicio.Tag = _InfoFDConsumo.IdAgroServicio;
            txtAgroservicio.Text = "";
            clsInfoFDCliente LAgroservicio = new clsFDCliente().CargarFDCliente(GIdEmpresa, _InfoFDConsumo.IdAgroServicio);
            _APorcentajeUPL = 0;
            _APorcentajeDist = 0;
            if (LAgroservicio != null)
            {
                txtCodAgroservicio.Text = LAgroservicio.Codigo;
                txtAgroservicio.Text = LAgroservicio.Nombre;
                _APorcentajeUPL = LAgroservicio.PorcDescuentoUPL;
                _APorcentajeDist = LAgroservicio.PorcDescuentoDist;
            }

            txtNumFactura.Text = _InfoFDConsumo.NumFactura;
            dtpFechaFactura.DateTime = _InfoFDConsumo.FechaFactura;

            clsInfoFDProducto LProducto = new clsFDProducto().CargarFDProducto(GIdEmpresa, _InfoFDConsumo.IdProducto);
            txtProducto.Text = "";
            txtCodProducto.Tag= _InfoFDConsumo.IdProducto;
            if (LProducto != null)
            {
                txtCodProducto.Text = LProducto.CodigoProducto;
                txtProducto.Text = LProducto.NombreProducto;
                // When the product is found, the Tag is replaced by the id the lookup returns.
                txtCodProducto.Tag =LProducto.IdProducto;
            }

            txtCantidad.Value = _InfoFDConsumo.Cantidad;
            // Setting the reintegro can raise its change handler, which recomputes both amounts.
            // The stored MontoDist and MontoUPL are written after it, so the saved amounts are
            // what ends up shown.
            txtReintegro.Value = _InfoFDConsumo.MontoReintegro;
            txtBoucher.Text = _InfoFDConsumo.NumBoucher;

            txtMontoDist.Value = _InfoFDConsumo.MontoDist;
            txtMontoUPL.Value = _InfoFDConsumo.MontoUPL;
        }
        /// <summary>
        /// Loads every consumo of the company for the selected country between 1990-01-01 and
        /// 2200-01-01 and binds the first table. The column keys below must match the returned
        /// column names exactly, or the indexer fails.
        /// </summary>
        private void CargarGrid()
        {
            dgDatos.DataSource = _objFDConsumo.CargarFDConsumo(-1, GIdEmpresa, int.Parse(cboPais.Value.ToString()),
                                                               DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), true).Tables[0];

            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            
            ///Ocultar columnas del grid
            dgDatos.DisplayLayout.Bands[0].Columns["IdConsumo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaRegistro"].Header.Caption = "Fecha Registro";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaRegistro"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit; // Impide que se edite la celda

            dgDatos.DisplayLayout.Bands[0].Columns["IdAgroServicio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Agroservicio"].Header.Caption = "Agroservicio";

            dgDatos.DisplayLayout.Bands[0].Columns["IdCliente"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Cliente"].Header.Caption = "Cliente";

            dgDatos.DisplayLayout.Bands[0].Columns["NumFactura"].Header.Caption = "N° Factura";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFactura"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["IdProducto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoReintegro"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumBoucher"].Header.Caption = "Boucher";
            dgDatos.DisplayLayout.Bands[0].Columns["UsuarioRegistro"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Pagado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaCierre"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUPL"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDist"].Hidden = true;

            // Totals are recomputed on every reload, so they always reflect the rows just bound.
            CalcularAcumulados();
        }
        /// <summary>
        /// Rebuilds the record from the first selected grid row's cell text rather than reloading
        /// it from the database. A row must be selected, and each cell's text must parse back into
        /// its type under the current culture.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow LSeleccionado = dgDatos.Selected.Rows[0];

            _InfoFDConsumo = new clsInfoFDConsumo(long.Parse(LSeleccionado.Cells["IdConsumo"].Text),
                                                    int.Parse(LSeleccionado.Cells["IdEmpresa"].Text),
                                                    DateTime.Parse(LSeleccionado.Cells["FechaRegistro"].Text),
                                                    long.Parse(LSeleccionado.Cells["IdAgroServicio"].Text),
                                                    long.Parse(LSeleccionado.Cells["IdCliente"].Text),
                                                    LSeleccionado.Cells["NumFactura"].Text,
                                                    DateTime.Parse(LSeleccionado.Cells["FechaFactura"].Text),
                                                    int.Parse(LSeleccionado.Cells["IdProducto"].Text),
                                                    double.Parse(LSeleccionado.Cells["Cantidad"].Text),
                                                    double.Parse(LSeleccionado.Cells["MontoReintegro"].Text),
                                                    LSeleccionado.Cells["NumBoucher"].Text,
                                                    LSeleccionado.Cells["UsuarioRegistro"].Text,
                                                    bool.Parse(LSeleccionado.Cells["Pagado"].Text),
                                                    DateTime.Parse(LSeleccionado.Cells["FechaCierre"].Text),
                                                    double.Parse(LSeleccionado.Cells["MontoUPL"].Text),
                                                    double.Parse(LSeleccionado.Cells["MontoDist"].Text)
                                                    );

            // Refills the form and the percentage fields from the rebuilt record.
            CargarFDConsumo();
        }
        /// <summary>
        /// Splits the reintegro in proportion to the combined UPL and combined Dist percentages.
        /// Example: producer UPL 2, Dist 3 and agroservicio UPL 1, Dist 4 give a UPL share of 3, a
        /// Dist share of 7 and a total of 10, so a reintegro of 1000 yields UPL 300 and Dist 700.
        /// With a nonzero total the two parts add back to the reintegro, up to floating rounding.
        /// </summary>
        private void CalcularMontos()
        {
            double PorcTotal = (_PPorcentajeUPL + _APorcentajeUPL) + (_PPorcentajeDist + _APorcentajeDist);
            double Reintegro = clsUtilidades.ValorCelda(txtReintegro.Value.ToString()); ;
            // When all four percentages are zero, both amounts are forced to 0 instead of dividing
            // by zero.
            double ReintUPL = PorcTotal==0 ? 0 : Reintegro * ((_PPorcentajeUPL + _APorcentajeUPL) / PorcTotal);
            double ReintDist = PorcTotal == 0 ? 0 : Reintegro * ((_PPorcentajeDist + _APorcentajeDist) / PorcTotal);

            txtMontoUPL.Value = ReintUPL;
            txtMontoDist.Value = ReintDist;
        }
        /// <summary>
        /// Sums the MontoUPL and MontoDist cells of the grid rows into the two accumulated labels.
        /// </summary>
        private void CalcularAcumulados()
        {
            double V_MontoUPL = 0;
            double V_MontoDist = 0;

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Registro in dgDatos.Rows)
            {
                // Each cell's text is parsed with the current culture, so a row whose amount text
                // does not parse stops the summing with an exception.
                V_MontoUPL = V_MontoUPL + double.Parse(Registro.Cells["MontoUPL"].Text);
                V_MontoDist = V_MontoDist + double.Parse(Registro.Cells["MontoDist"].Text);
            }

            // N2 with invariant formatting shows, for example, 1234.5 as "1,234.50", whatever the
            // machine culture.
            lblAcumUPL.Text = V_MontoUPL.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblAcumDist.Text = V_MontoDist.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        /// <summary>
        /// Checks the required fields in order. The first empty one gets an informational
        /// frmMensajes and the focus, and the method returns false. The producer, agroservicio and
        /// product checks test the name boxes, which only a successful lookup fills, rather than
        /// the id tags.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtCliente))
            {
                frmMensajes LMensaje = new frmMensajes("El Productor es requerido.", "Consumo", frmMensajes.eMensajesTipo.Informacion);
                txtCliente.Focus();
                return false;

            }
            else if (clsUtilidades.ControlVacio(txtAgroservicio))
            {
                frmMensajes LMensaje = new frmMensajes("El Agroservicio es requerido.", "Consumo", frmMensajes.eMensajesTipo.Informacion);
                txtAgroservicio.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtNumFactura))
            {
                frmMensajes LMensaje = new frmMensajes("El N° Factura es requerido.", "Consumo", frmMensajes.eMensajesTipo.Informacion);
                txtNumFactura.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtProducto))
            {
                frmMensajes LMensaje = new frmMensajes("El Producto es requerido.", "Consumo", frmMensajes.eMensajesTipo.Informacion);
                txtProducto.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtCantidad))
            {
                frmMensajes LMensaje = new frmMensajes("La Cantidad es requerida.", "Consumo", frmMensajes.eMensajesTipo.Informacion);
                txtCantidad.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtReintegro))
            {
                frmMensajes LMensaje = new frmMensajes("El Reintegro es requerido.", "Consumo", frmMensajes.eMensajesTipo.Informacion);
                txtReintegro.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtBoucher))
            {
                frmMensajes LMensaje = new frmMensajes("El Boucher es requerido.", "Consumo", frmMensajes.eMensajesTipo.Informacion);
                txtBoucher.Focus();
                return false;
            }
            else
                return true;
        }
        /// <summary>
        /// The row's IdPais is used directly as an index into imgBanderas. Every country id
        /// therefore has to fall within the image list, from 0 to 217, in the same order, or the
        /// lookup throws.
        /// </summary>
        private void cboPais_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            e.Row.Cells["Bandera"].Appearance.Image = imgBanderas.Images[int.Parse(e.Row.Cells["IdPais"].Text)];
        }

        /// <summary>
        /// Puts the focus on the country combo each time the form is activated.
        /// </summary>
        private void frmFDConsumo_Activated(object sender, EventArgs e)
        {
            cboPais.Focus();
        }
        /// <summary>
        /// Searches producers of the selected country only. The search result names the Dist
        /// percentage column "_PorcDescuentoDist" but the UPL one "PorcDescuentoUPL", and both keys
        /// must match it. The amounts are recomputed at once with the new percentages.
        /// </summary>
        private void btnBuscarCliente_Click(object sender, EventArgs e)
        {
            frmBusqueda LBusqueda = new frmBusqueda("Productores", new clsFDCliente().BusquedaFDCliente(GIdEmpresa, clsInfoFDCliente.Tipos.Productores, int.Parse(cboPais.Value.ToString())));
            LBusqueda.ShowDialog();
            if (LBusqueda.FilaSeleccionada != null)
            {
                txtCodCliente.Text = LBusqueda.FilaSeleccionada["Codigo"].ToString();
                txtCodCliente.Tag = long.Parse(LBusqueda.FilaSeleccionada["_IdPersona"].ToString());
                txtCliente.Text = LBusqueda.FilaSeleccionada["Nombre"].ToString();
                _PPorcentajeUPL = double.Parse(LBusqueda.FilaSeleccionada["PorcDescuentoUPL"].ToString());
                _PPorcentajeDist = double.Parse(LBusqueda.FilaSeleccionada["_PorcDescuentoDist"].ToString());
                CalcularMontos();
            }
        }
        /// <summary>
        /// Same flow as the producer search, but over agroservicios, filling the A percentages
        /// before recomputing the amounts.
        /// </summary>
        private void btnBuscarAgroservicio_Click(object sender, EventArgs e)
        {
            frmBusqueda LBusqueda = new frmBusqueda("Agroservicios", new clsFDCliente().BusquedaFDCliente(GIdEmpresa, clsInfoFDCliente.Tipos.Agroservicios, int.Parse(cboPais.Value.ToString())));
            LBusqueda.ShowDialog();
            if (LBusqueda.FilaSeleccionada != null)
            {
                txtCodAgroservicio.Text = LBusqueda.FilaSeleccionada["Codigo"].ToString();
                txtCodAgroservicio.Tag = long.Parse(LBusqueda.FilaSeleccionada["_IdPersona"].ToString());
                txtAgroservicio.Text = LBusqueda.FilaSeleccionada["Nombre"].ToString();
                _APorcentajeUPL = double.Parse(LBusqueda.FilaSeleccionada["PorcDescuentoUPL"].ToString());
                _APorcentajeDist = double.Parse(LBusqueda.FilaSeleccionada["_PorcDescuentoDist"].ToString());
                CalcularMontos();
            }
        }
        /// <summary>
        /// The product search is not filtered by country. After a pick, the focus moves to the
        /// quantity box.
        /// </summary>
        private void btnProducto_Click(object sender, EventArgs e)
        {
            frmBusqueda LBusqueda = new frmBusqueda("Prodcutos", new clsFDProducto().BusquedaFDProducto(GIdEmpresa));
            LBusqueda.ShowDialog();
            if (LBusqueda.FilaSeleccionada != null)
            {

                txtCodProducto.Tag = int.Parse(LBusqueda.FilaSeleccionada["_IdProducto"].ToString());
                txtCodProducto.Text = LBusqueda.FilaSeleccionada["Codigo"].ToString();
                txtProducto.Text = LBusqueda.FilaSeleccionada["Producto"].ToString();
                txtCantidad.Focus();
            }
        }
        /// <summary>
        /// Resolves a typed producer code when the box loses focus, searching only producers of the
        /// selected country. An empty code clears the selection and its percentages, and an unknown
        /// code shows a message, clears everything and returns the focus. The amounts are not
        /// recomputed here; they change when the reintegro next changes or a search button is used.
        /// </summary>
        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            if (txtCodCliente.Text == "")
            {
                txtCodCliente.Text = "";
                txtCodCliente.Tag = "-1";
                _PPorcentajeUPL = 0;
                _PPorcentajeDist = 0;
                txtCliente.Text = "";
            }
            else
            {
                clsInfoFDCliente LPersona = new clsFDCliente().CargarFDCliente(GIdEmpresa, txtCodCliente.Text, clsInfoFDCliente.Tipos.Productores, int.Parse(cboPais.Value.ToString()));
                if (LPersona != null)
                {
                    txtCodCliente.Text = LPersona.Codigo;
                    txtCodCliente.Tag = LPersona.IdPersona;
                    txtCliente.Text = LPersona.Nombre;
                    _PPorcentajeUPL = LPersona.PorcDescuentoUPL;
                    _PPorcentajeDist = LPersona.PorcDescuentoDist;
                }
                else
                {
                    frmMensajes LMensaje = new frmMensajes("El Código digitado no existe.", "Clientes", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Text = "";
                    txtCodCliente.Tag = "-1";
                    txtCliente.Text = "";
                    _PPorcentajeUPL = 0;
                    _PPorcentajeDist = 0;
                    txtCodCliente.Focus();
                }
            }
        }
        /// <summary>
        /// Same resolution as txtCodCliente_Leave, over agroservicios, updating the A percentages.
        /// </summary>
        private void txtCodAgroservicio_Leave(object sender, EventArgs e)
        {
            if (txtCodAgroservicio.Text == "")
            {
                txtCodAgroservicio.Text = "";
                txtCodAgroservicio.Tag = "-1";
                _APorcentajeUPL = 0;
                _APorcentajeDist = 0;
                txtAgroservicio.Text = "";
            }
            else
            {
                clsInfoFDCliente LPersona = new clsFDCliente().CargarFDCliente(GIdEmpresa, txtCodAgroservicio.Text, clsInfoFDCliente.Tipos.Agroservicios, int.Parse(cboPais.Value.ToString()));
                if (LPersona != null)
                {
                    txtCodAgroservicio.Text = LPersona.Codigo;
                    txtCodAgroservicio.Tag = LPersona.IdPersona;
                    txtAgroservicio.Text = LPersona.Nombre;
                    _APorcentajeUPL = LPersona.PorcDescuentoUPL;
                    _APorcentajeDist = LPersona.PorcDescuentoDist;
                }
                else
                {
                    frmMensajes LMensaje = new frmMensajes("El Código digitado no existe.", "Agroservicios", frmMensajes.eMensajesTipo.Informacion);
                    txtCodAgroservicio.Text = "";
                    txtCodAgroservicio.Tag = "-1";
                    txtAgroservicio.Text = "";
                    _APorcentajeUPL = 0;
                    _APorcentajeDist = 0;
                    txtCodAgroservicio.Focus();
                }
            }
        }
        /// <summary>
        /// Resolves a typed product code across the whole company. Unlike the person boxes, an
        /// empty or unknown code sets the Tag to "" rather than "-1".
        /// </summary>
        private void txtCodProducto_Leave(object sender, EventArgs e)
        {
            if (txtCodProducto.Text == "")
            {
                txtCodProducto.Text = "";
                txtCodProducto.Tag = "";
                txtProducto.Text = "";
            }
            else
            {
                clsInfoFDProducto LProducto = new clsFDProducto().CargarFDProducto(GIdEmpresa, txtCodProducto.Text);
                if (LProducto != null)
                {
                    txtCodProducto.Text = LProducto.CodigoProducto;
                    txtCodProducto.Tag = LProducto.IdProducto;
                    txtProducto.Text = LProducto.NombreProducto;
                    txtCantidad.Focus();
                }
                else
                {
                    frmMensajes LMensaje = new frmMensajes("El Código digitado no existe.", "Agroservicios", frmMensajes.eMensajesTipo.Informacion);
                    txtCodProducto.Text = "";
                    txtCodProducto.Tag = "";
                    txtProducto.Text = "";
                    txtCodProducto.Focus();
                }
            }
        }

        /// <summary>
        /// Asks for confirmation first. On Si, it calls ActualizarCierreFDConsumo with the company,
        /// the current time and the selected country, then reloads the grid so the list and totals
        /// show the result.
        /// </summary>
        private void barCerrar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmMensajes LMensaje = new frmMensajes("¿Desea realizar el cierre?", "Cierre", frmMensajes.eMensajesTipo.Pregunta);
            if (LMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                _objFDConsumo.ActualizarCierreFDConsumo(GIdEmpresa, DateTime.Now, int.Parse(cboPais.Value.ToString()));
                CargarGrid();
            }
        }

        /// <summary>
        /// Every change of the reintegro re-splits it into the UPL and Dist amounts with the
        /// current percentages.
        /// </summary>
        private void txtReintegro_ValueChanged(object sender, EventArgs e)
        {
            CalcularMontos();
        }

        private void cboPais_ValueChanged(object sender, EventArgs e)
        {
            // The combo's value can be null, for example while it is emptied or rebound, and the
            // int.Parse calls elsewhere depend on a real value, so nothing is done then.
            if (cboPais.Value == null)
                return;

            // Copies the flag that cboPais_InitializeRow placed on the selected row. The form is
            // then cleared, because the person lookups and the grid depend on the country.
            picBandera.Image = (System.Drawing.Image)cboPais.SelectedRow.Cells["Bandera"].Appearance.Image;
            Nuevo();
            CargarGrid();
        }
    }
}
