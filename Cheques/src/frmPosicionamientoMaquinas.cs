/*
 * Shows one machine's tires as up to 24 slot buttons in four axle rows of six, and lets the user
 * change which tire sits in each slot. Which slots exist comes from the machine's axle
 * configuration, and which tire fills each slot comes from its positioning records. Each button's
 * Tag holds the text "axle-position-tireId", and every action reads the slot and its tire from
 * that Tag. With options on, left mouse down opens a context menu to buy, assign, load initially,
 * move, retread, discard, send to repair or send to inventory; with options off, a click runs the
 * one action chosen by the Opciones passed in. A move opens a second instance of this form in pick
 * mode and empties the source slot only when that instance reports CompletaProceso. Actions write
 * tire state, movement and position records through the BLLCheques classes, then redraw the
 * layout.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.Misc;


namespace Cheques
{
    public partial class frmPosicionamientoMaquinas : Formularios.frmBasicaNew
    {
        /// <summary>
        /// Machine whose layout is shown; every load and write in this form pairs it with
        /// GIdEmpresa.
        /// </summary>
        long _IdMaquina = 0;
        /// <summary>
        /// Slot button the current action works on. The mouse-down or click handler sets it before
        /// any action runs, and every action method parses its Tag, so no action may run before a
        /// slot has been pressed.
        /// </summary>
        private btnButton _BotonActivo;
        /// <summary>
        /// True: left mouse down opens mnuOpciones and clicks do nothing. False: clicks run the
        /// action chosen by _Opcion directly and the menu never opens.
        /// </summary>
        bool _ConOpciones;
        /// <summary>
        /// Current action mode. The assign and initial-load menu items overwrite it before calling
        /// AsignarLlanta, which stores its integer value as the movement state.
        /// </summary>
        private Opciones _Opcion;
        /// <summary>
        /// Tire tied to this form, -1 for none. MostrarImagen draws its slot highlighted, a click
        /// in pick mode assigns it, and it is passed to each date-and-notes dialog.
        /// </summary>
        long _IdLlanta;
        /// <summary>
        /// Slot written as "axle-position" that AsignarLlanta refuses when _IdMaquinaAnterior
        /// equals this machine; "0-0" turns the check off.
        /// </summary>
        string _PosicionNoValida;
        bool _AsignaraPosicionLimpia;
        long _IdMaquinaAnterior;
        InfoCheques.clsInfoLLPosicionamiento _InfoPosicionamiento = new InfoCheques.clsInfoLLPosicionamiento();
        /// <summary>
        /// Company id copied once when the form is created, so later changes to
        /// clsDatosGlobales.GIdEmpresa do not reach this instance.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Becomes true only after a successful assignment. A parent form that opened this one for
        /// a move reads it through CompletaProceso to decide whether to empty the source slot.
        /// </summary>
        bool _CompletaProceso = false;
        /// <summary>
        /// Marks an instance opened for a move: AsignarLlanta skips the already-assigned check and
        /// closes the form once the tire is placed.
        /// </summary>
        bool _EsMover = false;

        /// <summary>
        /// Only pIdMaquina and pConOpciones are required. The defaults give assignment mode, no
        /// tire to highlight (-1), no blocked slot ("0-0") and no previous machine (-1). The values
        /// are only stored here; loading happens in InicializarPantalla.
        /// </summary>
        public frmPosicionamientoMaquinas(long pIdMaquina, bool pConOpciones, 
                    Opciones pOpcion = Opciones.Asignada, long pIdLlanta = -1, string pPosicionNoValida = "0-0", 
                    bool pAsignaraPosicionLimpia = false, bool pEsMover = false, long pIdMaquinaAnterior = -1)
            :base()
        {
            InitializeComponent();
            _IdMaquina = pIdMaquina;
            _ConOpciones = pConOpciones;
            _Opcion = pOpcion;
            _IdLlanta = pIdLlanta;
            _PosicionNoValida = pPosicionNoValida;
            _AsignaraPosicionLimpia = pAsignaraPosicionLimpia;
            _EsMover = pEsMover;
            _IdMaquinaAnterior = pIdMaquinaAnterior;
        }

        /// <summary>
        /// Slot the user last pressed. In Seleccionar mode the form closes right after setting it,
        /// so the caller reads the chosen button from here.
        /// </summary>
        public btnButton BotonActivo
        {
            get
            {
                return _BotonActivo;
            }
            set
            {
                _BotonActivo = value;
            }
        }

        /// <summary>
        /// Exposes _CompletaProceso; mnuMover reads it on the nested instance after ShowDialog
        /// returns.
        /// </summary>
        public bool CompletaProceso
        {
            get
            {
                return _CompletaProceso;
            }
            set
            {
                _CompletaProceso = value;
            }
        }

        /// <summary>
        /// Loads the configuration first, which makes the slot buttons and axle labels visible,
        /// then the positioning records, which fill each button's Tag and picture.
        /// </summary>
        protected override void InicializarPantalla()
        {
            CargarConfiguracionMaquina();
            CargarPosicionesLlantas();
        }

        //Valida conf eje y dibuja eje
        private void CargarConfiguracionMaquina()
        {
            BLLCheques.clsMaquinas _BLLMaquinas = new BLLCheques.clsMaquinas();
            InfoCheques.clsInfoMaquinas _InfoMaquinas = new InfoCheques.clsInfoMaquinas();
            // The machine record supplies the plate, the description and the IdConfiguracion that
            // selects the axle layout loaded next.
            _InfoMaquinas = _BLLMaquinas.CargarMaquinaXID(GIdEmpresa, _IdMaquina);
            txtNumPlaca.Text = _InfoMaquinas.Placa;
            txtNombreMaquina.Text = _InfoMaquinas.Descripcion;

            BLLCheques.clsLLConfiguraciones _BLLConfig = new BLLCheques.clsLLConfiguraciones();
            DataSet _DataConfig = new DataSet();
            _DataConfig = _BLLConfig.CargarLLConfiguraciones(GIdEmpresa, _InfoMaquinas.IdConfiguracion);

            // With no dataset or no rows, every slot and axle label keeps the hidden state set by
            // the designer.
            if (_DataConfig != null && _DataConfig.Tables[0].Rows.Count > 0)
            {
                // Each row holds a tire count for each of the four axles. All rows are applied,
                // and visibility is only ever switched on, so several rows combine to the largest
                // count per axle.
                foreach (DataRow FilaDetalle in _DataConfig.Tables[0].Rows)
                {
                    int intCantidad = 0;
                    // A count of N shows the first N buttons of the row, left to right. For
                    // example, PrimerEje = 4 shows button1 to button4 and leaves button5 and
                    // button6 hidden. A count above 6 shows all six, because the switch has no
                    // further cases.
                    if (int.Parse(FilaDetalle["PrimerEje"].ToString()) > 0)
                    {
                        lblPrimerEje.Visible = true;
                        intCantidad = int.Parse(FilaDetalle["PrimerEje"].ToString());
                        for (int i = 1; i <= intCantidad; i++)
                        {
                            switch (i.ToString())
                            {
                                case "1":
                                    button1.Visible = true;
                                    break;
                                case "2":
                                    button2.Visible = true;
                                    break;
                                case "3":
                                    button3.Visible = true;
                                    break;
                                case "4":
                                    button4.Visible = true;
                                    break;
                                case "5":
                                    button5.Visible = true;
                                    break;
                                case "6":
                                    button6.Visible = true;
                                    break;
                            }
                        }
                    }

                    // The second axle maps to button7 to button12 in the same way.
                    if (int.Parse(FilaDetalle["SegundoEje"].ToString()) > 0)
                    {
                        lblSegundoEje.Visible = true;
                        intCantidad = int.Parse(FilaDetalle["SegundoEje"].ToString());
                        for (int i = 1; i <= intCantidad; i++)
                        {
                            switch (i.ToString())
                            {
                                case "1":
                                    button7.Visible = true;
                                    break;
                                case "2":
                                    button8.Visible = true;
                                    break;
                                case "3":
                                    button9.Visible = true;
                                    break;
                                case "4":
                                    button10.Visible = true;
                                    break;
                                case "5":
                                    button11.Visible = true;
                                    break;
                                case "6":
                                    button12.Visible = true;
                                    break;
                            }
                        }
                    }

                    // The third axle maps to button13 to button18.
                    if (int.Parse(FilaDetalle["TercerEje"].ToString()) > 0)
                    {
                        lblTercerEje.Visible = true;
                        intCantidad = int.Parse(FilaDetalle["TercerEje"].ToString());
                        for (int i = 1; i <= intCantidad; i++)
                        {
                            switch (i.ToString())
                            {
                                case "1":
                                    button13.Visible = true;
                                    break;
                                case "2":
                                    button14.Visible = true;
                                    break;
                                case "3":
                                    button15.Visible = true;
                                    break;
                                case "4":
                                    button16.Visible = true;
                                    break;
                                case "5":
                                    button17.Visible = true;
                                    break;
                                case "6":
                                    button18.Visible = true;
                                    break;
                            }
                        }
                    }

                    // The fourth axle maps to button19 to button24.
                    if (int.Parse(FilaDetalle["CuartoEje"].ToString()) > 0)
                    {
                        lblCuartoEje.Visible = true;
                        intCantidad = int.Parse(FilaDetalle["CuartoEje"].ToString());
                        for (int i = 1; i <= intCantidad; i++)
                        {
                            switch (i.ToString())
                            {
                                case "1":
                                    button19.Visible = true;
                                    break;
                                case "2":
                                    button20.Visible = true;
                                    break;
                                case "3":
                                    button21.Visible = true;
                                    break;
                                case "4":
                                    button22.Visible = true;
                                    break;
                                case "5":
                                    button23.Visible = true;
                                    break;
                                case "6":
                                    button24.Visible = true;
                                    break;
                            }
                        }
                    }
                }
            }
        }

        //Muestra la imagen correspondiente al lado y numero de serie de la llanta en caso de que exista...si no es la que representa null
        private void MostrarImagen(btnButton pBoton, string pLlanta, string pNumSerie)
        {
            // pLlanta is the tire id as text; "-1" marks an empty slot, matching the last part of
            // a button's Tag.
            if (pLlanta != "-1")
            {
                pBoton.Appearance.Image = imlListaLlantas.Images["1446855239_tire.png"];
                pBoton.Text = pNumSerie;
            }
            else
            {
                pBoton.Appearance.Image = imlListaLlantas.Images["Eliminar.png"];
                pBoton.Text = "No Asignada";
            }

            //Resalta el boton de la llanta corriente
            if (_IdLlanta.ToString() == pLlanta && _IdLlanta != -1)
            {
                // Runs after the picture choice above, so the highlight picture replaces the
                // normal tire picture. The test compares text, so _IdLlanta 57 matches pLlanta
                // "57".
                pBoton.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                pBoton.Appearance.Image = imlListaLlantas.Images["1446855181_tire.png"];
            }
        }

        //Carga las posiciones de la llanta si ya esta asignada
        private void CargarPosicionesLlantas()
        {
            BLLCheques.clsLLPosicionamiento _BLLPosicionamiento = new BLLCheques.clsLLPosicionamiento();
            DataSet _DataPosicionamiento = new DataSet();
            // Passes -1 for axle and position, then places each returned row by its own Eje and
            // Posicion columns.
            _DataPosicionamiento = _BLLPosicionamiento.CargarLLPosicionamiento(GIdEmpresa, _IdMaquina,-1,-1);

            // Only slots that have a record are touched; a button without one keeps its current
            // Tag and picture. LimpiarPosicion writes -1 rather than removing the record, so an
            // emptied slot still has a row and is redrawn as empty.
            if (_DataPosicionamiento != null && _DataPosicionamiento.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow FilaDetalle in _DataPosicionamiento.Tables[0].Rows)
                {
                    //Evalua el estado del campo eje y luego evalua la columna que tiene almacenada la posicion
                    int dato = 0;
                    // Eje 1 maps to button1 to button6 by Posicion. Each case rebuilds the Tag as
                    // "axle-position-tireId": Eje 1, Posicion 3 and IdLlanta 57 give button3 the
                    // Tag "1-3-57", and an empty record gives "1-3--1".
                    if (int.Parse(FilaDetalle["Eje"].ToString()) == 1) //EJE 1
                    {
                        dato = int.Parse(FilaDetalle["Posicion"].ToString());
                        switch (dato.ToString())
                        {
                            case "1":
                                button1.Tag = "1-1-" + FilaDetalle["IdLlanta"].ToString();
                                MostrarImagen(button1,FilaDetalle["IdLlanta"].ToString(),FilaDetalle["NumSerie"].ToString());
                                break;
                            case "2":
                                button2.Tag = "1-2-" + FilaDetalle["IdLlanta"].ToString();
                                MostrarImagen(button2, FilaDetalle["IdLlanta"].ToString(), FilaDetalle["NumSerie"].ToString());
                                break;
                            case "3":
                                button3.Tag = "1-3-" + FilaDetalle["IdLlanta"].ToString();
                                MostrarImagen(button3, FilaDetalle["IdLlanta"].ToString(), FilaDetalle["NumSerie"].ToString());
                                break;
                            case "4":
                                button4.Tag = "1-4-" + FilaDetalle["IdLlanta"].ToString();
                                MostrarImagen(button4, FilaDetalle["IdLlanta"].ToString(), FilaDetalle["NumSerie"].ToString());
                                break;
                            case "5":
                                button5.Tag = "1-5-" + FilaDetalle["IdLlanta"].ToString();
                                MostrarImagen(button5, FilaDetalle["IdLlanta"].ToString(), FilaDetalle["NumSerie"].ToString());
                                break;
                            case "6":
                                button6.Tag = "1-6-" + FilaDetalle["IdLlanta"].ToString();
                                MostrarImagen(button6, FilaDetalle["IdLlanta"].ToString(), FilaDetalle["NumSerie"].ToString());
                                break;
                        }
                    }

                    // Eje 2 maps to button7 to button12, with the Tag built the same way.
                    if (int.Parse(FilaDetalle["Eje"].ToString()) == 2) //EJE 2
                    {
                        dato = int.Parse(FilaDetalle["Posicion"].ToString());
                        switch (dato.ToString())
                        {
                            case "1":
                                button7.Tag = "2-1-" + FilaDetalle["IdLlanta"].ToString();
                                MostrarImagen(button7, FilaDetalle["IdLlanta"].ToString(), FilaDetalle["NumSerie"].ToString());
                                break;
                            case "2":
                                button8.Tag = "2-2-" + FilaDetalle["IdLlanta"].ToString();
                                MostrarImagen(button8, FilaDetalle["IdLlanta"].ToString(), FilaDetalle["NumSerie"].ToString());
                                break;
                            case "3":
                                button9.Tag = "2-3-" + FilaDetalle["IdLlanta"].ToString();
                                MostrarImagen(button9, FilaDetalle["IdLlanta"].ToString(), FilaDetalle["NumSerie"].ToString());
                                break;
                            case "4":
                                button10.Tag = "2-4-" + FilaDetalle["IdLlanta"].ToString();
                                MostrarImagen(button10, FilaDetalle["IdLlanta"].ToString(), FilaDetalle["NumSerie"].ToString());
                                break;
                            case "5":
                                button11.Tag = "2-5-" + FilaDetalle["IdLlanta"].ToString();
                                MostrarImagen(button11, FilaDetalle["IdLlanta"].ToString(), FilaDetalle["NumSerie"].ToString());
                                break;
                            case "6":
                                button12.Tag = "2-6-" + FilaDetalle["IdLlanta"].ToString();
                                MostrarImagen(button12, FilaDetalle["IdLlanta"].ToString(), FilaDetalle["NumSerie"].ToString());
                                break;
                        }
                    }

                    // Eje 3 maps to button13 to button18.
                    if (int.Parse(FilaDetalle["Eje"].ToString()) == 3) //EJE 3
                    {
                        dato = int.Parse(FilaDetalle["Posicion"].ToString());
                        switch (dato.ToString())
                        {
                            case "1":
                                button13.Tag = "3-1-" + FilaDetalle["IdLlanta"].ToString();
                                MostrarImagen(button13, FilaDetalle["IdLlanta"].ToString(), FilaDetalle["NumSerie"].ToString());
                                break;
                            case "2":
                                button14.Tag = "3-2-" + FilaDetalle["IdLlanta"].ToString();
                                MostrarImagen(button14, FilaDetalle["IdLlanta"].ToString(), FilaDetalle["NumSerie"].ToString());
                                break;
                            case "3":
                                button15.Tag = "3-3-" + FilaDetalle["IdLlanta"].ToString();
                                MostrarImagen(button15, FilaDetalle["IdLlanta"].ToString(), FilaDetalle["NumSerie"].ToString());
                                break;
                            case "4":
                                button16.Tag = "3-4-" + FilaDetalle["IdLlanta"].ToString();
                                MostrarImagen(button16, FilaDetalle["IdLlanta"].ToString(), FilaDetalle["NumSerie"].ToString());
                                break;
                            case "5":
                                button17.Tag = "3-5-" + FilaDetalle["IdLlanta"].ToString();
                                MostrarImagen(button17, FilaDetalle["IdLlanta"].ToString(), FilaDetalle["NumSerie"].ToString());
                                break;
                            case "6":
                                button18.Tag = "3-6-" + FilaDetalle["IdLlanta"].ToString();
                                MostrarImagen(button18, FilaDetalle["IdLlanta"].ToString(), FilaDetalle["NumSerie"].ToString());
                                break;
                        }
                    }

                    // Eje 4 maps to button19 to button24.
                    if (int.Parse(FilaDetalle["Eje"].ToString()) == 4) //EJE 4
                    {
                        dato = int.Parse(FilaDetalle["Posicion"].ToString());
                        switch (dato.ToString())
                        {
                            case "1":
                                button19.Tag = "4-1-" + FilaDetalle["IdLlanta"].ToString();
                                MostrarImagen(button19, FilaDetalle["IdLlanta"].ToString(), FilaDetalle["NumSerie"].ToString());
                                break;
                            case "2":
                                button20.Tag = "4-2-" + FilaDetalle["IdLlanta"].ToString();
                                MostrarImagen(button20, FilaDetalle["IdLlanta"].ToString(), FilaDetalle["NumSerie"].ToString());
                                break;
                            case "3":
                                button21.Tag = "4-3-" + FilaDetalle["IdLlanta"].ToString();
                                MostrarImagen(button21, FilaDetalle["IdLlanta"].ToString(), FilaDetalle["NumSerie"].ToString());
                                break;
                            case "4":
                                button22.Tag = "4-4-" + FilaDetalle["IdLlanta"].ToString();
                                MostrarImagen(button22, FilaDetalle["IdLlanta"].ToString(), FilaDetalle["NumSerie"].ToString());
                                break;
                            case "5":
                                button23.Tag = "4-5-" + FilaDetalle["IdLlanta"].ToString();
                                MostrarImagen(button23, FilaDetalle["IdLlanta"].ToString(), FilaDetalle["NumSerie"].ToString());
                                break;
                            case "6":
                                button24.Tag = "4-6-" + FilaDetalle["IdLlanta"].ToString();
                                MostrarImagen(button24, FilaDetalle["IdLlanta"].ToString(), FilaDetalle["NumSerie"].ToString());
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stores the state as the tire's Ubicacion, then inserts the movement when one is given.
        /// For example, Estados.Recauche is stored as 5 and CargaInicial as 8. A tire id of -1 does
        /// nothing at all, including no movement insert.
        /// </summary>
        private void ModificarEstado(long pIdLlanta, Estados pEstado, InfoCheques.clsInfoLLMovimientos pInfoMovimiento)
        {
            if (pIdLlanta != -1)
            {
                BLLCheques.clsLLantas _BLLLlantas = new BLLCheques.clsLLantas();
                InfoCheques.clsInfoLLantas _InfoLlanta = new InfoCheques.clsInfoLLantas();
                _InfoLlanta = _BLLLlantas.CargarLLanta(GIdEmpresa, pIdLlanta);
                _InfoLlanta.Ubicacion = (int)pEstado;
                _BLLLlantas.ModificarLLantas(_InfoLlanta);

                if (pInfoMovimiento != null)
                {
                    BLLCheques.clsLLMovimientos _BLLMovimientos = new BLLCheques.clsLLMovimientos();
                    _BLLMovimientos.InsertarLLMovimientos(pInfoMovimiento);//Inserta los movimientos de la llanta...
                }
            }
        }

        /// <summary>
        /// Puts a tire into a position record with today's date, and does nothing if either id is
        /// -1. The record is loaded and updated, so the record for that axle and position must
        /// already exist.
        /// </summary>
        private void ModificarLlantaPosicion(long pIdLlanta, long pIdMaquina, int pEje, int pPosicion)
        {
            if (pIdMaquina != -1 && pIdLlanta != -1)
            {
                BLLCheques.clsLLPosicionamiento _BLLPosicionamiento = new BLLCheques.clsLLPosicionamiento();
                InfoCheques.clsInfoLLPosicionamiento _InfoPosicionamiento = new InfoCheques.clsInfoLLPosicionamiento();
                _InfoPosicionamiento = _BLLPosicionamiento.CargarLLPosicionamientoInfo(GIdEmpresa, pIdMaquina,pEje,pPosicion);
                _InfoPosicionamiento.IdLlanta = pIdLlanta;
                _InfoPosicionamiento.Fecha = System.DateTime.Today;
                _BLLPosicionamiento.ModificarLLPosicionamiento(_InfoPosicionamiento);
            }
        }

        /// <summary>
        /// Empties a slot by setting IdLlanta to -1 with today's date. The record stays, which lets
        /// CargarPosicionesLlantas redraw the slot as empty. The record for that axle and position
        /// must already exist.
        /// </summary>
        private void LimpiarPosicion(long pIdMaquina, int pEje, int pPosicion)
        {
            BLLCheques.clsLLPosicionamiento _BLLPosicionamiento = new BLLCheques.clsLLPosicionamiento();
            InfoCheques.clsInfoLLPosicionamiento _InfoPosicionamiento = new InfoCheques.clsInfoLLPosicionamiento();
            _InfoPosicionamiento = _BLLPosicionamiento.CargarLLPosicionamientoInfo(GIdEmpresa, pIdMaquina, pEje, pPosicion);
            _InfoPosicionamiento.IdLlanta = -1;
            _InfoPosicionamiento.Fecha = System.DateTime.Today;
            _BLLPosicionamiento.ModificarLLPosicionamiento(_InfoPosicionamiento);
        }

        /// <summary>
        /// Buy flow for the active slot, which must be empty. The user enters a date and notes,
        /// then creates the tire in frmLlanta; the new tire is placed in the slot, recorded as a
        /// purchase movement and marked Asignada.
        /// </summary>
        private void ComprarLlanta()
        {
            try
            {
                BLLCheques.clsLLPosicionamiento _BLLPosicionamiento = new BLLCheques.clsLLPosicionamiento();
                InfoCheques.clsInfoLLPosicionamiento _InfoPosicionamiento = new InfoCheques.clsInfoLLPosicionamiento();
                InfoCheques.clsInfoLLMovimientos _InfoLLMovimientos = new InfoCheques.clsInfoLLMovimientos();

                // Everything after the fourth character of the Tag is the tire id: "2-3-57" gives
                // 57 and "2-3--1" gives -1. This holds only while axle and position are one digit
                // each, which four axles of six slots keep.
                long _IdLlantaEnPosicion = long.Parse(_BotonActivo.Tag.ToString().Substring(4, _BotonActivo.Tag.ToString().Length - 4).ToString());
                BLLCheques.clsLLantas _BLLLL = new BLLCheques.clsLLantas();
                InfoCheques.clsInfoLLantas _InfoLLantaEnPosicion = new InfoCheques.clsInfoLLantas();
                // The tire in the slot is loaded only so its serial number can appear in the
                // refusal message below.
                if (_IdLlantaEnPosicion != -1)
                {
                    _InfoLLantaEnPosicion = _BLLLL.CargarLLanta(GIdEmpresa, _IdLlantaEnPosicion);
                }

                if (_BotonActivo.Tag.ToString().Substring(4, _BotonActivo.Tag.ToString().Length - 4).ToString() != "-1")
                {
                    // No Show call follows. As everywhere in this form, constructing frmMensajes
                    // is the only step taken to present the message, and the method returns
                    // without writing anything.
                    frmMensajes oT = new frmMensajes("La llanta n° serie " + _InfoLLantaEnPosicion.NumSerie + " no puede ser asignada, porqué solo se puede asignar en una posición limpia.", "Posicionamiento", frmMensajes.eMensajesTipo.Exclamacion, false);
                    return;
                }
                else
                {
                    frmLlantasFechaObserv fqw = new frmLlantasFechaObserv(_IdLlanta, "Compra");
                    fqw.ShowDialog();
                    // Cancelling the date dialog ends the flow before any tire is created.
                    if (fqw.Acepto)
                    {
                        frmLlanta oewewLlantas = new frmLlanta(null);
                        oewewLlantas.ShowDialog();
                        if (oewewLlantas.InfoLlanta != null)
                        {
                            // An id of -1 or 0 counts as no tire created, so nothing is written,
                            // although the layout is still reloaded below.
                            if (oewewLlantas.InfoLlanta.IdLlanta != -1 && oewewLlantas.InfoLlanta.IdLlanta != 0)
                            {
                                // Characters 0 and 2 of the Tag are the axle and the position, so
                                // "4-2--1" gives axle 4, position 2. A missing record is inserted;
                                // an existing one is updated in place.
                                _InfoPosicionamiento = _BLLPosicionamiento.CargarLLPosicionamientoInfo(GIdEmpresa, _IdMaquina, int.Parse(_BotonActivo.Tag.ToString().Substring(0, 1).ToString()), int.Parse(_BotonActivo.Tag.ToString().Substring(2, 1).ToString()));
                                if (_InfoPosicionamiento == null)
                                {
                                    _InfoPosicionamiento = new InfoCheques.clsInfoLLPosicionamiento(_IdMaquina, GIdEmpresa, int.Parse(_BotonActivo.Tag.ToString().Substring(0, 1).ToString()), int.Parse(_BotonActivo.Tag.ToString().Substring(2, 1).ToString()), oewewLlantas.InfoLlanta.IdLlanta, System.DateTime.Today);
                                    _BLLPosicionamiento.InsertarLLPosicionamiento(_InfoPosicionamiento);//Inserta la posicion de la llanta...
                                }
                                else
                                {
                                    _InfoPosicionamiento.IdLlanta = oewewLlantas.InfoLlanta.IdLlanta; ;
                                    _InfoPosicionamiento.Fecha = System.DateTime.Today;
                                    _BLLPosicionamiento.ModificarLLPosicionamiento(_InfoPosicionamiento);
                                }

                                // Axle and position come from the position record, so the movement
                                // matches what was just saved; it uses TipoMovimiento.Compra with
                                // the movement class's Compra state.
                                _InfoLLMovimientos = new InfoCheques.clsInfoLLMovimientos(-1, GIdEmpresa, oewewLlantas.InfoLlanta.IdLlanta,
                                                                        _IdMaquina, _InfoPosicionamiento.Eje,
                                                                        _InfoPosicionamiento.Posicion, InfoCheques.clsInfoLLMovimientos.TipoMovimiento.Compra,
                                                                        fqw.Fecha, clsDatosGlobales.GUsuario, fqw.Observaciones, fqw.Fecha,
                                                                        (int)InfoCheques.clsInfoLLMovimientos.Estados.Compra, 0, 0, true);

                                // Estados here is this form's enum, so the new tire gets Ubicacion
                                // 1.
                                ModificarEstado(oewewLlantas.InfoLlanta.IdLlanta, Estados.Asignada, _InfoLLMovimientos);
                                frmMensajes oJ = new frmMensajes("Se completo con éxito.", "Posicionamiento", frmMensajes.eMensajesTipo.Informacion, false);
                            }

                            // Runs whenever frmLlanta returned a tire object, even one with id -1
                            // or 0.
                            CargarPosicionesLlantas();
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception from the dialogs or data calls ends here with a generic message;
                // writes made before the exception stay in place.
                frmMensajes otresM = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Retread flow, for an occupied slot only; an empty slot does nothing. After the user
        /// confirms and fills the date dialog, the tire gets a movement and the Recauche state, and
        /// the slot is emptied in the database and on screen.
        /// </summary>
        private void Recauchar()
        {
            long _IdLlantaEnPosicion = long.Parse(_BotonActivo.Tag.ToString().Substring(4, _BotonActivo.Tag.ToString().Length - 4).ToString());
            if (_IdLlantaEnPosicion != -1)
            {
                frmMensajes ob = new frmMensajes((_IdLlantaEnPosicion != -1 ? "La llanta n° serie " + _BotonActivo.Text + " será enviada a recauchar. " : "") + " ¿Desea continuar?", "Posicionamiento", frmMensajes.eMensajesTipo.Pregunta);

                // Presionado is read right after construction, so the question has already been
                // answered by this point.
                if (ob.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    frmLlantasFechaObserv rr = new frmLlantasFechaObserv(_IdLlanta, "Recauche");
                    rr.ShowDialog();
                    if (rr.Acepto)
                    {
                        InfoCheques.clsInfoLLMovimientos _InfoLLMovimientos = new InfoCheques.clsInfoLLMovimientos();
                        // The movement uses TipoMovimiento.Compra with the movement class's
                        // Recauche state.
                        _InfoLLMovimientos = new InfoCheques.clsInfoLLMovimientos(-1, GIdEmpresa, _IdLlantaEnPosicion,
                                                     _IdMaquina, int.Parse(_BotonActivo.Tag.ToString().Substring(0, 1).ToString()),
                                                     int.Parse(_BotonActivo.Tag.ToString().Substring(2, 1).ToString()), InfoCheques.clsInfoLLMovimientos.TipoMovimiento.Compra,
                                                     rr.Fecha, clsDatosGlobales.GUsuario, rr.Observaciones, rr.Fecha,
                                                     (int)InfoCheques.clsInfoLLMovimientos.Estados.Recauche, 0, 0, true);

                        // The state and movement are written before the slot is emptied, so an
                        // exception there stops the method with the tire still in its slot.
                        ModificarEstado(_IdLlantaEnPosicion, Estados.Recauche, _InfoLLMovimientos);

                        //Limpiar posicion...
                        LimpiarPosicion(_IdMaquina, int.Parse(_BotonActivo.Tag.ToString().Substring(0, 1).ToString()), int.Parse(_BotonActivo.Tag.ToString().Substring(2, 1).ToString()));
                        // Rebuilds the Tag with tire -1, so "3-2-57" becomes "3-2--1" and later
                        // actions see the slot as empty without a reload.
                        _BotonActivo.Tag = int.Parse(_BotonActivo.Tag.ToString().Substring(0, 1).ToString()) + "-" + int.Parse(_BotonActivo.Tag.ToString().Substring(2, 1).ToString()) + "--1";
                        MostrarImagen(_BotonActivo, "-1", "");
                    }
                }
            }
        }

        /// <summary>
        /// Discard flow: the same steps as Recauchar, using TipoMovimiento.Salida and the Desecho
        /// state; the slot ends empty.
        /// </summary>
        private void Desechar()
        {
            long _IdLlantaEnPosicion = long.Parse(_BotonActivo.Tag.ToString().Substring(4, _BotonActivo.Tag.ToString().Length - 4).ToString());
            if (_IdLlantaEnPosicion != -1)
            {
                frmMensajes op = new frmMensajes((_IdLlantaEnPosicion != -1 ? "La llanta n° serie " + _BotonActivo.Text + " será enviada a desecho. " : "") + " ¿Desea continuar? ", "Posicionamiento", frmMensajes.eMensajesTipo.Pregunta);

                if (op.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    frmLlantasFechaObserv ruruur = new frmLlantasFechaObserv(_IdLlanta, "Desechar");
                    ruruur.ShowDialog();
                    if (ruruur.Acepto)
                    {
                        InfoCheques.clsInfoLLMovimientos _InfoLLMovimientos = new InfoCheques.clsInfoLLMovimientos();
                        _InfoLLMovimientos = new InfoCheques.clsInfoLLMovimientos(-1, GIdEmpresa, _IdLlantaEnPosicion,
                                                     _IdMaquina, int.Parse(_BotonActivo.Tag.ToString().Substring(0, 1).ToString()),
                                                     int.Parse(_BotonActivo.Tag.ToString().Substring(2, 1).ToString()), InfoCheques.clsInfoLLMovimientos.TipoMovimiento.Salida,
                                                     ruruur.Fecha, clsDatosGlobales.GUsuario, ruruur.Observaciones, ruruur.Fecha,
                                                     (int)InfoCheques.clsInfoLLMovimientos.Estados.Desecho, 0, 0, true);

                        ModificarEstado(_IdLlantaEnPosicion, Estados.Desecho, _InfoLLMovimientos);

                        //Limpiar posicion...
                        LimpiarPosicion(_IdMaquina, int.Parse(_BotonActivo.Tag.ToString().Substring(0, 1).ToString()), int.Parse(_BotonActivo.Tag.ToString().Substring(2, 1).ToString()));
                        // Same Tag reset as in Recauchar: the tire id becomes -1 and the axle and
                        // position stay.
                        _BotonActivo.Tag = int.Parse(_BotonActivo.Tag.ToString().Substring(0, 1).ToString()) + "-" + int.Parse(_BotonActivo.Tag.ToString().Substring(2, 1).ToString()) + "--1";
                        MostrarImagen(_BotonActivo, "-1", "");
                    }
                }
            }
        }

        /// <summary>
        /// Repair flow: records a movement with TipoMovimiento.Compra and the Reparacion state, and
        /// sets Ubicacion to 4. It leaves the position record, Tag and picture as they were, so the
        /// tire still shows in its slot, and AsignarLlanta treats Ubicacion 4 as already assigned.
        /// </summary>
        private void EnviarReparacion()
        {
            long _IdLlantaEnPosicion = long.Parse(_BotonActivo.Tag.ToString().Substring(4, _BotonActivo.Tag.ToString().Length - 4).ToString());
            if (_IdLlantaEnPosicion != -1)
            {
                frmMensajes op = new frmMensajes((_IdLlantaEnPosicion != -1 ? "La llanta n° serie " + _BotonActivo.Text + " será enviada a reparación. " : "") + " ¿Desea continuar? ", "Posicionamiento", frmMensajes.eMensajesTipo.Pregunta);

                if (op.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    frmLlantasFechaObserv ruruur = new frmLlantasFechaObserv(_IdLlanta, "Enviar Reparación");
                    ruruur.ShowDialog();
                    if (ruruur.Acepto)
                    {
                        InfoCheques.clsInfoLLMovimientos _InfoLLMovimientos = new InfoCheques.clsInfoLLMovimientos();
                        _InfoLLMovimientos = new InfoCheques.clsInfoLLMovimientos(-1, GIdEmpresa, _IdLlantaEnPosicion,
                                                     _IdMaquina, int.Parse(_BotonActivo.Tag.ToString().Substring(0, 1).ToString()),
                                                     int.Parse(_BotonActivo.Tag.ToString().Substring(2, 1).ToString()), InfoCheques.clsInfoLLMovimientos.TipoMovimiento.Compra,
                                                     ruruur.Fecha, clsDatosGlobales.GUsuario, ruruur.Observaciones, ruruur.Fecha,
                                                     (int)InfoCheques.clsInfoLLMovimientos.Estados.Reparacion, 0, 0, true);

                        ModificarEstado(_IdLlantaEnPosicion, Estados.Reparacion, _InfoLLMovimientos);
                    }
                }
            }
        }

        /// <summary>
        /// Inventory flow: TipoMovimiento.Salida with the Inventario state and Ubicacion 0, after
        /// which the slot is emptied as in Recauchar.
        /// </summary>
        private void EnviarInventario()
        {
            long _IdLlantaEnPosicion = long.Parse(_BotonActivo.Tag.ToString().Substring(4, _BotonActivo.Tag.ToString().Length - 4).ToString());
            if (_IdLlantaEnPosicion != -1)
            {
                frmMensajes oPre = new frmMensajes("La llanta n° serie " + _BotonActivo.Text + " será enviada al inventario. ¿Desea Continuar?", "Posicionamiento", frmMensajes.eMensajesTipo.Pregunta);

                if (oPre.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    frmLlantasFechaObserv ruruur = new frmLlantasFechaObserv(_IdLlanta, "Enviar a Bodega");
                    ruruur.ShowDialog();
                    if (ruruur.Acepto)
                    {
                        InfoCheques.clsInfoLLMovimientos _InfoLLMovimientos = new InfoCheques.clsInfoLLMovimientos();
                        _InfoLLMovimientos = new InfoCheques.clsInfoLLMovimientos(-1, GIdEmpresa, _IdLlantaEnPosicion,
                                                     _IdMaquina, int.Parse(_BotonActivo.Tag.ToString().Substring(0, 1).ToString()),
                                                     int.Parse(_BotonActivo.Tag.ToString().Substring(2, 1).ToString()), InfoCheques.clsInfoLLMovimientos.TipoMovimiento.Salida,
                                                     ruruur.Fecha, clsDatosGlobales.GUsuario, ruruur.Observaciones, ruruur.Fecha,
                                                     (int)InfoCheques.clsInfoLLMovimientos.Estados.Inventario, 0, 0, true);

                        ModificarEstado(_IdLlantaEnPosicion, Estados.Inventario, _InfoLLMovimientos);

                        //Limpiar posicion...
                        LimpiarPosicion(_IdMaquina, int.Parse(_BotonActivo.Tag.ToString().Substring(0, 1).ToString()), int.Parse(_BotonActivo.Tag.ToString().Substring(2, 1).ToString()));
                        // Same Tag reset: the tire id becomes -1.
                        _BotonActivo.Tag = int.Parse(_BotonActivo.Tag.ToString().Substring(0, 1).ToString()) + "-" + int.Parse(_BotonActivo.Tag.ToString().Substring(2, 1).ToString()) + "--1";
                        MostrarImagen(_BotonActivo, "-1", "");
                    }
                }
            }
        }       

        /// <summary>
        /// Assigns a tire to pPosicionAsignar. An id of -1 means the user picks the tire in a
        /// search dialog; any other id is used directly, as in a pick-mode click or a move. The
        /// target must be empty, the tire must not already be placed unless this is a move, and the
        /// target must not be the blocked slot. Then the date dialog, position record, movement and
        /// state are written and the slot is redrawn.
        /// </summary>
        private void AsignarLlanta(long pIdLlantaAsignar, btnButton pPosicionAsignar)
        {
            try
            {
                BLLCheques.clsLLantas _BLLLL = new BLLCheques.clsLLantas();
                InfoCheques.clsInfoLLantas _InfoLLantaEnPosicion = new InfoCheques.clsInfoLLantas();

                InfoCheques.clsInfoLLantas _InfoLLantaAsignar = new InfoCheques.clsInfoLLantas();
                InfoCheques.clsInfoLLMovimientos _InfoLLMovimientos = new InfoCheques.clsInfoLLMovimientos();
                BLLCheques.clsLLMovimientos _BLLMovimientos = new BLLCheques.clsLLMovimientos();
                if (pIdLlantaAsignar != -1)
                {
                    // Loaded early only so the refusal message can show the serial number.
                    _InfoLLantaAsignar = _BLLLL.CargarLLanta(GIdEmpresa, pIdLlantaAsignar);
                }

                // Cuts pPosicionAsignar's Tag using the length of _BotonActivo's Tag. Every caller
                // in this form passes _BotonActivo as the position, so both are the same string.
                if (pPosicionAsignar.Tag.ToString().Substring(4, _BotonActivo.Tag.ToString().Length - 4).ToString() != "-1")
                {
                    frmMensajes oT = new frmMensajes("La llanta n° serie " + _InfoLLantaAsignar.NumSerie + " no puede ser asignada, porqué solo se puede asignar en una posición limpia.", "Posicionamiento", frmMensajes.eMensajesTipo.Exclamacion, false);
                    return;
                }

                //Busca la llanta para asignar
                frmBusqueda oBuscq = new frmBusqueda("Llanta a Asignar", new BLLCheques.clsLLantas().BusquedaLLantas(GIdEmpresa));
                // The search query runs when the dialog is constructed, even if it is not shown;
                // the dialog opens only when no tire was passed in.
                if (pIdLlantaAsignar == -1)
                    oBuscq.ShowDialog();

                // A non-null FilaSeleccionada supplies the id from its _IdLlanta column; otherwise
                // the id passed in is kept.
                pIdLlantaAsignar = long.Parse(((oBuscq.FilaSeleccionada != null) ? oBuscq.FilaSeleccionada["_IdLlanta"].ToString() : pIdLlantaAsignar.ToString()));

                // An id still at -1 means no tire was chosen, so the layout is reloaded and
                // nothing is written.
                if (pIdLlantaAsignar == -1)
                {
                    CargarPosicionesLlantas();
                    return;
                }

                // Latest movement of the tire, with -1 as the last argument; its Eje shows whether
                // the tire was placed on an axle.
                _InfoLLMovimientos = _BLLMovimientos.CargarLLMovimiento(GIdEmpresa, pIdLlantaAsignar, -1);
                _InfoLLantaAsignar = _BLLLL.CargarLLanta(GIdEmpresa, pIdLlantaAsignar);

                // Ubicacion 1, 8 and 4 are Asignada, CargaInicial and Reparacion in Estados. A
                // tire in one of these states whose movement has an axle is refused unless
                // _EsMover is set. During a move the source slot has not been emptied yet, so this
                // check is skipped.
                if ((_InfoLLantaAsignar.Ubicacion == 1 || _InfoLLantaAsignar.Ubicacion == 8 || _InfoLLantaAsignar.Ubicacion == 4) && !_EsMover && _InfoLLMovimientos.Eje != -1)
                {
                    frmMensajes oTw = new frmMensajes("La llanta n° serie " + _InfoLLantaAsignar.NumSerie + " ya se encuentra asignada.", "Posicionamiento", frmMensajes.eMensajesTipo.Exclamacion, false);
                    return;
                }

                // Builds "axle-position" from the Tag, so "2-3--1" gives "2-3", and refuses it
                // when it equals _PosicionNoValida and _IdMaquinaAnterior is this machine.
                if (_PosicionNoValida != "0-0" && pPosicionAsignar.Tag.ToString().Substring(0, 1).ToString() + "-" + pPosicionAsignar.Tag.ToString().Substring(2, 1).ToString() == _PosicionNoValida
                    && _IdMaquinaAnterior == _IdMaquina)
                {
                    frmMensajes oErr = new frmMensajes("La llanta n° serie " + _InfoLLantaAsignar.NumSerie + " no puede ser asignada, porqué una llanta será asignada despúes de finalizar este proceso.", "Posicionamiento", frmMensajes.eMensajesTipo.Exclamacion, false);
                    return;
                }


                // The dialog receives _IdLlanta, the form's tire, not the tire being assigned.
                frmLlantasFechaObserv dasr = new frmLlantasFechaObserv(_IdLlanta, "Asignación de Llanta");
                dasr.ShowDialog();

                if (dasr.Acepto)
                {
                    BLLCheques.clsLLPosicionamiento _BLLPosicionamiento = new BLLCheques.clsLLPosicionamiento();
                    InfoCheques.clsInfoLLPosicionamiento _InfoPosicionamiento = new InfoCheques.clsInfoLLPosicionamiento();

                    // Same find-or-insert as the buy flow, keyed by the axle and position taken
                    // from the Tag.
                    _InfoPosicionamiento = _BLLPosicionamiento.CargarLLPosicionamientoInfo(GIdEmpresa, _IdMaquina, int.Parse(pPosicionAsignar.Tag.ToString().Substring(0, 1).ToString()), int.Parse(pPosicionAsignar.Tag.ToString().Substring(2, 1).ToString()));
                    if (_InfoPosicionamiento == null)
                    {
                        _InfoPosicionamiento = new InfoCheques.clsInfoLLPosicionamiento(_IdMaquina, GIdEmpresa, int.Parse(pPosicionAsignar.Tag.ToString().Substring(0, 1).ToString()), int.Parse(pPosicionAsignar.Tag.ToString().Substring(2, 1).ToString()), pIdLlantaAsignar, System.DateTime.Today);
                        _BLLPosicionamiento.InsertarLLPosicionamiento(_InfoPosicionamiento);//Inserta la posicion de la llanta...
                    }
                    else
                    {
                        _InfoPosicionamiento.IdLlanta = pIdLlantaAsignar;
                        _InfoPosicionamiento.Fecha = System.DateTime.Today;
                        _BLLPosicionamiento.ModificarLLPosicionamiento(_InfoPosicionamiento);
                    }

                    _InfoLLMovimientos = new InfoCheques.clsInfoLLMovimientos();
                    // The movement state is (int)_Opcion. Only Asignada (1) and CargaInicial (8)
                    // reach this point, and those equal Estados.Asignada and Estados.CargaInicial,
                    // so the movement state and the Ubicacion written next agree.
                    _InfoLLMovimientos = new InfoCheques.clsInfoLLMovimientos(-1, GIdEmpresa, pIdLlantaAsignar,
                                                 _IdMaquina, int.Parse(pPosicionAsignar.Tag.ToString().Substring(0, 1).ToString()),
                                                 int.Parse(pPosicionAsignar.Tag.ToString().Substring(2, 1).ToString()), InfoCheques.clsInfoLLMovimientos.TipoMovimiento.Compra, dasr.Fecha, clsDatosGlobales.GUsuario, dasr.Observaciones, dasr.Fecha, 
                                                 (int)this._Opcion,
                                                 0, 0, true);

                    ModificarEstado(pIdLlantaAsignar, (_Opcion == Opciones.CargaInicial ? Estados.CargaInicial : Estados.Asignada), _InfoLLMovimientos);

                    // Set before the redraw and the close, so a parent reading CompletaProceso
                    // sees true.
                    _CompletaProceso = true;
                    // Tag rebuilt from the saved record: axle 1, position 4, tire 57 gives
                    // "1-4-57".
                    pPosicionAsignar.Tag = _InfoPosicionamiento.Eje + "-" + _InfoPosicionamiento.Posicion + "-" + _InfoPosicionamiento.IdLlanta;

                    MostrarImagen(pPosicionAsignar, _InfoPosicionamiento.IdLlanta.ToString(), _InfoLLantaAsignar.NumSerie);
                    
                    // A full reload after the single-button update also reapplies the highlight
                    // for _IdLlanta across all slots.
                    CargarPosicionesLlantas();

                    // In a move the nested form closes itself, returning control to mnuMover,
                    // which then empties the source slot.
                    if (_EsMover)
                        this.Close();
                }
            }
            catch
            {
                frmMensajes oToe = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        #region Menu
        /// <summary>
        /// Wired to MouseDown of all 24 slot buttons. It runs only in menu mode and for the left
        /// button, and it records the pressed button as _BotonActivo before any menu item can run.
        /// </summary>
        private void button1_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && _ConOpciones)
            {
                Point PosicionMouse = new Point(e.X, e.Y);
                _BotonActivo = (btnButton)sender;
                // All eight items are shown first, so items hidden for an earlier empty slot do
                // not stay hidden.
                mnuRecauche.Visible = mnuEnviarInventario.Visible = mnuEnviarReparacion.Visible = mnuCompra.Visible = mnuDesecho.Visible = mnuMover.Visible = mnuCargaInicial.Visible = mnuAsignar.Visible = true;
                long _IdLlantaEnPosicion = long.Parse(_BotonActivo.Tag.ToString().Substring(4, _BotonActivo.Tag.ToString().Length - 4).ToString());

                // An empty slot keeps only Comprar, Asignar and Carga Inicial; the other items
                // need a tire in the slot.
                if (_IdLlantaEnPosicion == -1)
                {
                    mnuDesecho.Visible = mnuMover.Visible = mnuEnviarReparacion.Visible = mnuEnviarInventario.Visible = mnuRecauche.Visible = false;
                }
                // The mouse point is relative to the button, so the menu opens where it was
                // pressed.
                mnuOpciones.Show((btnButton)sender, PosicionMouse);

            }
        }

        /// <summary>
        /// Each menu handler acts on _BotonActivo, set by the mouse-down handler that opened the
        /// menu.
        /// </summary>
        private void mnuCompra_Click(object sender, EventArgs e)
        {
            ComprarLlanta();
        }

        private void mnuRecauche_Click(object sender, EventArgs e)
        {
            Recauchar();
        }

        private void mnuDesecho_Click(object sender, EventArgs e)
        {
            Desechar();
        }

        private void mnuEnviarReparacion_Click(object sender, EventArgs e)
        {
            EnviarReparacion();
        }

        private void mnuEnviarInventario_Click(object sender, EventArgs e)
        {
            EnviarInventario();
        }

        private void mnuAsignar_Click(object sender, EventArgs e)
        {
            long IdLlantaEnPosicion = long.Parse(_BotonActivo.Tag.ToString().Substring(4, _BotonActivo.Tag.ToString().Length - 4).ToString());
            // The mode is set first because AsignarLlanta stores (int)_Opcion as the movement
            // state; passing -1 makes it open the tire search.
            _Opcion = Opciones.Asignada;
            AsignarLlanta(-1, _BotonActivo);
        }

        /// <summary>
        /// Wired to Click of all 24 buttons but acts only in pick mode, so in menu mode only the
        /// mouse-down handler responds.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (!_ConOpciones)
            {
                _BotonActivo = (btnButton)sender;
                long IdLlantaEnPosicion = long.Parse(_BotonActivo.Tag.ToString().Substring(4, _BotonActivo.Tag.ToString().Length - 4).ToString());

                // Passes the form's _IdLlanta, so no search dialog appears; in a move this is the
                // tire from the source slot.
                if (_Opcion == Opciones.Asignada || _Opcion == Opciones.CargaInicial)
                    AsignarLlanta(_IdLlanta, _BotonActivo);

                if (_Opcion == Opciones.Compra)
                    ComprarLlanta();

                // Seleccionar closes with _BotonActivo set, which exposes the chosen slot through
                // BotonActivo.
                if (_Opcion == Opciones.Seleccionar)
                    this.Close();
            }
        }

        /// <summary>
        /// Move flow: the user chooses an active machine, a nested instance of this form opens in
        /// pick mode for it, and the source slot is emptied only if that instance completed an
        /// assignment.
        /// </summary>
        private void mnuMover_Click(object sender, EventArgs e)
        {
            frmBusqueda oBuscar = new frmBusqueda("Máquinas", new BLLCheques.clsMaquinas().BusquedaMaquinas(GIdEmpresa, InfoCheques.clsInfoMaquinas.Estados.Activo));
            oBuscar.ShowDialog();

            if (oBuscar.FilaSeleccionada != null)
            {
                long IdLlantaEnPosicion = long.Parse(_BotonActivo.Tag.ToString().Substring(4, _BotonActivo.Tag.ToString().Length - 4).ToString());

                // Arguments: pick mode, Asignada, the tire in this slot, this slot as
                // "axle-position" to block, true for pAsignaraPosicionLimpia and pEsMover, and
                // this form's _IdMaquinaAnterior. For example, tire 57 in slot "2-3" gives the
                // nested form pIdLlanta 57 and pPosicionNoValida "2-3".
                frmPosicionamientoMaquinas oFrmPosicion = new frmPosicionamientoMaquinas(long.Parse(oBuscar.FilaSeleccionada["_IdMaquina"].ToString()), false, Opciones.Asignada, IdLlantaEnPosicion,
                    _BotonActivo.Tag.ToString().Substring(0, 1).ToString() + "-" + _BotonActivo.Tag.ToString().Substring(2, 1).ToString(), true, true, _IdMaquinaAnterior);

                oFrmPosicion.ShowDialog();

                // The move was cancelled or refused, so there is nothing to empty; the layout is
                // only reloaded.
                if (oFrmPosicion.CompletaProceso == false)
                {
                    CargarPosicionesLlantas();
                    return;
                }
                else
                {
                    //Limpiar posicion...
                    LimpiarPosicion(_IdMaquina, int.Parse(_BotonActivo.Tag.ToString().Substring(0, 1).ToString()), int.Parse(_BotonActivo.Tag.ToString().Substring(2, 1).ToString()));
                    // After the source slot is emptied, the reload redraws it as empty.
                    CargarPosicionesLlantas();
                }
            }            
        }

        private void mnuCargaInicial_Click(object sender, EventArgs e)
        {            
            // Initial load: the tire is stored with Ubicacion 8 and movement state 8, and passing
            // -1 opens the tire search.
            this._Opcion = Opciones.CargaInicial;            
            AsignarLlanta(-1, _BotonActivo);
        }
        #endregion
        #region "Variables..."
        #region "Enums"
        /// <summary>
        /// Stored as integers in a tire's Ubicacion: Inventario 0, Asignada 1, NoAsignada 2,
        /// Desecho 3, Reparacion 4, Recauche 5, CargaInicial 8.
        /// </summary>
        public enum Estados
        {
            Inventario, //Es para que este asignada a la máquina pero que no ha sido asignada a una posición...
            Asignada, //Ya ha sido asignada a una posición...
            NoAsignada,  //No hay una máquina ni posición asignada
            Desecho,
            Reparacion,
            Recauche,
            /// <summary>
            /// The explicit 8 equals Opciones.CargaInicial, which lets AsignarLlanta store
            /// (int)_Opcion as the movement state.
            /// </summary>
            CargaInicial = 8
        }

        /// <summary>
        /// Mode of the form. The first six names and values match Estados; Compra is 6, Seleccionar
        /// 7 and CargaInicial 8.
        /// </summary>
        public enum Opciones
        {
            Inventario, //Es para que este asignada a la máquina pero que no ha sido asignada a una posición...
            Asignada, //Ya ha sido asignada a una posición...
            NoAsignada, //No hay una máquina ni posición asignada
            Desecho,
            Reparacion,
            Recauche,
            Compra,
            Seleccionar,
            CargaInicial = 8,
            /// <summary>
            /// An alias with value 1, so Movimiento and Asignada compare equal and every check
            /// against Asignada also matches it.
            /// </summary>
            Movimiento = Asignada
        }
        #endregion
        #endregion
    }
}
