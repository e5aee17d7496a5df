/*
 * Partial maintenance form for socios, the provider records of type Socio, with their family
 * members and attached files. Agregar and Modificar read the edit controls and the dgFamiliares
 * and dgArchivos grids into a general provider object, a socio detail object and two detail lists,
 * then pass all four to one clsProveedoresSocio call. VerificaControles runs field, format and
 * duplicate checks and ends with VerificaGrids. Buscar and CargarProveedor fill the controls from
 * a stored record and set the shared fields _IdProveedor, _InfoProveedor and _InfoProveedorSocio
 * that Modificar and Eliminar later use. picFotoSocio.Tag and txtUbicacion.Tag carry state between
 * loading and saving.
 */
using BLLCheques;
using Formularios;
using Cheques.Properties;
using InfoCheques;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinStatusBar;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmProveedoresSocio : frmMantenimientosSGridNew
    {
        /// <summary>
        /// Builds a new socio from the form and inserts it with its family rows and file rows in
        /// one business-layer call.
        /// </summary>
        protected override void Agregar()
        {
            // Archivo stays null unless picFotoSocio.Tag is non-empty. CargarProveedor sets the
            // tag to "Guardar" when a photo exists and to "" when none does, so only a loaded or
            // chosen photo is turned into bytes.
            Byte[] Archivo = null;
            if (picFotoSocio.Tag.ToString() != "")
                Archivo = clsUtilidades.ImagenABytes(picFotoSocio.Image);

            // Fixed literals fill the many provider fields this form has no control for. The
            // district id comes from txtUbicacion.Tag, so the tag must hold an integer, with -1
            // when no location is chosen. Estado and TipoIdentificacion are combo values parsed as
            // ints and cast to their enums. The opening date is the current time, because this is
            // a new record.
            _InfoProveedor = new InfoCheques.clsInfoProveedores(txtNombreProveedor.Text, txtCedula.Text, txtTelefono.Text, (double)0,_Tipo, GIdEmpresa, 0, 0, 0, false, 0, InfoCheques.clsInfoProveedores.Tipos.Corriente, "", "", txtEmail.Text, txtDireccion.Text, txtNotas.Text, -1, txtCodigo.Text, 0, 2, -1, -1, InfoCheques.clsInfoCheque.Tipos.SaldoInicial, "", "", "", (InfoCheques.clsInfoProveedores.Estados)int.Parse(cboEstado.Value.ToString()), picSIC.Visible, 0, "", Archivo, InfoCheques.clsInfoProveedores.Regiones.Nacional, "", "", "", "", -1, System.DateTime.Parse("1990/01/01"), false, 0, 0, false, int.Parse(txtUbicacion.Tag.ToString()), "", false, -1, (clsInfoProveedores.TiposIdentificacion)int.Parse(cboTipoIdentificacion.Value.ToString()), false, false, "", false, clsInfoProveedores.TiposExenciones.Sujeto, false,false,DateTime.Now);
            // The socio id is -1 here, as no id exists before insertion. PagadoHasta is built from
            // year and month as text ending in "/01", so a year Y and month M become the first day
            // of month M of year Y. Every numeric control is parsed, so an empty value throws.
            _InfoProveedorSocio = new InfoCheques.clsInfoProveedoresSocio( -1 , GIdEmpresa, System.DateTime.Parse(dtpFechaNacimiento.Value.ToString()), (InfoCheques.clsInfoProveedoresSocio.TiposSocio)int.Parse(cboTipo.Value.ToString()), System.DateTime.Parse(txtAnio.Value.ToString() + "/" + cboMes.Value.ToString() +  "/01"), System.DateTime.Parse(dtpFechaIngreso.Value.ToString()), int.Parse(txtCantAcciones.Value.ToString()), int.Parse(txtDiaPago.Value.ToString()), int.Parse(txtNumAccionActiva.Value.ToString()), cboMoneda.Value.ToString(),  double.Parse(txtTarifa.Value.ToString()), cboCategoria.Text, txtOtros.Text);
            
            //Guarda la familia
            List<clsInfoProveedoresFamilia> ListaFamilia = new List<clsInfoProveedoresFamilia>();
            // UpdateData commits any cell still being edited, so the loop reads the latest grid
            // values.
            dgFamiliares.UpdateData();
            foreach (UltraGridRow reg in dgFamiliares.Rows)
            {
                // Both ids are -1 for each family row. Parentesco, Tipo and Estado are parsed from
                // the cell values as ints. FechaNacimiento is parsed from the cell's display text.
                // VerificaGrids rejects rows where any of these cells is empty.
                clsInfoProveedoresFamilia InfoDetalle = new clsInfoProveedoresFamilia(-1,-1,GIdEmpresa,(InfoCheques.clsInfoProveedoresFamilia.Parentescos)int.Parse(reg.Cells["Parentesco"].Value.ToString()),DateTime.Parse(reg.Cells["FechaNacimiento"].Text), reg.Cells["Cedula"].Text, reg.Cells["Nombre"].Text, (InfoCheques.clsInfoProveedoresFamilia.Tipos)int.Parse(reg.Cells["Tipo"].Value.ToString()),(InfoCheques.clsInfoProveedoresFamilia.Estados)int.Parse(reg.Cells["Estado"].Value.ToString()));
                ListaFamilia.Add(InfoDetalle);
            }

            //Guarda los Archivos
            List<clsInfoProveedoresSocioArchivos> ListaSocioArchivos = new List<clsInfoProveedoresSocioArchivos>();
            dgArchivos.UpdateData();
            foreach (UltraGridRow reg in dgArchivos.Rows)
            {
                // The owner id is taken from the socio object built above, so that object has to
                // exist before this loop runs.
                clsInfoProveedoresSocioArchivos InfoDetalle = new clsInfoProveedoresSocioArchivos(_InfoProveedorSocio.IdProveedor,GIdEmpresa,long.Parse(reg.Cells["IdArchivo"].Text));
                // The file bytes come straight from the Archivo cell, cast to a byte array.
                // IdArchivo is parsed from the cell text for both the link and the file object.
                InfoDetalle.InfoArchivo = new clsInfoArchivos(long.Parse(reg.Cells["IdArchivo"].Text), GIdEmpresa, reg.Cells["Nombre"].Text, reg.Cells["Extension"].Text, (Byte[])reg.Cells["Archivo"].Value);
                ListaSocioArchivos.Add(InfoDetalle);
            }


            // Socio detail, general provider data, family list and file list go to the business
            // layer together in one call.
            objProveedorSocio.InsertarProveedoresSocio(_InfoProveedorSocio,_InfoProveedor, ListaFamilia, ListaSocioArchivos);
        }

        /// <summary>
        /// Same flow as Agregar, but on the loaded record: the ids come from _IdProveedor, and the
        /// result goes to the update call.
        /// </summary>
        protected override void Modificar()
        {
            Byte[] Archivo = null;
            if (picFotoSocio.Tag.ToString() != "")
                Archivo = clsUtilidades.ImagenABytes(picFotoSocio.Image);

            // Before it is replaced, the previous _InfoProveedor supplies FechaApertura, so the
            // opening date loaded by CargarProveedor is kept. This needs a record loaded first, or
            // _InfoProveedor is null. One numeric literal differs from the one Agregar passes in
            // the same position.
            _InfoProveedor = new InfoCheques.clsInfoProveedores(_IdProveedor, txtNombreProveedor.Text, txtCedula.Text, txtTelefono.Text, (double)0,_Tipo, GIdEmpresa, 0, 0, 0, false, 0, InfoCheques.clsInfoProveedores.Tipos.Corriente, "", "", txtEmail.Text, txtDireccion.Text, txtNotas.Text, -1, txtCodigo.Text, 0, 1, -1, -1, InfoCheques.clsInfoCheque.Tipos.SaldoInicial, "", "", "", (InfoCheques.clsInfoProveedores.Estados)int.Parse(cboEstado.Value.ToString()), picSIC.Visible, 0, "", Archivo, InfoCheques.clsInfoProveedores.Regiones.Nacional, "", "", "", "", -1, System.DateTime.Parse("1990/01/01"), false, 0, 0, false, int.Parse(txtUbicacion.Tag.ToString()), "", false, -1, (clsInfoProveedores.TiposIdentificacion)int.Parse(cboTipoIdentificacion.Value.ToString()), false, false, "", false, clsInfoProveedores.TiposExenciones.Sujeto, false, false, _InfoProveedor.FechaApertura);
            // This call differs from Agregar's only in the id: here it is the loaded _IdProveedor,
            // not -1.
            _InfoProveedorSocio = new InfoCheques.clsInfoProveedoresSocio(_IdProveedor, GIdEmpresa, System.DateTime.Parse(dtpFechaNacimiento.Value.ToString()), (InfoCheques.clsInfoProveedoresSocio.TiposSocio)int.Parse(cboTipo.Value.ToString()), System.DateTime.Parse(txtAnio.Value.ToString() + "/" + cboMes.Value.ToString() + "/01"), System.DateTime.Parse(dtpFechaIngreso.Value.ToString()), int.Parse(txtCantAcciones.Value.ToString()), int.Parse(txtDiaPago.Value.ToString()), int.Parse(txtNumAccionActiva.Value.ToString()), cboMoneda.Value.ToString(), double.Parse(txtTarifa.Value.ToString()), cboCategoria.Text, txtOtros.Text);
           

            //Guarda la familia
            List<clsInfoProveedoresFamilia> ListaFamilia = new List<clsInfoProveedoresFamilia>();
            // UpdateData commits any pending cell edit before the rows are read.
            dgFamiliares.UpdateData();
            foreach (UltraGridRow reg in dgFamiliares.Rows)
            {
                // Every family row is rebuilt with -1 ids from the grid contents, the same way as
                // in Agregar.
                clsInfoProveedoresFamilia InfoDetalle = new clsInfoProveedoresFamilia(-1, -1, GIdEmpresa, (InfoCheques.clsInfoProveedoresFamilia.Parentescos)int.Parse(reg.Cells["Parentesco"].Value.ToString()), DateTime.Parse(reg.Cells["FechaNacimiento"].Text), reg.Cells["Cedula"].Text, reg.Cells["Nombre"].Text, (InfoCheques.clsInfoProveedoresFamilia.Tipos)int.Parse(reg.Cells["Tipo"].Value.ToString()), (InfoCheques.clsInfoProveedoresFamilia.Estados)int.Parse(reg.Cells["Estado"].Value.ToString()));
                ListaFamilia.Add(InfoDetalle);
            }

            //Guarda la lista de Archivos
            List<clsInfoProveedoresSocioArchivos> ListaSocioArchivos = new List<clsInfoProveedoresSocioArchivos>();
            dgArchivos.UpdateData();
            foreach (UltraGridRow reg in dgArchivos.Rows)
            {
                // The owner id here is the loaded _IdProveedor, carried by the socio object built
                // just above.
                clsInfoProveedoresSocioArchivos InfoDetalle = new clsInfoProveedoresSocioArchivos(_InfoProveedorSocio.IdProveedor, GIdEmpresa, long.Parse(reg.Cells["IdArchivo"].Text));
                InfoDetalle.InfoArchivo = new clsInfoArchivos(long.Parse(reg.Cells["IdArchivo"].Text), GIdEmpresa, reg.Cells["Nombre"].Text, reg.Cells["Extension"].Text, (Byte[])reg.Cells["Archivo"].Value);
                ListaSocioArchivos.Add(InfoDetalle);
            }

            // Sends the full family and file lists with the updated socio and provider data.
            objProveedorSocio.ModificarProveedoresSocio(_InfoProveedorSocio,_InfoProveedor, ListaFamilia, ListaSocioArchivos);
        }

        /// <summary>
        /// Deletes the loaded socio, but only when the electronic-signature check returns true. The
        /// check receives the fncEliminarSocio function key and a text naming the socio, its code
        /// and the current time.
        /// </summary>
        protected override void Eliminar()
        {
            // _UsuarioFirma and _JustificacionFirma are passed by ref, so the check can fill them.
            if (clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma,ref _JustificacionFirma,"fncEliminarSocio", "Se eliminó el Socio " + txtNombreProveedor.Text + "(Cód." + txtCodigo.Text + ") el día " + DateTime.Now))
            {
                // The socio detail is removed first and the general provider record second, both
                // keyed by _IdProveedor and GIdEmpresa.
                objProveedorSocio = new clsProveedoresSocio();
                objProveedorSocio.EliminarProveedoresSocio(_IdProveedor, GIdEmpresa);
                objProveedor = new clsProveedores();
                objProveedor.EliminarProveedor(_IdProveedor, GIdEmpresa);

            }
        }

        /// <summary>
        /// Returns false at the first failed rule, after focusing the offending control and, for
        /// most rules, switching to its tab. The order is: code, cédula and name; email format;
        /// paid-through month and year; identification format and type; electronic-invoicing rules;
        /// duplicate code and cédula, only when adding; and finally the grid rows.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtCodigo))
            {
                frmMensajes Datos = new frmMensajes("El Código es requerido.", "Código", frmMensajes.eMensajesTipo.Informacion);
                txtCodigo.Focus();
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtCedula))
            {
                frmMensajes Datos = new frmMensajes("La Cédula es requerida.", "Cédula", frmMensajes.eMensajesTipo.Informacion);
                txtCedula.Focus();
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtNombreProveedor))
            {
                frmMensajes Datos = new frmMensajes("El Nombre del Socio es requerido.", "Nombre", frmMensajes.eMensajesTipo.Informacion);
                txtNombreProveedor.Focus();
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                return false;
            }
            
           
            // Several addresses may be entered in one field, split on space, comma, semicolon or
            // tab. Each piece must pass the format check.
            char[] separators = { ' ', ',', ';', '\t' };
            String[] words = txtEmail.Text.Split(separators);
            foreach (String word in words)
            {
                if (!clsUtilidades.ValidarFormatoCorreoElectronico(word))
                {
                    frmMensajes frmDatos1 = new frmMensajes("El Formato del correo Electrónico no es válido.", "Correo Electrónico", frmMensajes.eMensajesTipo.Informacion);
                    txtEmail.Focus();
                    return false;
                }
            }

            if (clsUtilidades.ControlVacio(cboMes))
            {
                frmMensajes Datos = new frmMensajes("El mes hasta el que se pagó es requerido.", "Mes Pago", frmMensajes.eMensajesTipo.Informacion);
                cboMes.Focus();
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtAnio))
            {
                frmMensajes Datos = new frmMensajes("El año hasta el que se pagó es requerido.", "Año Pago", frmMensajes.eMensajesTipo.Informacion);
                txtAnio.Focus();
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                return false;
            }
            
               

            // Splits the identification into hyphen groups so each group's length can be checked
            // against the selected type.
            string[] Cedula = txtCedula.Text.Split(new char[] { '-' });

            switch (int.Parse(cboTipoIdentificacion.Value.ToString()))
            {
                // Física needs at least three groups, of lengths 2 or more, 4 or more and 4 or
                // more, with a first group starting with "0". For example, "01-2345-6789" splits
                // into lengths 2, 4 and 4, starts with "0" and passes.
                case (int)clsInfoProveedores.TiposIdentificacion.CedulaFisica:
                    if (Cedula.Length < 3 || Cedula[0].Length < 2 || Cedula[1].Length < 4 || Cedula[2].Length < 4)
                    {
                        frmMensajes Datos = new frmMensajes("Formato para el tipo de Cédula Física incorrecto, favor verificar.", "Cédula", frmMensajes.eMensajesTipo.Informacion);
                        txtCedula.Focus();
                        return false;
                    }
                    if (!Cedula[0].StartsWith("0"))
                    {
                        frmMensajes Datos = new frmMensajes("Formato para el tipo de Cédula Física incorrecto, favor verificar.", "Cédula", frmMensajes.eMensajesTipo.Informacion);
                        txtCedula.Focus();
                        return false;
                    }
                    break;
                // Jurídica needs at least three groups, of lengths 1 or more, 3 or more and 6 or
                // more. For example, "3-101-123456" gives lengths 1, 3 and 6 and passes.
                case (int)clsInfoProveedores.TiposIdentificacion.CedulaJuridica:
                    if (Cedula.Length < 3 || Cedula[0].Length < 1 || Cedula[1].Length < 3 || Cedula[2].Length < 6)
                    {
                        frmMensajes Datos = new frmMensajes("Formato para el tipo de Cédula Jurídica incorrecto, favor verificar.", "Cédula", frmMensajes.eMensajesTipo.Informacion);
                        txtCedula.Focus();
                        return false;
                    }
                    break;
            }

            // A value of -1 matches no case above, so a missing identification type is caught here
            // after the switch.
            if (cboTipoIdentificacion.Value.ToString() == "-1")
            {
                frmMensajes Datos = new frmMensajes("Debe indicar un tipo de indentificación.", "Tipo Identificación", frmMensajes.eMensajesTipo.Informacion);
                cboTipoIdentificacion.Focus();
                return false;
            }

            // These rules apply only when electronic invoicing is on in the global configuration,
            // and only to provider type ClienteVentas.
            if (clsDatosGlobales.GConf.FacturacionElectronica)
            {
                if (_Tipo == InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas)
                {
                    if (clsUtilidades.ControlVacio(txtEmail))
                    {
                        frmMensajes Datos = new frmMensajes("El Correo es requerido.", "Correo", frmMensajes.eMensajesTipo.Informacion);
                        txtEmail.Focus();
                        return false;
                    }

                    // Address and location must be given together. A non-empty address with Tag -1
                    // fails here, and the check below rejects a location without an address.
                    if (!clsUtilidades.ControlVacio(txtDireccion))
                    {
                        if (int.Parse(txtUbicacion.Tag.ToString()) == -1)
                        {
                            frmMensajes Datos = new frmMensajes("Debe indicar la ubicación o eliminar la dirección.", "Ubicación", frmMensajes.eMensajesTipo.Informacion);
                            btnBuscarDistrito.Focus();
                            return false;
                        }
                    }

                    if (int.Parse(txtUbicacion.Tag.ToString()) != -1)
                    {
                        if (clsUtilidades.ControlVacio(txtDireccion))
                        {
                            frmMensajes Datos = new frmMensajes("Debe indicar una dirección o eliminar la ubicación", "Dirección", frmMensajes.eMensajesTipo.Informacion);
                            txtDireccion.Focus();
                            return false;

                        }
                    }

                    if (txtTelefono.Text != string.Empty)
                    {
                        // The phone must start with 2, 4, 5, 6, 7 or 8. For example, "88881234"
                        // passes and "12345678" is rejected. An empty phone skips the check.
                        if (!txtTelefono.Text.StartsWith("2") && !txtTelefono.Text.StartsWith("8") && !txtTelefono.Text.StartsWith("6") && !txtTelefono.Text.StartsWith("7") && !txtTelefono.Text.StartsWith("4") && !txtTelefono.Text.StartsWith("5"))
                        {
                            frmMensajes Datos = new frmMensajes("Favor verificar número de teléfono.", "Teléfono", frmMensajes.eMensajesTipo.Informacion);
                            txtTelefono.Focus();
                            return false;
                        }
                    }

                }
            }
            // Duplicate checks run only for new records. Both helper methods return true when a
            // duplicate is found, so true here means the form is invalid.
            if (esAgregar)
            {
                if (VerificaCodigoDuplicado())
                    return false;
            }

            if (esAgregar)
            {
                if (VerificaCedulaDuplicada())
                    return false;
            }
            // If every field check passes, the result of the family-grid row checks decides the
            // outcome.
            return VerificaGrids();
        }

        /// <summary>
        /// Returns true, meaning a duplicate, when a Socio-type provider with the same code exists
        /// in the current company. ControlNormal is called on txtCodigo first.
        /// </summary>
        private bool VerificaCodigoDuplicado()
        {
            clsUtilidades.ControlNormal(txtCodigo);
            BLLCheques.clsProveedores objProveedor = new clsProveedores();

            if (esAgregar)
                if (objProveedor.ExisteProveedorXCodigo(txtCodigo.Text, clsInfoProveedores.TipoProveedor.Socio, GIdEmpresa))
                {
                    frmMensajes Datos = new frmMensajes("El Código ya Existe.", "Código", frmMensajes.eMensajesTipo.Informacion);
                    txtCodigo.Focus();
                    return true;
                }
            return false;
        }

        /// <summary>
        /// Opens the export dialog preset to the ProveedoresSocio query. The dialog is modal.
        /// </summary>
        protected override void Exportar()
        {
            frmExportarDatos frm = new frmExportarDatos(frmExportarDatos.ConsultasExportar.ProveedoresSocio);
            frm.ShowDialog();
        }

        /// <summary>
        /// Each family row must have Nombre, Parentesco, FechaNacimiento, Tipo and Estado. The
        /// first empty cell gets focus, the Familiares tab is selected and false is returned. An
        /// empty grid passes.
        /// </summary>
        private bool VerificaGrids()
        {
            foreach (UltraGridRow reg in dgFamiliares.Rows)
            {
                if (clsUtilidades.ControlVacio(reg.Cells["Nombre"]))
                {
                    clsUtilidades.SetFocus(dgFamiliares, reg.Cells["Nombre"]);
                    frmMensajes Datos = new frmMensajes("El Nombre es requerido para todas las lineas.", "Familiares", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Familiares"];
                    return false;
                }
                if (clsUtilidades.ControlVacio(reg.Cells["Parentesco"]))
                {
                    clsUtilidades.SetFocus(dgFamiliares, reg.Cells["Parentesco"]);
                    frmMensajes Datos = new frmMensajes("El Parentesco es requerido para todas las lineas.", "Familiares", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Familiares"];
                    return false;
                }
                if (clsUtilidades.ControlVacio(reg.Cells["FechaNacimiento"]))
                {
                    clsUtilidades.SetFocus(dgFamiliares, reg.Cells["FechaNacimiento"]);
                    frmMensajes Datos = new frmMensajes("La Fecha de Nacimiento es requerida para todas las lineas.", "Familiares", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Familiares"];
                    return false;
                }
                if (clsUtilidades.ControlVacio(reg.Cells["Tipo"]))
                {
                    clsUtilidades.SetFocus(dgFamiliares, reg.Cells["Tipo"]);
                    frmMensajes Datos = new frmMensajes("El Tipo es requerido para todas las lineas.", "Familiares", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Familiares"];
                    return false;
                }
                if (clsUtilidades.ControlVacio(reg.Cells["Estado"]))
                {
                    clsUtilidades.SetFocus(dgFamiliares, reg.Cells["Estado"]);
                    frmMensajes Datos = new frmMensajes("El Estado es requerido para todas las lineas.", "Familiares", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Familiares"];
                    return false;
                }
                
                
            }
            return true;
        }

         /// <summary>
         /// Shows the socio search dialog over the company's socios. Returns true and loads the
         /// record only when a row was chosen.
         /// </summary>
         protected override bool Buscar()
         {
            objProveedorSocio = new BLLCheques.clsProveedoresSocio();
            frmBusqueda frm = new frmBusqueda("Socios",objProveedorSocio.BusquedaProveedoresSocio(GIdEmpresa));
            frm.ShowDialog();
            if (frm.FilaSeleccionada != null)
            {
                // The selected row is stored in _drSeleccionBusqueda, and its _IdProveedor column
                // gives the record to load.
                _drSeleccionBusqueda = frm.FilaSeleccionada;
                CargarProveedor(long.Parse(frm.FilaSeleccionada["_IdProveedor"].ToString()));

                // The chained assignment sets all seven administrative fields to one result:
                // enabled only when the current user has the fncModificarInfoAdm permission.
                txtCodigo.Enabled =  cboTipo.Enabled =  txtCantAcciones.Enabled =  cboMes.Enabled =  txtDiaPago.Enabled =  txtAnio.Enabled =  txtNumAccionActiva.Enabled = new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncModificarInfoAdm");
                return true;
            }
            else
                return false;
         
        }

        /// <summary>
        /// Loads the general provider data and the socio detail into the controls and sets
        /// _IdProveedor, _InfoProveedor and _InfoProveedorSocio for the save and delete methods.
        /// </summary>
        private void CargarProveedor(Int64 pIdProveedor)
        {
            _InfoProveedor = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.Socio, GIdEmpresa, pIdProveedor);
            _IdProveedor = _InfoProveedor.IdProveedor;
            txtCodigo.Text = _InfoProveedor.Codigo;
            txtNombreProveedor.Text = _InfoProveedor.NombreProveedor;
            cboTipoIdentificacion.Value = (int)_InfoProveedor.TipoIdentificacion;
            txtCedula.Text = _InfoProveedor.Cedula;
            txtTelefono.Text = _InfoProveedor.Telefono;
            txtEmail.Text = _InfoProveedor.CorreoElectronico;
            txtDireccion.Text = _InfoProveedor.Direccion;
            txtNombreProveedor.Focus();

            cboEstado.Value = (int)_InfoProveedor.Estado;

            txtNotas.Text = _InfoProveedor.Notas;
            // The photo tag marks whether a photo exists. It is "" for none, so Agregar and
            // Modificar save null, and "Guardar" when a stored photo was loaded.
            picFotoSocio.Tag = "";
            if (_InfoProveedor.Foto == null)
            {
                picFotoSocio.Image = clsUtilidades.CargarImagen("");
                picFotoSocio.Tag = "";
            }
            else
            {
                picFotoSocio.Image = clsUtilidades.CargarImagen(_InfoProveedor.Foto);
                picFotoSocio.Tag = "Guardar";
            }

            // Records flagged SIC get the SIC marker shown, and their name, cédula and
            // identification type are locked. This matches what BuscarEnHacienda does after a
            // selection.
            if (_InfoProveedor.SIC == true)
            {
                picSIC.Visible = true;
                txtNombreProveedor.Enabled = false;
                txtCedula.Enabled = false;
                cboTipoIdentificacion.Enabled = false;
                
            }
            else
            {
                picSIC.Visible = false;
                txtNombreProveedor.Enabled = true;
                txtCedula.Enabled = true;
                cboTipoIdentificacion.Enabled = true;
            }


            // The district id is kept in the Tag for the save methods and for the address-location
            // validation. The readable location text goes in Text.
            txtUbicacion.Text = new clsDistrito().CargarUbicacion(_InfoProveedor.IdDistrito);
            txtUbicacion.Tag = _InfoProveedor.IdDistrito;

            objProveedorSocio = new clsProveedoresSocio();
            // The socio controls and the family and payment grids are filled only when a socio
            // detail row exists. Otherwise they keep their current contents.
            if (objProveedorSocio.CargarProveedoresSocio(_IdProveedor, GIdEmpresa).Tables[0].Rows.Count != 0)
            {
                DataRow registro = objProveedorSocio.CargarProveedoresSocio(_IdProveedor, GIdEmpresa).Tables[0].Rows[0];
                // Count fields go through ValorCeldaInt. Dates, type and tariff are parsed
                // directly from the row's text.
                _InfoProveedorSocio = new InfoCheques.clsInfoProveedoresSocio(_IdProveedor, GIdEmpresa, System.DateTime.Parse(registro["FechaNacimiento"].ToString()), (InfoCheques.clsInfoProveedoresSocio.TiposSocio)int.Parse(registro["TipoSocio"].ToString()), System.DateTime.Parse(registro["PagadoHasta"].ToString()),System.DateTime.Parse(registro["FechaIngreso"].ToString()), clsUtilidades.ValorCeldaInt(registro["CantAcciones"].ToString()),clsUtilidades.ValorCeldaInt(registro["DiaPago"].ToString()), clsUtilidades.ValorCeldaInt(registro["NumAccionActiva"].ToString()),registro["CodigoMoneda"].ToString(), double.Parse(registro["Tarifa"].ToString()), registro["Categoria"].ToString(),registro["Otros"].ToString());
                dtpFechaNacimiento.Value = _InfoProveedorSocio.FechaNacimiento;
                cboTipo.Value = (int)_InfoProveedorSocio.TipoSocio;
                dtpFechaIngreso.Value = _InfoProveedorSocio.FechaIngreso;
                txtCantAcciones.Value = _InfoProveedorSocio.CantAcciones;
                // PagadoHasta is split back into month and year, the same two controls Agregar and
                // Modificar rebuild it from.
                cboMes.Value = _InfoProveedorSocio.PagadoHasta.Month;
                txtAnio.Value = _InfoProveedorSocio.PagadoHasta.Year;
                txtDiaPago.Value = _InfoProveedorSocio.DiaPago;
                txtNumAccionActiva.Value = _InfoProveedorSocio.NumAccionActiva;
                cboMoneda.Value = _InfoProveedorSocio.CodigoMoneda;
                txtTarifa.Value = _InfoProveedorSocio.Tarifa;
                txtOtros.Text = _InfoProveedorSocio.Otros;
                cboCategoria.Text = _InfoProveedorSocio.Categoria;

                CargarGridFamiliares();
                CargarGridPagos();
                
            }
            // Files are loaded whether or not a socio detail row was found.
            CargarGridArchivos(_IdProveedor);
        }

        
        /// <summary>
        /// Returns true when the cédula already exists for this form's provider type (_Tipo) in the
        /// company. A blank cédula counts as no duplicate.
        /// </summary>
        private bool VerificaCedulaDuplicada()
        {
            clsUtilidades.ControlNormal(txtCedula);

            if (txtCedula.Text.Trim() == string.Empty)
                return false;

            if (new clsProveedores().ExisteProveedorXCedula(txtCedula.Text, _Tipo, GIdEmpresa))
            {
                frmMensajes Datos = new frmMensajes("La Cédula Ingresada ya Existe.", "Cédula", frmMensajes.eMensajesTipo.Informacion);
                txtCedula.Focus();
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Opens the SIC lookup with the current cédula and name and passes this form through the
        /// dialog's Tag.
        /// </summary>
        private void BuscarEnHacienda()
        {
            frmSIC frm = new frmSIC();
            frm.Cedula = txtCedula.Text.Trim();
            frm.Nombre = txtNombreProveedor.Text;
            frm.Tag = this;
            frm.ShowDialog();
            // After a selection, the identification type, the name with every ";" removed and the
            // cédula are copied back. The fields are then locked, as for a record loaded with the
            // SIC flag.
            if (frm.Selecciono == true)
            {
                cboTipoIdentificacion.Value = (int)frm.TipoBusqueda;
                txtNombreProveedor.Text = frm.Nombre.Replace(";", "");
                txtCedula.Text = frm.Cedula;
                picSIC.Visible = true;
                txtNombreProveedor.Enabled = false;
                txtCedula.Enabled = false;
                cboTipoIdentificacion.Enabled = false;
                txtEmail.Focus();

            }


        }

        

        /// <summary>
        /// Only under electronic invoicing and for ClienteVentas does this change the label: it is
        /// shown when a district is chosen (id not -1) and hidden for -1. Otherwise the label is
        /// left as it is.
        /// </summary>
        private void ValidacionDireccion(int pIdDistrito)
        {
            if (clsDatosGlobales.GConf.FacturacionElectronica)
            {
                if (_Tipo == clsInfoProveedores.TipoProveedor.ClienteVentas)
                    lblValidacionDireccion.Visible = (pIdDistrito != -1);
            }
        }
    }
}
