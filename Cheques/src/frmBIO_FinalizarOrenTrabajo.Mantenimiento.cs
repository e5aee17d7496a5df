/*
 * Loads a work order into the finalization form, lets the user enter the work period and the tool
 * and material quantities, and then finalizes or saves the order. Buscar picks an order through a
 * search dialog and stores it in _InfoOrdenTrabajo. It then hands the order to
 * CargarBIO_OrdenTrabajo, which fills the header controls and reloads the grids from that stored
 * order's IdOrden. Aprobar runs the date and task checks, then the header and grid checks, then a
 * permission or electronic signature gate, and only after those saves the edits and sets the order
 * to Finalizado. Lookup text boxes keep their value in Tag, with -1 standing for none.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using Infragistics.Win;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.Misc;

using DevExpress.XtraBars;

using InfoCheques;
using BLLCheques;
using Formularios;

namespace Cheques
{
    public partial class frmBIO_FinalizarOrenTrabajo : frmMantenimientosSGridNew
    {
        #region "Funciones"

        #region "Cargar Grids"
        /// <summary>
        /// Binds the tool reconciliation grid to the order's inputs of type Herramientas. The order
        /// id is read from _InfoOrdenTrabajo, so that field must be set before this runs. If the
        /// call returns null, or a set with no tables, the grid keeps its previous source and
        /// layout.
        /// </summary>
        private void CargarGridConciliacionHerramientas()
        {
            clsBIO_OrdenTrabajoInsumos objInsumos = new clsBIO_OrdenTrabajoInsumos();
            DataSet dtsT = objInsumos.BIO_OrdenTrabajoInsumos(GIdEmpresa, _InfoOrdenTrabajo.IdOrden, clsInfoBIO_OrdenTrabajoInsumos.TiposInsumo.Herramientas);
            if (dtsT != null && dtsT.Tables.Count > 0)
            {
                dgDatosConciliacionHerramientas.DataSource = dtsT.Tables[0];

                // Users can delete and edit rows, and add new ones through an add row pinned at
                // the top of the grid.
                dgDatosConciliacionHerramientas.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
                dgDatosConciliacionHerramientas.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
                dgDatosConciliacionHerramientas.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
                dgDatosConciliacionHerramientas.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

                dgDatosConciliacionHerramientas.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.None, false);

                // The key, code and cost columns stay in the bound table, so they travel with each
                // row, but they are not shown.
                dgDatosConciliacionHerramientas.DisplayLayout.Bands[0].Columns["IdInsumo"].Hidden = true;
                dgDatosConciliacionHerramientas.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
                dgDatosConciliacionHerramientas.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
                dgDatosConciliacionHerramientas.DisplayLayout.Bands[0].Columns["Costo"].Hidden = true;
                
                // Cantidad is placed second, after Nombre at position 0. The format shows 1234.5
                // as 1,234.50, and the mask accepts up to nine integer digits and two decimals.
                dgDatosConciliacionHerramientas.DisplayLayout.Bands[0].Columns["Cantidad"].Header.VisiblePosition = 1;
                dgDatosConciliacionHerramientas.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad Ingresada";
                dgDatosConciliacionHerramientas.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;
                dgDatosConciliacionHerramientas.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
                dgDatosConciliacionHerramientas.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn.nn";
                dgDatosConciliacionHerramientas.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.AllowEdit;


                dgDatosConciliacionHerramientas.DisplayLayout.Bands[0].Columns["Nombre"].Header.VisiblePosition = 0;
                dgDatosConciliacionHerramientas.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Descripción";
                // The description cell can't be typed into and is drawn in the edit button style.
                dgDatosConciliacionHerramientas.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.Disabled;
                dgDatosConciliacionHerramientas.DisplayLayout.Bands[0].Columns["Nombre"].Style = ColumnStyle.EditButton;

                // CantidadExtraido uses the same format and mask as Cantidad and is also editable.
                // VerificaGrid rejects a row of this grid where either of the two cells is DBNull.
                dgDatosConciliacionHerramientas.DisplayLayout.Bands[0].Columns["CantidadExtraido"].Header.Caption = "Cantidad Extraida";
                dgDatosConciliacionHerramientas.DisplayLayout.Bands[0].Columns["CantidadExtraido"].Format = "###,###,###.00";
                dgDatosConciliacionHerramientas.DisplayLayout.Bands[0].Columns["CantidadExtraido"].MaskInput = "nnn,nnn,nnn.nn";
                dgDatosConciliacionHerramientas.DisplayLayout.Bands[0].Columns["CantidadExtraido"].CellActivation = Activation.AllowEdit;
                dgDatosConciliacionHerramientas.DisplayLayout.Bands[0].Columns["CantidadExtraido"].CellAppearance.TextHAlign = HAlign.Right;
            }
        }

        /// <summary>
        /// Binds the grid of materials and spares to be used to the order's PorSolicitar inputs. It
        /// uses the same null and no-table guard as the tool grid, and the same source of the order
        /// id.
        /// </summary>
        private void CargarGridddgDatosMaterialesRepuestosUtilizar()
        {
            clsBIO_OrdenTrabajoInsumos objInsumos = new clsBIO_OrdenTrabajoInsumos();
            DataSet dtsT = objInsumos.BIO_OrdenTrabajoInsumos(GIdEmpresa, _InfoOrdenTrabajo.IdOrden, clsInfoBIO_OrdenTrabajoInsumos.TiposInsumo.PorSolicitar);
            if (dtsT != null && dtsT.Tables.Count > 0)
            {
                dgDatosMaterialesRepuestosUtilizar.DataSource = dtsT.Tables[0];

                dgDatosMaterialesRepuestosUtilizar.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
                dgDatosMaterialesRepuestosUtilizar.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
                dgDatosMaterialesRepuestosUtilizar.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
                dgDatosMaterialesRepuestosUtilizar.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

                dgDatosMaterialesRepuestosUtilizar.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.None, false);

                dgDatosMaterialesRepuestosUtilizar.DisplayLayout.Bands[0].Columns["IdInsumo"].Hidden = true;
                dgDatosMaterialesRepuestosUtilizar.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
                dgDatosMaterialesRepuestosUtilizar.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
                dgDatosMaterialesRepuestosUtilizar.DisplayLayout.Bands[0].Columns["Costo"].Hidden = true;

                // The same number format and mask as the tool grid apply here. For example, 12 is
                // shown as 12.00.
                dgDatosMaterialesRepuestosUtilizar.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
                dgDatosMaterialesRepuestosUtilizar.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;
                dgDatosMaterialesRepuestosUtilizar.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
                dgDatosMaterialesRepuestosUtilizar.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn.nn";
                dgDatosMaterialesRepuestosUtilizar.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.AllowEdit;
                dgDatosMaterialesRepuestosUtilizar.DisplayLayout.Bands[0].Columns["Cantidad"].Width = 10;
                
                dgDatosMaterialesRepuestosUtilizar.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Descripción";
                dgDatosMaterialesRepuestosUtilizar.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.Disabled;
                dgDatosMaterialesRepuestosUtilizar.DisplayLayout.Bands[0].Columns["Nombre"].Style = ColumnStyle.EditButton;
                dgDatosMaterialesRepuestosUtilizar.DisplayLayout.Bands[0].Columns["Nombre"].Width = 40;

                // Only Cantidad is entered in this grid, so VerificaGrid checks just that column
                // here.
                dgDatosMaterialesRepuestosUtilizar.DisplayLayout.Bands[0].Columns["CantidadExtraido"].Hidden = true;
            }
        }
        #endregion

        #endregion

        #region "Metodos"
        /// <summary>
        /// Clears the header for a fresh entry. Each lookup box gets Tag -1, the same marker
        /// CargarBIO_OrdenTrabajo uses when an order has no area, machine or technician.
        /// </summary>
        protected override void Nuevo()
        {
            dtpFecha.DateTime = DateTime.Now;
            //Area
            txtAreaPlanta.Text = string.Empty;
            txtAreaPlanta.Tag = -1;
            //Máquina
            txtEquipo.Text = string.Empty;
            txtEquipo.Tag = -1;
            //Solicitado
            txtSolicitadoPor.Text = string.Empty;
            txtSolicitadoPor.Tag = -1;
            //Técnico 1
            txtTecnico1.Text = string.Empty;
            txtTecnico1.Tag = -1;
            //Técnico 2
            txtTecnico2.Text = string.Empty;
            txtTecnico2.Tag = -1;
            txtTrabajoRealizado.Text = string.Empty;
            dtpFecha.Focus();
            // The files grid is loaded with -1 for both arguments, where CargarBIO_OrdenTrabajo
            // passes the order id as the second.
            CargarGridArchivos(-1, -1);
        }

        /// <summary>
        /// Shows the search dialog over the current company's work orders. When a row is chosen,
        /// its _IdOrden column is parsed as a long, and the order is read and stored in
        /// _InfoOrdenTrabajo before CargarBIO_OrdenTrabajo runs, since the grid loaders read the id
        /// from that field. Closing the dialog without a choice changes nothing, and the method
        /// returns true in both cases.
        /// </summary>
        protected override bool Buscar()
        {
            frmBusqueda f = new frmBusqueda("Órdenes de Trabajo", _objOrdenTrabajo.BusquedaBIO_OrdenTrabajo(GIdEmpresa));
            f.ShowDialog();
            if (f.FilaSeleccionada != null)
            {
                _InfoOrdenTrabajo = _objOrdenTrabajo.CargarBIO_OrdenTrabajo(GIdEmpresa, long.Parse(f.FilaSeleccionada["_IdOrden"].ToString()));
                CargarBIO_OrdenTrabajo(_InfoOrdenTrabajo);
            }
            return true;
        }

        /// <summary>
        /// Fills the form from a loaded order and hides the add button. Area and machine use -1 for
        /// none; otherwise they show a looked-up name and keep the id in Tag. The requester and the
        /// technicians use an empty string for none; otherwise they show the user's name and keep
        /// the login in Tag.
        /// </summary>
        private void CargarBIO_OrdenTrabajo(clsInfoBIO_OrdenTrabajo pInfoBIOOrden)
        {
            BotonAgregarVisible = false;
            //fecha requerimiento
            dtpFecha.DateTime = pInfoBIOOrden.FechaOrden;
            dtpHora.DateTime = pInfoBIOOrden.FechaOrden;
            //area
            if (pInfoBIOOrden.IdArea == -1)
            {
                txtAreaPlanta.Text = "";
                txtAreaPlanta.Tag = -1;
            }
            else
            {
                // The area's description is looked up by area id and company. Only the id, not the
                // description, goes into Tag.
                clsInfoBIO_AreasPlanta InfoPlanta = new clsBIO_AreasPlanta().CargarInfoBIO_AreasPlanta(pInfoBIOOrden.IdArea, GIdEmpresa);
                txtAreaPlanta.Text = InfoPlanta.Descripcion;
                txtAreaPlanta.Tag = pInfoBIOOrden.IdArea;
            }
            //falla
            cboTipoFallaFuncional.Value = pInfoBIOOrden.IdTipoFalla;
            cboTipoTrabajo.Value = pInfoBIOOrden.TipoTrabajo;
            cboTipoMantenimiento.Value = pInfoBIOOrden.IdTipoMantenimiento;

            //solicitado
            if (pInfoBIOOrden.UsuarioSolicitud != "")
            {
                // This runs only for a non-empty requester. With an empty one, the box keeps its
                // earlier text and Tag, and the rejection lookup below then reads that Tag.
                clsInfoUsuarios objSolicitado = new clsUsuarios().CargarUsuario(pInfoBIOOrden.UsuarioSolicitud);
                txtSolicitadoPor.Text = objSolicitado.NombreUsuario;
                txtSolicitadoPor.Tag = objSolicitado.Login;
            }
            lblNumeroOrden.Text = "Orden # " + pInfoBIOOrden.IdOrden.ToString();
            lblNumeroOrden.Visible = true;

            //tecnico1
            if (pInfoBIOOrden.Tecnico1 == "")
            {
                txtTecnico1.Text = "";
                txtTecnico1.Tag = -1;
            }
            else
            {
                clsInfoUsuarios objTecnico1 = new clsUsuarios().CargarUsuario(pInfoBIOOrden.Tecnico1);
                txtTecnico1.Text = objTecnico1.NombreUsuario;
                txtTecnico1.Tag = objTecnico1.Login;
            }

            //tecnico2
            if (pInfoBIOOrden.Tecnico2 == "")
            {
                txtTecnico2.Text = "";
                txtTecnico2.Tag = -1;
            }
            else
            {
                clsInfoUsuarios objTecnico2 = new clsUsuarios().CargarUsuario(pInfoBIOOrden.Tecnico2);
                txtTecnico2.Text = objTecnico2.NombreUsuario;
                txtTecnico2.Tag = objTecnico2.Login;
            }


            // The machine follows the same -1 rule as the area, showing the machine's Nombre and
            // keeping its id in Tag.
            if (pInfoBIOOrden.IdMaquina == -1)
            {
                txtEquipo.Text = "";
                txtEquipo.Tag = -1;
            }
            else
            {
                clsInfoBIO_Maquinas InfoEquipo = new clsBIO_Maquinas().CargarBIO_Maquinas(GIdEmpresa, pInfoBIOOrden.IdMaquina);
                txtEquipo.Text = InfoEquipo.Nombre;
                txtEquipo.Tag = pInfoBIOOrden.IdMaquina;
            }
            cboTipoFallaFuncional.Value = pInfoBIOOrden.IdTipoFalla;
            // An empty observation or work description clears the box, and any other text is
            // copied as is.
            if (pInfoBIOOrden.Observaciones == "")
                txtObservaciones.Text = "";
            else
                txtObservaciones.Text = pInfoBIOOrden.Observaciones;
            if (pInfoBIOOrden.DescripcionTrabajoRealizado == "")
                txtTrabajoRealizado.Text = "";
            else
                txtTrabajoRealizado.Text = pInfoBIOOrden.DescripcionTrabajoRealizado;

            // For a rejected order, the motive tab and group are made visible. The motive is read
            // from the approval record keyed by company, order id and the requester Tag as text.
            // If no record comes back, the motive box is left unchanged.
            if (pInfoBIOOrden.Estado==clsInfoBIO_OrdenTrabajo.Estados.Rechazado)
            {
                tbcInformacion.Tabs["MotivoRechazo"].Visible = true;
                gboMotivoRechazo.Visible = true;
                var Info= new clsBIO_OrdenesAprobacion().CargarBIO_OrdenesAprobacion(GIdEmpresa, pInfoBIOOrden.IdOrden, txtSolicitadoPor.Tag.ToString());
                if (Info != null)
                    txtMotivo.Text = Info.Motivo;
            }
            // The grids are reloaded last. Four of the loaders read the order id from
            // _InfoOrdenTrabajo, while the files grid gets it from the parameter.
            CargarGridConciliacionHerramientas();
            CargarGridddgDatosMaterialesRepuestosUtilizar();
            CargarGridDetalleTrabajoSolicitado();
            CargarGridMaterialesRepuestosUtilizados();
            CargarGridArchivos(-1, pInfoBIOOrden.IdOrden);
        }

        /// <summary>
        /// Checks the required header fields in a fixed order and stops at the first empty one,
        /// showing a message and moving the focus. Only when every field is filled does the result
        /// depend on VerificaGrid.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(dtpFecha))
            {
                new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtAreaPlanta))
            {
                new frmMensajes("El Área es requerido.", "Área", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboTipoFallaFuncional))
            {
                new frmMensajes("El Tipo de Falla es requerido.", "Falla", frmMensajes.eMensajesTipo.Informacion);
                cboTipoFallaFuncional.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtSolicitadoPor))
            {
                new frmMensajes("Solicitado Por es requerido.", "Solicitado", frmMensajes.eMensajesTipo.Informacion);
                txtSolicitadoPor.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtEquipo))
            {
                new frmMensajes("La Máquina es requerida.", "Máquina", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarEquipo.Focus();
                return false;
            }


            return VerificaGrid();
        }

        /// <summary>
        /// Validates the work period and the requested tasks before finalizing. The first test
        /// compares the full values of the start and end date pickers and runs before the emptiness
        /// tests. The hour pickers are only checked for being filled.
        /// </summary>
        private bool ValidaFechasFinalizar()
        {
            if (dtpFechaInicioTrabajo.DateTime > dtpFechaFinTrabajo.DateTime)
            {
                new frmMensajes("La fecha de inicio no puede ser mayor a la fecha fin.", "Finalizar Orde", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaFinTrabajo.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(dtpFechaInicioTrabajo))
            {
                new frmMensajes("La fecha de inicio de trabajo es requerida", "Finalizar Orden", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaInicioTrabajo.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(dtpHoraInicioTrabajo))
            {
                new frmMensajes("La hora de inicio de trabajo es requerida", "Finalizar Orden", frmMensajes.eMensajesTipo.Informacion);
                dtpHoraInicioTrabajo.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(dtpFechaFinTrabajo))
            {
                new frmMensajes("La fecha final de trabajo es requerida", "Finalizar Orden", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaFinTrabajo.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(dtpHoraFinTrabajo))
            {
                new frmMensajes("La hora de finalización de trabajo es requerida", "Finalizar Orden", frmMensajes.eMensajesTipo.Informacion);
                dtpHoraFinTrabajo.Focus();
                return false;
            }
            else
            {
                // Every requested task must be marked completed and have a non-zero real time. For
                // example, a row with Completado "True" and TiempoReal "0" fails, and so does
                // Completado "False" with any time. The first failing row gets the focus on its
                // TiempoReal cell.
                foreach (UltraGridRow row in dgTrabajoSolicitado.Rows)
                {
                    // Both cells are parsed from their text. A DBNull cell becomes an empty
                    // string, which fails to parse and counts as an unfinished task.
                    bool completado;
                    double tiempoReal;
                    // The || chain short-circuits, so tiempoReal is only compared after a
                    // successful parse. A non-numeric TiempoReal fails the row in the same way as
                    // zero, and the text is parsed with the current culture.
                    if (!Boolean.TryParse(row.Cells["Completado"].Value.ToString(), out completado) || !completado || !Double.TryParse(row.Cells["TiempoReal"].Value.ToString(), out tiempoReal) || tiempoReal==0)
                    {
                        new frmMensajes("Falta por finalizar un trabajo.", "Duración", frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgTrabajoSolicitado, row.Cells["TiempoReal"]);
                        return false;
                    }
                }
                return true;
            }
        }
        /// <summary>
        /// Stops at the first empty quantity cell it finds. It checks the grid of used materials
        /// first, then the tools grid (Cantidad before CantidadExtraido), then the materials to be
        /// used. Only DBNull counts as empty, so zero or negative values pass.
        /// </summary>
        private bool VerificaGrid()
        {
            foreach (UltraGridRow row in dgDatosMaterialesRepuestosUtilizados.Rows)
            {
                if (row.Cells["Cantidad"].Value == DBNull.Value)
                {
                    new frmMensajes("La Cantidad no tiene el formato adecuado.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatosMaterialesRepuestosUtilizados, row.Cells["Cantidad"]);
                    return false;
                }
            }

            foreach (UltraGridRow row in dgDatosConciliacionHerramientas.Rows)
            {
                if (row.Cells["Cantidad"].Value == DBNull.Value)
                {
                    new frmMensajes("La Cantidad no tiene el formato adecuado.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatosConciliacionHerramientas,row.Cells["Cantidad"]);
                    return false;
                }
                if (row.Cells["CantidadExtraido"].Value == DBNull.Value)
                {
                    new frmMensajes("La Cantidad Extraida no tiene el formato adecuado.", "Cantidad Extraida", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatosConciliacionHerramientas, row.Cells["CantidadExtraido"]);
                    return false;
                }
            }

            foreach (UltraGridRow row in dgDatosMaterialesRepuestosUtilizar.Rows)
            {
                if (row.Cells["Cantidad"].Value == DBNull.Value)
                {
                    new frmMensajes("La Cantidad no tiene el formato adecuado.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatosMaterialesRepuestosUtilizar, row.Cells["Cantidad"]);
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Finalizes the order in a fixed sequence: task and date checks, header and grid checks,
        /// the authorization gate, saving the form's edits, and only then the state change. A
        /// failure at any step before the save returns without saving the order.
        /// </summary>
        protected override void Aprobar()
        {
            if (!ValidaFechasFinalizar())
                return;

            if (!VerificaControles())
                return;

            // The signature record is passed to the permission check. Its justification text is
            // built from _JustificacionFirma as it stands before any signature prompt below.
            InfoCheques.clsInfoRegistrosFirmaElect objInfoRegistrosFirmaElect = new clsInfoRegistrosFirmaElect(GIdEmpresa,
                                                            clsDatosGlobales.GUsuario,
                                                            DateTime.Now,
                                                            "fncBIO_FinalizarOrdenTrabajo",
                                                            "Finalizar Orden Trabajo. Usuario autorizado para finalizar una orden de trabajo sin la necesidad de registrar la firma.",
                                                            "Se finalizó la Orden # " + _InfoOrdenTrabajo.IdOrden + Environment.NewLine +
                                                            "Usuario Emisión: " + clsDatosGlobales.GUsuario + Environment.NewLine +
                                                            "Justificación: Finalizar Orden de Trabajo. Usuario autorizado para finalizar una orden de trabajo sin la necesidad de registrar la firma. " + this._JustificacionFirma + Environment.NewLine +
                                                            "Fecha Emisión: " + DateTime.Today.ToShortDateString(),
                                                            _InfoOrdenTrabajo.IdOrden.ToString(),
                                                            "",
                                                            dtpFecha.DateTime);
            // A user who holds the fncBIO_FinalizarOrdenTrabajo permission goes straight on.
            // Otherwise an electronic signature is requested, and a failed signature ends Aprobar.
            // The signature call may update _UsuarioFirma and _JustificacionFirma by reference,
            // but the message built for it already holds their earlier values.
            if (!new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, (byte)clsUsuarios.enmSistemas.Aplicacion,
                                                                                                "fncBIO_FinalizarOrdenTrabajo", true, objInfoRegistrosFirmaElect))
            {
                // Verificar la firma electrónica
                if (!clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncBIO_FinalizarOrdenTrabajo",
                                                "Se finalizó la Orden # " + _InfoOrdenTrabajo.IdOrden + Environment.NewLine +
                                                "Usuario Emisión: " + _UsuarioFirma + Environment.NewLine +
                                                "Justificación: " + _JustificacionFirma + Environment.NewLine +
                                                "Fecha Emisión: " + DateTime.Today.ToShortDateString(),
                                                _InfoOrdenTrabajo.IdOrden.ToString(),
                                                "",
                                                dtpFecha.DateTime))
                    return;
            }
            clsBIO_OrdenTrabajo objUno = new clsBIO_OrdenTrabajo();
            // Each end of the work period joins the date picker's day with the hours, minutes and
            // seconds of the hour picker. For a start hour of 14:30:45.800, the result is the
            // start day at 14:30:45, with the fraction of a second dropped.
            DateTime dttInicio = dtpFechaInicioTrabajo.DateTime;
            TimeSpan tsInicio = new TimeSpan(dtpHoraInicioTrabajo.DateTime.Hour, dtpHoraInicioTrabajo.DateTime.Minute, dtpHoraInicioTrabajo.DateTime.Second);
            dttInicio = dttInicio.Date + tsInicio;
            DateTime dttFin = dtpFechaFinTrabajo.DateTime;
            TimeSpan tsFin = new TimeSpan(dtpHoraFinTrabajo.DateTime.Hour, dtpHoraFinTrabajo.DateTime.Minute, dtpHoraFinTrabajo.DateTime.Second);
            dttFin = dttFin.Date + tsFin;
            // The form's edits are saved first. The state is then set to Finalizado together with
            // the combined start and end times.
            ModificarOrdenTrabajo();
            
            objUno.OrdenTrabajoActualizarEstado(_InfoOrdenTrabajo.IdOrden, GIdEmpresa, clsInfoBIO_OrdenTrabajo.Estados.Finalizado, dttInicio, dttFin);
            new frmMensajes("La orden trabajo fue finalizada con éxito.", "Orden de Trabajo", frmMensajes.eMensajesTipo.Informacion);
            // _OK is set only after the state update has been called, just before the form closes.
            _OK = true;
            this.Close();
        }
        /// <summary>
        /// Saves the edits without the finalization checks, the signature gate or the state change.
        /// It then reports success and closes the form with _OK set.
        /// </summary>
        protected override void Modificar()
        {
            ModificarOrdenTrabajo();
            new frmMensajes("La orden trabajo fue modificada con éxito.", "Orden de Trabajo", frmMensajes.eMensajesTipo.Informacion);
            _OK = true;
            this.Close();
        }
        #endregion
    }
}
