/*
 * Business layer for supplier and client records. It turns the data layer's DataSets into
 * clsInfoProveedores objects, runs multi-step saves inside one database transaction, builds small
 * fixed code-and-description tables for the forms, and reshapes two analysis reports. Each method
 * creates its own DALCheques object per call, so nothing is kept between calls. The transactional
 * overloads share the static transaction on DALCheques.clsConexionBD and follow one order:
 * IniciaTransaccion, the writes, CommitTransaccion, and on any exception RollBackTransaccion
 * followed by a rethrow. The single-record lookups map the first returned row through one long
 * constructor call and return null when the first table is empty.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    /// <summary>
    /// Has no fields beyond the nested Campos enum. Every method works only from its arguments and
    /// the data layer, so one instance can serve any number of calls.
    /// </summary>
    public class clsProveedores
    {
        /// <summary>
        /// Column names of the supplier search, as the forms read them.
        /// </summary>
        public enum Campos { _IdProveedor, Codigo, Nombre }

        /// <summary>
        /// Nothing to initialise, because the class keeps no state.
        /// </summary>
        public clsProveedores()
        {
        }        
        public void InsertarProveedor(clsInfoProveedores pInfoProveedor)
        {
            // No transaction is started here. The overloads below call this method only after they
            // have opened one.
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();           
            // The multi-step overloads read pInfoProveedor.IdProveedor right after this call, so
            // the id that this insert leaves on the object is what links the user and exemption
            // rows to it.
            loConexion.InsertarProveedor(pInfoProveedor);            
        }
        /// <summary>
        /// Inserts the record and its tax exemption inside one transaction. The exemption's
        /// IdProveedor is copied only after the record insert, so it takes whatever id the insert
        /// left on pInfoProveedor.
        /// </summary>
        public void InsertarProveedor(clsInfoProveedores pInfoProveedor, clsInfoProveedorExonera pInfoProvExonera)
        {
            // The try covers everything from IniciaTransaccion through CommitTransaccion, so a
            // failure at any step, including the commit itself, reaches the rollback.
            try
            {
                // Must come before both inserts so that the record row and the exemption row
                // commit or roll back together.
                DALCheques.clsConexionBD.IniciaTransaccion();

                // Both data-layer objects live only for this call. They are created inside the
                // try, so a failure while creating them also triggers the rollback.
                DALCheques.clsProveedores loProveedor = new DALCheques.clsProveedores();
                DALCheques.clsProveedorExonera loExonera = new DALCheques.clsProveedorExonera();
                
                // This overload calls the data layer directly, not this.InsertarProveedor.
                // pInfoProvExonera has no null check here, so a null value throws when its
                // IdProveedor is set, and control goes to the rollback.
                loProveedor.InsertarProveedor(pInfoProveedor);
                // This must stay after InsertarProveedor. Before that call, the record's
                // IdProveedor has not been set by the insert.
                pInfoProvExonera.IdProveedor = pInfoProveedor.IdProveedor;
                // This overload inserts the exemption whatever its NumeroDocumento holds,
                // including blank. The three-argument overload skips it in that case.
                loExonera.InsertarProveedorExonera(pInfoProvExonera);

                // Commits the record and the exemption as one unit. It is reached only when both
                // inserts returned without an exception.
                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                // Undoes everything the open transaction wrote. A failed exemption insert
                // therefore also removes the record row written just before it.
                DALCheques.clsConexionBD.RollBackTransaccion();
                // A bare throw rethrows the same exception object with its original stack trace,
                // so callers still see the data layer's error after the rollback has run.
                throw;
            }
        }        
        /// <summary>
        /// Inserts the record, then an optional user link, then an optional exemption, all in one
        /// transaction. A null user link skips that step. A null exemption, or one whose
        /// NumeroDocumento is blank after trimming, inserts no exemption row.
        /// </summary>
        public void InsertarProveedor(clsInfoProveedores pInfoProveedor, clsInfoUsuariosProveedores pInfoUsuarioProveedor, clsInfoProveedorExonera pInfoProvExonera = null)
        {
            // As in the two-argument overload, the commit is inside the try, so a failing commit
            // also leads to the rollback below.
            try
            {
                // Opened before any write, so the record, the user link and the exemption all
                // belong to this one transaction.
                DALCheques.clsConexionBD.IniciaTransaccion();
                // Uses the single-record overload, so the insert joins the transaction opened just
                // above.
                this.InsertarProveedor(pInfoProveedor);
                // Null means that no user link is wanted. The record and exemption steps still
                // run.
                if (pInfoUsuarioProveedor != null)
                {
                    // The link gets the id only after the record insert, for the same reason as in
                    // the two-argument overload.
                    pInfoUsuarioProveedor.IdProveedor = pInfoProveedor.IdProveedor;
                    // The unqualified name is resolved in the BLLCheques namespace before the
                    // imported DALCheques namespace. EliminarProveedor, by contrast, names the
                    // DALCheques class explicitly.
                    clsUsuariosProveedores loUsuariosProveedores = new clsUsuariosProveedores();
                    // An exception from this insert rolls back the record insert made above as
                    // well.
                    loUsuariosProveedores.InsertarUsuariosProveedores(pInfoUsuarioProveedor);
                }
                // The exemption is optional and defaults to null. Null skips both the document
                // check and the insert.
                if (pInfoProvExonera != null)
                {
                    // A document number made only of spaces counts as no exemption, because of the
                    // Trim.
                    if (pInfoProvExonera.NumeroDocumento.Trim() != "")
                    {
                        // Created only when an exemption row is actually going to be written.
                        DALCheques.clsProveedorExonera loProvExonera = new DALCheques.clsProveedorExonera();
                        // Overwrites any IdProveedor the caller had already placed on the
                        // exemption object.
                        pInfoProvExonera.IdProveedor = pInfoProveedor.IdProveedor;
                        // A failure here also undoes the record and the user link written earlier
                        // in this transaction.
                        loProvExonera.InsertarProveedorExonera(pInfoProvExonera);
                    }
                }
                // Commits whatever was written. When both optional parts were skipped, only the
                // record row is committed.
                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                // Rolls back the record, the link and the exemption together, whichever step
                // failed.
                DALCheques.clsConexionBD.RollBackTransaccion();
                // Rethrows the original exception unchanged once the rollback has run.
                throw;
            }
        }
        /// <summary>
        /// Deletes the user links and the exemption first, and the record itself last, so the
        /// dependent rows are gone before the parent row.
        /// </summary>
        public void EliminarProveedor(long pIdProveedor, int pIdEmpresa)
        {
            // This method opens no transaction of its own, so each of the three deletes goes to
            // the data layer as a separate call.
            DALCheques.clsUsuariosProveedores loUsuariosProveedores = new DALCheques.clsUsuariosProveedores();
            // Removes this record's user links for the company.
            loUsuariosProveedores.EliminarUsuariosProveedores(pIdProveedor, pIdEmpresa);

            DALCheques.clsProveedorExonera loExonera = new DALCheques.clsProveedorExonera();
            // Keyed by the same record id and company as the other two deletes.
            loExonera.EliminarProveedorExonera(pIdProveedor, pIdEmpresa);
                       
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            loConexion.EliminarProveedor(pIdProveedor, pIdEmpresa);

        }
        public void ModificarProveedor(clsInfoProveedores pInfoProveedor)
        {
            // A single-record update with no transaction of its own. The three-argument overload
            // calls it after opening one.
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            loConexion.ModificarProveedor(pInfoProveedor);           
        }
        /// <summary>
        /// Updates the record and its optional user link in one transaction, then replaces the
        /// exemption. Any existing exemption is always deleted. A new one is inserted only when one
        /// is passed with a non-empty NumeroDocumento. Passing null therefore removes the record's
        /// exemption.
        /// </summary>
        public void ModificarProveedor(clsInfoProveedores pInfoProveedor, clsInfoUsuariosProveedores pInfoUsuarioProveedor, clsInfoProveedorExonera pInfoProvExonera = null)
        {
            // The commit sits inside the try, so any failure up to and including it reaches the
            // rollback below.
            try
            {
                // Opened before the update, so the record update, the link update and the
                // exemption replacement commit together or not at all.
                DALCheques.clsConexionBD.IniciaTransaccion();
                // Calls the one-argument overload, so the record write joins the transaction
                // opened above.
                this.ModificarProveedor(pInfoProveedor);
                // A null link leaves the stored user link as it is. Only the record and the
                // exemption are touched.
                if (pInfoUsuarioProveedor != null)
                {
                    clsUsuariosProveedores loUsuariosProveedores = new clsUsuariosProveedores();
                    // Unlike the insert path, no IdProveedor is copied onto the link here.
                    // pInfoUsuarioProveedor must already carry the record's id.
                    loUsuariosProveedores.ModificarUsuariosProveedores(pInfoUsuarioProveedor);
                }
                // One data-layer object serves both the delete and the reinsert below.
                DALCheques.clsProveedorExonera loProvExo = new DALCheques.clsProveedorExonera();
                // Deletes by the record's own IdProveedor and IdEmpresa, not by the values on
                // pInfoProvExonera.
                loProvExo.EliminarProveedorExonera(pInfoProveedor.IdProveedor, pInfoProveedor.IdEmpresa);
                // With null, nothing follows the delete, and the record is left with no exemption.
                if (pInfoProvExonera != null)
                {
                    // This check has no Trim, unlike InsertarProveedor. A NumeroDocumento made
                    // only of spaces is therefore inserted here, while an empty one is skipped.
                    if (pInfoProvExonera.NumeroDocumento != "")
                    {
                        // The exemption is re-keyed to the edited record before it is reinserted.
                        pInfoProvExonera.IdProveedor = pInfoProveedor.IdProveedor;
                        // The reinsert must follow the delete above. That delete removes every
                        // exemption of this record and company, and doing it in the other order
                        // would remove the new row as well.
                        loProvExo.InsertarProveedorExonera(pInfoProvExonera);
                    }
                }
                    // Commits the record update, the link update and the exemption replacement as
                    // one unit.
                    DALCheques.clsConexionBD.CommitTransaccion();
                
            }
            catch (Exception ex)
            {
                // Restores the previous record, link and exemption, including the exemption that
                // the delete above had removed.
                DALCheques.clsConexionBD.RollBackTransaccion();
                // Rethrows the original exception after the rollback, so callers see the data
                // layer's error.
                throw;
            }
        }
        public void UnirProveedores(int pIdEmpresa, long pIdProveedor, long pIdProveedorNuevo)
        {
            // No checks are made here. The company and the two ids go straight to the data layer
            // in the order given.
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            loConexion.UnirProveedores(pIdEmpresa, pIdProveedor, pIdProveedorNuevo);
        }
        public void SincronizarProveedores(clsInfoProveedores pInfoProveedor)
        {
            // Hands the whole object to the data layer without checking any field first.
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            loConexion.SincronizarProveedores(pInfoProveedor);
        }
        public void ModificarCampoEmpleado(int pIdEmpresa, long pIdEmpleado, long pIdProveedor)
        {
            // Note the argument order: company, employee, then record id. It differs from the
            // order in ModificarCuentaComprasProveedor.
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            loConexion.ModificarCampoEmpleado(pIdEmpresa, pIdEmpleado, pIdProveedor);
        }
        public void ModificarCuentaComprasProveedor(long pIdProveedor, int pIdEmpresa, string pCuentaCompra)
        {
            // Record id first, then company, then the account text, which is passed through
            // unchanged.
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            loConexion.ModificarCuentaComprasProveedor(pIdProveedor, pIdEmpresa, pCuentaCompra);
        }
        /// <summary>
        /// Existence is decided by loading the full record. Any parse failure in
        /// CargarProveedorXCodigo surfaces here as an exception, not as false.
        /// </summary>
        public bool ExisteProveedorXCodigo(string pCodigo ,clsInfoProveedores.TipoProveedor pTipo, int pIdEmpresa)
        {
            // Loads and maps a whole record only to test it for null, so this costs as much as
            // CargarProveedorXCodigo.
            if (this.CargarProveedorXCodigo(pCodigo, pTipo, pIdEmpresa) == null) { return false; }
            else { return true;}            
        }
        public bool ExisteProveedorXCedula(string pCedula, clsInfoProveedores.TipoProveedor pTipo, int pIdEmpresa)
        {
            // True when CargarProveedorXCedula finds a row. A parse failure in its mapping throws
            // instead of returning false.
            if (this.CargarProveedorXCedula(pCedula, pTipo, pIdEmpresa) == null) { return false; }
            else { return true; }
        }
        public bool ExisteProveedorXBarras(string pBarras, clsInfoProveedores.TipoProveedor pTipo, int pIdEmpresa)
        {
            // True whenever at least one row has the barcode. When several records share it, the
            // first one is enough to answer.
            if (this.CargarProveedorXBarras(pBarras, pTipo, pIdEmpresa) == null) { return false; }
            else { return true; }
        }
        /// <summary>
        /// Returns null when no row matches. When several rows match, only the first is used. Tipo
        /// and Codigo come from the arguments, not from the row. IdProveedorPadre becomes -1 when
        /// the column is null, and Foto stays null when the column is null. Every other column must
        /// be non-null: DBNull.ToString() gives an empty string, and the Parse calls throw on it.
        /// </summary>
        public clsInfoProveedores CargarProveedorXCodigo(string pCodigo, clsInfoProveedores.TipoProveedor pTipo, int pIdEmpresa)
        {
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            // The type and company act as filters alongside the code. Whether the match is exact
            // is decided by the data layer's query.
            DataSet loDatos = loConexion.CargarProveedorXCodigo(pCodigo,pTipo,pIdEmpresa);

            // An empty first table means no match. The DataSet must still contain a table, or
            // Tables[0] throws.
            if (loDatos.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow drDatos = loDatos.Tables[0].Rows[0];
                // -1 marks "no parent record" for the constructor.
                long IdProveedorPadre = -1;
                // IdProveedorPadre is the only numeric column checked for DBNull. All the others
                // go straight to Parse.
                if (drDatos["IdProveedorPadre"] != DBNull.Value)
                    IdProveedorPadre = long.Parse(drDatos["IdProveedorPadre"].ToString());

                byte[] loFoto = null;
                // Foto is cast, not parsed, so a non-null value must already be a byte array in
                // the row. Any other stored type throws InvalidCastException.
                if (drDatos["Foto"] != DBNull.Value)
                    loFoto = (byte[])drDatos["Foto"];

                  // Numbers, booleans and dates are parsed from their string form with the current
                  // culture. The enum casts take whatever integer is stored, even one the enum
                  // does not define.
                  clsInfoProveedores linfoProveedor = new clsInfoProveedores(long.Parse(drDatos["IdProveedor"].ToString()),drDatos["NombreProveedor"].ToString(), 
                    drDatos["Cedula"].ToString(),drDatos["Telefono"].ToString(),double.Parse(drDatos["Impuesto"].ToString()),
                    (clsInfoProveedores.TipoProveedor)pTipo,(int)pIdEmpresa,double.Parse(drDatos["LimiteCredito"].ToString()),
                    int.Parse(drDatos["DiasPlazo"].ToString()),double.Parse(drDatos["CreditoActual"].ToString()),
                    bool.Parse(drDatos["EsMayorista"].ToString()),double.Parse(drDatos["Descuento"].ToString()),
                    (clsInfoProveedores.Tipos)int.Parse(drDatos["TipoProveedor"].ToString()), drDatos["Contacto"].ToString(), 
                    drDatos["CedulaContacto"].ToString(), drDatos["CorreoElectronico"].ToString(), 
                    drDatos["Direccion"].ToString(), drDatos["Notas"].ToString(), IdProveedorPadre, pCodigo,
                    double.Parse(drDatos["Descuento2"].ToString()), int.Parse(drDatos["IdCategoria"].ToString()), 
                    long.Parse(drDatos["IdEmpleado"].ToString()), int.Parse(drDatos["IdZona"].ToString()),
                    (clsInfoCheque.Tipos) int.Parse(drDatos["FormaPago"].ToString()), drDatos["Banco"].ToString(), drDatos["CuentaBancaria"].ToString(),
                    drDatos["Transporte"].ToString(), (clsInfoProveedores.Estados)int.Parse(drDatos["Estado"].ToString()),
                    bool.Parse(drDatos["SIC"].ToString()), int.Parse(drDatos["PorcMayorista"].ToString()), 
                    drDatos["CodigoBarras"].ToString(),loFoto,(clsInfoProveedores.Regiones)int.Parse(drDatos["Region"].ToString()),drDatos["CuentaXPagar"].ToString(),
                    drDatos["CuentaCompras"].ToString(), drDatos["Tramites"].ToString(), drDatos["Cobros"].ToString(), int.Parse(drDatos["IdClaseProveedor"].ToString()),
                    DateTime.Parse(drDatos["FechaNacimiento"].ToString()),bool.Parse(drDatos["EsDistribuidor"].ToString()),double.Parse(drDatos["LimiteConsignacion"].ToString()),double.Parse(drDatos["ConsigActual"].ToString()),
                    bool.Parse(drDatos["EnMaster"].ToString()), int.Parse(drDatos["IdDistrito"].ToString()), drDatos["CtaDolares"].ToString(), bool.Parse(drDatos["PrecioModificable"].ToString()),
                    int.Parse(drDatos["IdTipoPrecio"].ToString()), (clsInfoProveedores.TiposIdentificacion)int.Parse(drDatos["TipoIdentificacion"].ToString()),
                    bool.Parse(drDatos["Moroso"].ToString()), bool.Parse(drDatos["BloqueoCredito"].ToString()),drDatos["Descuentos"].ToString(), bool.Parse(drDatos["AplicaDescPrecio"].ToString()),
                    (clsInfoProveedores.TiposExenciones)int.Parse(drDatos["TipoExencion"].ToString()), bool.Parse(drDatos["SinBloqueoDescuento"].ToString()),
                    bool.Parse(drDatos["Tiquete"].ToString()), DateTime.Parse(drDatos["FechaApertura"].ToString()));

                // The returned object carries pTipo and pCodigo exactly as the caller passed them.
                return linfoProveedor;

            }
        }
        /// <summary>
        /// Returns the raw DataSet, with no mapping to clsInfoProveedores.
        /// </summary>
        public DataSet BusquedaProveedoresXId(long pId, int pIdEmpresa)
        {
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            // Runs the same data-layer query as CargarProveedorXId, but returns the rows without
            // mapping, so missing or null columns cause no error here.
            return loConexion.CargarProveedorXId(pId, pIdEmpresa);

        }
        /// <summary>
        /// Same mapping as CargarProveedorXCodigo. Here the type comes from the row's Tipo column,
        /// and Codigo from the row's Codigo column, because the caller supplies only the id.
        /// </summary>
        public clsInfoProveedores CargarProveedorXId(long pId, int pIdEmpresa)
        {
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            // Looks the record up by id and company only. No type filter is passed, unlike the
            // lookups by code, cedula and barcode.
            DataSet loDatos = loConexion.CargarProveedorXId(pId, pIdEmpresa);

            // Returns null when the id does not exist for this company.
            if (loDatos.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow drDatos = loDatos.Tables[0].Rows[0];
                long IdProveedorPadre = -1;
                // A parent id is read only when the column holds a value. Otherwise the -1 marker
                // stays.
                if (drDatos["IdProveedorPadre"] != DBNull.Value)
                    IdProveedorPadre = long.Parse(drDatos["IdProveedorPadre"].ToString());

                byte[] loFoto = null;
                // The photo stays null when the column is null. Otherwise it is cast straight to
                // byte[].
                if (drDatos["Foto"] != DBNull.Value)
                    loFoto = (byte[])drDatos["Foto"];

                // Here the type is read from the Tipo column as an integer and cast, so the record
                // comes back with whatever type it was stored with.
                clsInfoProveedores linfoProveedor = new clsInfoProveedores(long.Parse(drDatos["IdProveedor"].ToString()), drDatos["NombreProveedor"].ToString(),
                    drDatos["Cedula"].ToString(), drDatos["Telefono"].ToString(), double.Parse(drDatos["Impuesto"].ToString()),
                    (clsInfoProveedores.TipoProveedor)int.Parse(drDatos["Tipo"].ToString()), (int)pIdEmpresa, double.Parse(drDatos["LimiteCredito"].ToString()),
                    int.Parse(drDatos["DiasPlazo"].ToString()), double.Parse(drDatos["CreditoActual"].ToString()),
                    bool.Parse(drDatos["EsMayorista"].ToString()), double.Parse(drDatos["Descuento"].ToString()),
                    (clsInfoProveedores.Tipos)int.Parse(drDatos["TipoProveedor"].ToString()), drDatos["Contacto"].ToString(),
                    drDatos["CedulaContacto"].ToString(), drDatos["CorreoElectronico"].ToString(),
                    drDatos["Direccion"].ToString(), drDatos["Notas"].ToString(), IdProveedorPadre, drDatos["Codigo"].ToString(),
                    double.Parse(drDatos["Descuento2"].ToString()), int.Parse(drDatos["IdCategoria"].ToString()),
                    long.Parse(drDatos["IdEmpleado"].ToString()), int.Parse(drDatos["IdZona"].ToString()),
                    (clsInfoCheque.Tipos) int.Parse(drDatos["FormaPago"].ToString()), drDatos["Banco"].ToString(), drDatos["CuentaBancaria"].ToString(),
                    drDatos["Transporte"].ToString(), (clsInfoProveedores.Estados)int.Parse(drDatos["Estado"].ToString()),
                    bool.Parse(drDatos["SIC"].ToString()), int.Parse(drDatos["PorcMayorista"].ToString()),
                    drDatos["CodigoBarras"].ToString(), loFoto, (clsInfoProveedores.Regiones)int.Parse(drDatos["Region"].ToString()), drDatos["CuentaXPagar"].ToString(),
                    drDatos["CuentaCompras"].ToString(), drDatos["Tramites"].ToString(), drDatos["Cobros"].ToString(), int.Parse(drDatos["IdClaseProveedor"].ToString()),
                    DateTime.Parse(drDatos["FechaNacimiento"].ToString()), bool.Parse(drDatos["EsDistribuidor"].ToString()),
                    double.Parse(drDatos["LimiteConsignacion"].ToString()), double.Parse(drDatos["ConsigActual"].ToString()), bool.Parse(drDatos["EnMaster"].ToString()),
                    int.Parse(drDatos["IdDistrito"].ToString()),  drDatos["CtaDolares"].ToString(), bool.Parse(drDatos["PrecioModificable"].ToString()),
                    int.Parse(drDatos["IdTipoPrecio"].ToString()), (clsInfoProveedores.TiposIdentificacion)int.Parse(drDatos["TipoIdentificacion"].ToString()),
                    bool.Parse(drDatos["Moroso"].ToString()), bool.Parse(drDatos["BloqueoCredito"].ToString()), drDatos["Descuentos"].ToString(), bool.Parse(drDatos["AplicaDescPrecio"].ToString()),
                    (clsInfoProveedores.TiposExenciones)int.Parse(drDatos["TipoExencion"].ToString()), bool.Parse(drDatos["SinBloqueoDescuento"].ToString()),
                    bool.Parse(drDatos["Tiquete"].ToString()),DateTime.Parse(drDatos["FechaApertura"].ToString()));

                // The object reflects the stored row. Only IdEmpresa comes from the argument.
                return linfoProveedor;

            }
        }
        /// <summary>
        /// Same mapping as CargarProveedorXCodigo, read through the SERVIDOR query.
        /// PrecioModificable is always false and IdTipoPrecio is always -1; those columns are not
        /// read.
        /// </summary>
        public clsInfoProveedores CargarProveedorXCodigoSERVIDOR(string pCodigo, clsInfoProveedores.TipoProveedor pTipo, int pIdEmpresa)
        {
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            // Same arguments as CargarProveedorXCodigo, but read through the data layer's SERVIDOR
            // query. Its row does not need to hold PrecioModificable or IdTipoPrecio.
            DataSet loDatos = loConexion.CargarProveedorXCodigoSERVIDOR(pCodigo, pTipo, pIdEmpresa);

            // Returns null when the SERVIDOR query finds no row.
            if (loDatos.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow drDatos = loDatos.Tables[0].Rows[0];
                long IdProveedorPadre = -1;
                // Same parent handling as the other lookups: -1 stays when the column is null.
                if (drDatos["IdProveedorPadre"] != DBNull.Value)
                    IdProveedorPadre = long.Parse(drDatos["IdProveedorPadre"].ToString());

                byte[] loFoto = null;
                // The photo is cast straight from the row when present.
                if (drDatos["Foto"] != DBNull.Value)
                    loFoto = (byte[])drDatos["Foto"];

                // Apart from the fixed false and -1, this argument list matches
                // CargarProveedorXCodigo, including pTipo and pCodigo taken from the arguments.
                clsInfoProveedores linfoProveedor = new clsInfoProveedores(long.Parse(drDatos["IdProveedor"].ToString()), drDatos["NombreProveedor"].ToString(),
                    drDatos["Cedula"].ToString(), drDatos["Telefono"].ToString(), double.Parse(drDatos["Impuesto"].ToString()),
                    (clsInfoProveedores.TipoProveedor)pTipo, (int)pIdEmpresa, double.Parse(drDatos["LimiteCredito"].ToString()),
                    int.Parse(drDatos["DiasPlazo"].ToString()), double.Parse(drDatos["CreditoActual"].ToString()),
                    bool.Parse(drDatos["EsMayorista"].ToString()), double.Parse(drDatos["Descuento"].ToString()),
                    (clsInfoProveedores.Tipos)int.Parse(drDatos["TipoProveedor"].ToString()), drDatos["Contacto"].ToString(),
                    drDatos["CedulaContacto"].ToString(), drDatos["CorreoElectronico"].ToString(),
                    drDatos["Direccion"].ToString(), drDatos["Notas"].ToString(), IdProveedorPadre, pCodigo,
                    double.Parse(drDatos["Descuento2"].ToString()), int.Parse(drDatos["IdCategoria"].ToString()),
                    long.Parse(drDatos["IdEmpleado"].ToString()), int.Parse(drDatos["IdZona"].ToString()),
                    (clsInfoCheque.Tipos)int.Parse(drDatos["FormaPago"].ToString()), drDatos["Banco"].ToString(), drDatos["CuentaBancaria"].ToString(),
                    drDatos["Transporte"].ToString(), (clsInfoProveedores.Estados)int.Parse(drDatos["Estado"].ToString()),
                    bool.Parse(drDatos["SIC"].ToString()), int.Parse(drDatos["PorcMayorista"].ToString()),
                    drDatos["CodigoBarras"].ToString(), loFoto, (clsInfoProveedores.Regiones)int.Parse(drDatos["Region"].ToString()), drDatos["CuentaXPagar"].ToString(),
                    drDatos["CuentaCompras"].ToString(), drDatos["Tramites"].ToString(), drDatos["Cobros"].ToString(), int.Parse(drDatos["IdClaseProveedor"].ToString()),
                    DateTime.Parse(drDatos["FechaNacimiento"].ToString()), bool.Parse(drDatos["EsDistribuidor"].ToString()),
                    double.Parse(drDatos["LimiteConsignacion"].ToString()), double.Parse(drDatos["ConsigActual"].ToString()), bool.Parse(drDatos["EnMaster"].ToString()),
                    int.Parse(drDatos["IdDistrito"].ToString()), drDatos["CtaDolares"].ToString(), false, -1,
                    (clsInfoProveedores.TiposIdentificacion)int.Parse(drDatos["TipoIdentificacion"].ToString()),
                    bool.Parse(drDatos["Moroso"].ToString()), bool.Parse(drDatos["BloqueoCredito"].ToString()), drDatos["Descuentos"].ToString(), bool.Parse(drDatos["AplicaDescPrecio"].ToString()),
                    (clsInfoProveedores.TiposExenciones)int.Parse(drDatos["TipoExencion"].ToString()), bool.Parse(drDatos["SinBloqueoDescuento"].ToString()),
                    bool.Parse(drDatos["Tiquete"].ToString()), DateTime.Parse(drDatos["FechaApertura"].ToString()));

                // Returns the mapped object. Callers that need PrecioModificable or IdTipoPrecio
                // must load the record through one of the other lookups.
                return linfoProveedor;

            }
        }      
        /// <summary>
        /// Same mapping as the lookup by id. The type comes from the argument, and Codigo from the
        /// row.
        /// </summary>
        public clsInfoProveedores CargarProveedorXCedula(string pCedula, clsInfoProveedores.TipoProveedor pTipo, int pIdEmpresa)
        {
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            // Matches on cedula within the given type and company.
            DataSet loDatos = loConexion.CargarProveedorXCedula(pCedula, pTipo, pIdEmpresa);

            // Returns null when no record has this cedula.
            if (loDatos.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow drDatos = loDatos.Tables[0].Rows[0];
                long IdProveedorPadre = -1;
                if (drDatos["IdProveedorPadre"] != DBNull.Value)
                    IdProveedorPadre = long.Parse(drDatos["IdProveedorPadre"].ToString());

                byte[] loFoto = null;
                if (drDatos["Foto"] != DBNull.Value)
                    loFoto = (byte[])drDatos["Foto"];

                // Codigo is read from the row here, because the caller supplied a cedula rather
                // than a code.
                clsInfoProveedores linfoProveedor = new clsInfoProveedores(long.Parse(drDatos["IdProveedor"].ToString()), drDatos["NombreProveedor"].ToString(),
                    drDatos["Cedula"].ToString(), drDatos["Telefono"].ToString(), double.Parse(drDatos["Impuesto"].ToString()),
                    (clsInfoProveedores.TipoProveedor)pTipo, (int)pIdEmpresa, double.Parse(drDatos["LimiteCredito"].ToString()),
                    int.Parse(drDatos["DiasPlazo"].ToString()), double.Parse(drDatos["CreditoActual"].ToString()),
                    bool.Parse(drDatos["EsMayorista"].ToString()), double.Parse(drDatos["Descuento"].ToString()),
                    (clsInfoProveedores.Tipos)int.Parse(drDatos["TipoProveedor"].ToString()), drDatos["Contacto"].ToString(),
                    drDatos["CedulaContacto"].ToString(), drDatos["CorreoElectronico"].ToString(),
                    drDatos["Direccion"].ToString(), drDatos["Notas"].ToString(), IdProveedorPadre, drDatos["Codigo"].ToString(),
                    double.Parse(drDatos["Descuento2"].ToString()), int.Parse(drDatos["IdCategoria"].ToString()),
                    long.Parse(drDatos["IdEmpleado"].ToString()), int.Parse(drDatos["IdZona"].ToString()),
                    (clsInfoCheque.Tipos) int.Parse(drDatos["FormaPago"].ToString()), drDatos["Banco"].ToString(), drDatos["CuentaBancaria"].ToString(),
                    drDatos["Transporte"].ToString(), (clsInfoProveedores.Estados)int.Parse(drDatos["Estado"].ToString()),
                    bool.Parse(drDatos["SIC"].ToString()), int.Parse(drDatos["PorcMayorista"].ToString()),
                    drDatos["CodigoBarras"].ToString(), loFoto, (clsInfoProveedores.Regiones)int.Parse(drDatos["Region"].ToString()), drDatos["CuentaXPagar"].ToString(),
                    drDatos["CuentaCompras"].ToString(), drDatos["Tramites"].ToString(), drDatos["Cobros"].ToString(), int.Parse(drDatos["IdClaseProveedor"].ToString()),
                    DateTime.Parse(drDatos["FechaNacimiento"].ToString()), bool.Parse(drDatos["EsDistribuidor"].ToString()),
                    double.Parse(drDatos["LimiteConsignacion"].ToString()), double.Parse(drDatos["ConsigActual"].ToString()), bool.Parse(drDatos["EnMaster"].ToString()),
                    int.Parse(drDatos["IdDistrito"].ToString()), drDatos["CtaDolares"].ToString(), bool.Parse(drDatos["PrecioModificable"].ToString()), int.Parse(drDatos["IdTipoPrecio"].ToString()),
                    (clsInfoProveedores.TiposIdentificacion)int.Parse(drDatos["TipoIdentificacion"].ToString()),
                    bool.Parse(drDatos["Moroso"].ToString()), bool.Parse(drDatos["BloqueoCredito"].ToString()), drDatos["Descuentos"].ToString(), bool.Parse(drDatos["AplicaDescPrecio"].ToString()),
                    (clsInfoProveedores.TiposExenciones)int.Parse(drDatos["TipoExencion"].ToString()), bool.Parse(drDatos["SinBloqueoDescuento"].ToString()),
                    bool.Parse(drDatos["Tiquete"].ToString()), DateTime.Parse(drDatos["FechaApertura"].ToString()));

                // When several records share the cedula, this object describes only the first row
                // returned.
                return linfoProveedor;

            }
        }
        /// <summary>
        /// Same mapping as the lookup by id, matched on barcode. The type comes from the argument.
        /// Only the first row is used when a barcode is shared.
        /// </summary>
        public clsInfoProveedores CargarProveedorXBarras(string pCodigoBarras, clsInfoProveedores.TipoProveedor pTipo, int pIdEmpresa)
        {
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            // Matches on barcode within the given type and company.
            DataSet loDatos = loConexion.CargarProveedorXBarras(pCodigoBarras, pTipo, pIdEmpresa);

            // Returns null when no record carries this barcode.
            if (loDatos.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow drDatos = loDatos.Tables[0].Rows[0];
                long IdProveedorPadre = -1;
                if (drDatos["IdProveedorPadre"] != DBNull.Value)
                    IdProveedorPadre = long.Parse(drDatos["IdProveedorPadre"].ToString());

                byte[] loFoto = null;
                if (drDatos["Foto"] != DBNull.Value)
                    loFoto = (byte[])drDatos["Foto"];

                // The CodigoBarras value on the object is read back from the row, not copied from
                // pCodigoBarras.
                clsInfoProveedores linfoProveedor = new clsInfoProveedores(long.Parse(drDatos["IdProveedor"].ToString()), drDatos["NombreProveedor"].ToString(),
                    drDatos["Cedula"].ToString(), drDatos["Telefono"].ToString(), double.Parse(drDatos["Impuesto"].ToString()),
                    (clsInfoProveedores.TipoProveedor)pTipo, (int)pIdEmpresa, double.Parse(drDatos["LimiteCredito"].ToString()),
                    int.Parse(drDatos["DiasPlazo"].ToString()), double.Parse(drDatos["CreditoActual"].ToString()),
                    bool.Parse(drDatos["EsMayorista"].ToString()), double.Parse(drDatos["Descuento"].ToString()),
                    (clsInfoProveedores.Tipos)int.Parse(drDatos["TipoProveedor"].ToString()), drDatos["Contacto"].ToString(),
                    drDatos["CedulaContacto"].ToString(), drDatos["CorreoElectronico"].ToString(),
                    drDatos["Direccion"].ToString(), drDatos["Notas"].ToString(), IdProveedorPadre, drDatos["Codigo"].ToString(),
                    double.Parse(drDatos["Descuento2"].ToString()), int.Parse(drDatos["IdCategoria"].ToString()),
                    long.Parse(drDatos["IdEmpleado"].ToString()), int.Parse(drDatos["IdZona"].ToString()),
                    (clsInfoCheque.Tipos) int.Parse(drDatos["FormaPago"].ToString()), drDatos["Banco"].ToString(), drDatos["CuentaBancaria"].ToString(),
                    drDatos["Transporte"].ToString(), (clsInfoProveedores.Estados)int.Parse(drDatos["Estado"].ToString()),
                    bool.Parse(drDatos["SIC"].ToString()), int.Parse(drDatos["PorcMayorista"].ToString()),
                    drDatos["CodigoBarras"].ToString(), loFoto, (clsInfoProveedores.Regiones)int.Parse(drDatos["Region"].ToString()), drDatos["CuentaXPagar"].ToString(),
                    drDatos["CuentaCompras"].ToString(), drDatos["Tramites"].ToString(), drDatos["Cobros"].ToString(), int.Parse(drDatos["IdClaseProveedor"].ToString()),
                    DateTime.Parse(drDatos["FechaNacimiento"].ToString()), bool.Parse(drDatos["EsDistribuidor"].ToString()),
                    double.Parse(drDatos["LimiteConsignacion"].ToString()), double.Parse(drDatos["ConsigActual"].ToString()), bool.Parse(drDatos["EnMaster"].ToString()),
                    int.Parse(drDatos["IdDistrito"].ToString()), drDatos["CtaDolares"].ToString(), bool.Parse(drDatos["PrecioModificable"].ToString()), int.Parse(drDatos["IdTipoPrecio"].ToString()),
                    (clsInfoProveedores.TiposIdentificacion)int.Parse(drDatos["TipoIdentificacion"].ToString()),
                    bool.Parse(drDatos["Moroso"].ToString()), bool.Parse(drDatos["BloqueoCredito"].ToString()),drDatos["Descuentos"].ToString(), bool.Parse(drDatos["AplicaDescPrecio"].ToString()),
                    (clsInfoProveedores.TiposExenciones)int.Parse(drDatos["TipoExencion"].ToString()), bool.Parse(drDatos["SinBloqueoDescuento"].ToString()),
                    bool.Parse(drDatos["Tiquete"].ToString()), DateTime.Parse(drDatos["FechaApertura"].ToString()));

                // Returns the first matching record mapped in full.
                return linfoProveedor;

            }
        }
        /// <summary>
        /// Loads one record through the list query, passing the id as the list string. The first
        /// returned row is mapped, with the type taken from the argument.
        /// </summary>
        public clsInfoProveedores CargarProveedor(clsInfoProveedores.TipoProveedor pTipo, int pIdEmpresa, long pIdProveedor)
        {
            // Goes through the list query instead of a dedicated lookup by id.
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            // The id is turned into text because the list query takes a string of records.
            DataSet loDatos = loConexion.CargarProveedores(pTipo, pIdEmpresa,pIdProveedor.ToString());

            // Returns null when the list query finds no row for the id.
            if (loDatos.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow drDatos = loDatos.Tables[0].Rows[0];
                long IdProveedorPadre = -1;
                if (drDatos["IdProveedorPadre"] != DBNull.Value)
                    IdProveedorPadre = long.Parse(drDatos["IdProveedorPadre"].ToString());

                byte[] loFoto = null;
                if (drDatos["Foto"] != DBNull.Value)
                    loFoto = (byte[])drDatos["Foto"];

                // Codigo and every other column come from the row. Only the type and company come
                // from the arguments.
                clsInfoProveedores linfoProveedor = new clsInfoProveedores(long.Parse(drDatos["IdProveedor"].ToString()), drDatos["NombreProveedor"].ToString(),
                    drDatos["Cedula"].ToString(), drDatos["Telefono"].ToString(), double.Parse(drDatos["Impuesto"].ToString()),
                    (clsInfoProveedores.TipoProveedor)pTipo, (int)pIdEmpresa, double.Parse(drDatos["LimiteCredito"].ToString()),
                    int.Parse(drDatos["DiasPlazo"].ToString()), double.Parse(drDatos["CreditoActual"].ToString()),
                    bool.Parse(drDatos["EsMayorista"].ToString()), double.Parse(drDatos["Descuento"].ToString()),
                    (clsInfoProveedores.Tipos)int.Parse(drDatos["TipoProveedor"].ToString()), drDatos["Contacto"].ToString(),
                    drDatos["CedulaContacto"].ToString(), drDatos["CorreoElectronico"].ToString(),
                    drDatos["Direccion"].ToString(), drDatos["Notas"].ToString(), IdProveedorPadre, drDatos["Codigo"].ToString(),
                    double.Parse(drDatos["Descuento2"].ToString()), int.Parse(drDatos["IdCategoria"].ToString()),
                    long.Parse(drDatos["IdEmpleado"].ToString()), int.Parse(drDatos["IdZona"].ToString()),
                    (clsInfoCheque.Tipos) int.Parse(drDatos["FormaPago"].ToString()), drDatos["Banco"].ToString(), drDatos["CuentaBancaria"].ToString(),
                    drDatos["Transporte"].ToString(), (clsInfoProveedores.Estados)int.Parse(drDatos["Estado"].ToString()),
                    bool.Parse(drDatos["SIC"].ToString()), int.Parse(drDatos["PorcMayorista"].ToString()),
                    drDatos["CodigoBarras"].ToString(), loFoto, (clsInfoProveedores.Regiones)int.Parse(drDatos["Region"].ToString()), drDatos["CuentaXPagar"].ToString(),
                    drDatos["CuentaCompras"].ToString(), drDatos["Tramites"].ToString(), drDatos["Cobros"].ToString(), int.Parse(drDatos["IdClaseProveedor"].ToString()),
                    DateTime.Parse(drDatos["FechaNacimiento"].ToString()), bool.Parse(drDatos["EsDistribuidor"].ToString()),
                    double.Parse(drDatos["LimiteConsignacion"].ToString()), double.Parse(drDatos["ConsigActual"].ToString()), bool.Parse(drDatos["EnMaster"].ToString()),
                    int.Parse(drDatos["IdDistrito"].ToString()), drDatos["CtaDolares"].ToString(), bool.Parse(drDatos["PrecioModificable"].ToString()), 
                    int.Parse(drDatos["IdTipoPrecio"].ToString()), (clsInfoProveedores.TiposIdentificacion)int.Parse(drDatos["TipoIdentificacion"].ToString()),
                    bool.Parse(drDatos["Moroso"].ToString()), bool.Parse(drDatos["BloqueoCredito"].ToString()), drDatos["Descuentos"].ToString(), bool.Parse(drDatos["AplicaDescPrecio"].ToString()),
                    (clsInfoProveedores.TiposExenciones)int.Parse(drDatos["TipoExencion"].ToString()), bool.Parse(drDatos["SinBloqueoDescuento"].ToString()),
                    bool.Parse(drDatos["Tiquete"].ToString()), DateTime.Parse(drDatos["FechaApertura"].ToString()));

                // If the list query returned several rows, only the first was mapped.
                return linfoProveedor;

            }
        }

        /// <summary>
        /// The empty list string is passed on to the DAL as the list filter.
        /// </summary>
        public DataSet CargarProveedores(clsInfoProveedores.TipoProveedor pTipo, int pIdEmpresa)
        {
            return this.CargarProveedores(pTipo, pIdEmpresa, "");
        }
        public DataSet CargarProveedores(clsInfoProveedores.TipoProveedor pTipo, int pIdEmpresa, string pListaClientes)
        {
            // pListaClientes is passed through as text. CargarProveedor puts a single id there,
            // and the two-argument overload passes an empty string.
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            return loConexion.CargarProveedores(pTipo, pIdEmpresa,pListaClientes);
        }
        public DataSet CargarProveedoresSERVIDOR(clsInfoProveedores.TipoProveedor pTipo, int pIdEmpresa, string pListaClientes)
        {
            // Same arguments as CargarProveedores, read through the data layer's SERVIDOR query.
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            return loConexion.CargarProveedoresSERVIDOR(pTipo, pIdEmpresa,pListaClientes);
        }
        public DataSet CargarTransportesProveedor(int pIdEmpresa)
        {
            // Filtered by company only.
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            return loConexion.CargarTransportesProveedor(pIdEmpresa);
        }
        /// <summary>
        /// Reads Consecutivo from the first row. The query must return at least one row, or this
        /// throws.
        /// </summary>
        public string CargarConsecutivo(clsInfoProveedores.TipoProveedor pTipo, int pIdEmpresa)
        {
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            DataSet loDatos = loConexion.CargarConsecutivo(pTipo, pIdEmpresa);
            // A DBNull Consecutivo becomes an empty string through ToString instead of throwing.
            // An empty first table throws at Rows[0].
            return loDatos.Tables[0].Rows[0]["Consecutivo"].ToString();
        }
        public DataSet BusquedaProveedores(clsInfoProveedores.TipoProveedor pTipo, int pIdEmpresa,clsInfoProveedores.Estados pEstado)
        {
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            // The state argument is passed on as a filter together with type and company.
            return loConexion.BusquedaProveedores(pTipo, pIdEmpresa,pEstado);
        }
        public DataSet BusquedaProveedoresTablet(clsInfoProveedores.TipoProveedor pTipo, int pIdEmpresa, string pCodigo, string pNombre)
        {
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            // Code and name are passed through as given, and any matching rules live in the data
            // layer.
            return loConexion.BusquedaProveedoresTablet(pTipo, pIdEmpresa,pCodigo, pNombre);
        }
        public DataSet BusquedaProveedoresCosechaTablet(clsInfoProveedores.TipoProveedor pTipo, int pIdEmpresa, string pCodigo, string pNombre)
        {
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            // Same arguments as BusquedaProveedoresTablet, sent to a separate data-layer search.
            return loConexion.BusquedaProveedoresCosechaTablet(pTipo, pIdEmpresa, pCodigo, pNombre);
        }
        public DataSet BusquedaProveedoresCosecha(clsInfoProveedores.TipoProveedor pTipo, int pIdEmpresa, string pCodigo, string pNombre)
        {
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            // Same arguments as the tablet variant, sent to the non-tablet data-layer search.
            return loConexion.BusquedaProveedoresCosecha(pTipo, pIdEmpresa, pCodigo, pNombre);
        }
        /// <summary>
        /// The Codigo and Descripcion columns are added without a type, so they are string columns
        /// and the codes are stored as text ("0", "1", "2").
        /// </summary>
        public DataTable CargarTiposProveedores()
        {
            DataTable ldtDatos = new DataTable();
            ldtDatos.Columns.Add("Codigo");
            ldtDatos.Columns.Add("Descripcion");
           
            // Rows are added in code order 0, 1, 2, which is also the order a bound list shows
            // them.
            ldtDatos.Rows.Add(new object[] { 0,"Contado"});
            ldtDatos.Rows.Add(new object[] { 1, "Crédito" });
            ldtDatos.Rows.Add(new object[] { 2, "Apartado" });

            return ldtDatos;
                   
        }
        public DataTable CargarEstadosProveedores(bool pConTodos)
        {
            // A new table is built on every call, so callers may change it freely.
            DataTable ldtDatos = new DataTable();
            ldtDatos.Columns.Add("Codigo");
            ldtDatos.Columns.Add("Descripcion");
            if (pConTodos)
                ldtDatos.Rows.Add(new object[] { -1, "Todos" });
            ldtDatos.Rows.Add(new object[] { 0, "Activo" });
            ldtDatos.Rows.Add(new object[] { 1, "Inactivo" });

            return ldtDatos;
        }
        public DataTable CargarRegionesProveedores()
        {
            // The columns are untyped, so the codes 0 and 1 are stored as strings, as in the other
            // lookup tables here.
            DataTable ldtDatos = new DataTable();
            ldtDatos.Columns.Add("Codigo");
            ldtDatos.Columns.Add("Descripcion");
                       
            ldtDatos.Rows.Add(new object[] { 0, "Nacional" });
            ldtDatos.Rows.Add(new object[] { 1, "Internacional" });

            return ldtDatos;
        }
        /// <summary>
        /// The list ends with -1 "Indefinido". Codes 10 and 11 follow 4 with no values in between.
        /// </summary>
        public DataTable CargarTiposIdentificacion()
        {
            DataTable ldtDatos = new DataTable();
            ldtDatos.Columns.Add("Codigo");
            ldtDatos.Columns.Add("Descripcion");

            // Rows appear in this order when bound to a list, which places -1 last rather than
            // first.
            ldtDatos.Rows.Add(new object[] { 1, "Cedula Física" });
            ldtDatos.Rows.Add(new object[] { 2, "Cedula Jurídica" });
            ldtDatos.Rows.Add(new object[] { 3, "Dimex" });
            ldtDatos.Rows.Add(new object[] { 4, "Nite" });
            ldtDatos.Rows.Add(new object[] { 10, "Extranjera" });
            ldtDatos.Rows.Add(new object[] { 11, "Menor Edad" });
            ldtDatos.Rows.Add(new object[] { -1, "Indefinido" });

            return ldtDatos;
        }

        /// <summary>
        /// Maps every changed row from the SERVIDOR sync query into a list, which is empty when
        /// there are no rows. Several fields are fixed rather than read: CreditoActual 0, Foto
        /// null, Region 0, the four account and note strings empty, EnMaster false,
        /// PrecioModificable false, IdTipoPrecio -1, Descuentos empty, AplicaDescPrecio false and
        /// TipoExencion 0.
        /// </summary>
        public List<clsInfoProveedores> CargarProveedoresSincronizacionSERVIDOR(int pIdEmpresa, DateTime pFecha, clsInfoProveedores.TipoProveedor pTipo)
        {
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            // Starts empty, so a result with no rows returns an empty list, not null.
            List<clsInfoProveedores> lstClasificaciones = new List<clsInfoProveedores>();
            // Declared outside the loop and reset at the top of each pass.
            long IdProveedorPadre = -1;

            // pFecha is passed to the data layer, which decides which rows count as changed since
            // that date.
            DataSet loDatos = loConexion.CargarProveedoresSincronizacionSERVIDOR(pIdEmpresa, pFecha,pTipo);

            foreach (DataRow drDatos in loDatos.Tables[0].Rows)
            {
                // Reset for each row. Without it, a row with a null parent would keep the previous
                // row's parent id.
                IdProveedorPadre = -1;
                if (drDatos["IdProveedorPadre"] != DBNull.Value)
                    IdProveedorPadre = long.Parse(drDatos["IdProveedorPadre"].ToString());
                // Every row gets pTipo from the argument and its Codigo from the row. All columns
                // that are read, apart from IdProveedorPadre, must be non-null or Parse throws and
                // no list is returned.
                lstClasificaciones.Add(new clsInfoProveedores(long.Parse(drDatos["IdProveedor"].ToString()), drDatos["NombreProveedor"].ToString(), 
                    drDatos["Cedula"].ToString(), drDatos["Telefono"].ToString(), double.Parse(drDatos["Impuesto"].ToString()),
                    pTipo, (int)pIdEmpresa, double.Parse(drDatos["LimiteCredito"].ToString()), int.Parse(drDatos["DiasPlazo"].ToString()), 0, 
                    bool.Parse(drDatos["EsMayorista"].ToString()), 
                    double.Parse(drDatos["Descuento"].ToString()), (clsInfoProveedores.Tipos)int.Parse(drDatos["TipoProveedor"].ToString()),
                    drDatos["Contacto"].ToString(), drDatos["CedulaContacto"].ToString(), drDatos["CorreoElectronico"].ToString(), drDatos["Direccion"].ToString(), 
                    drDatos["Notas"].ToString(), IdProveedorPadre, drDatos["Codigo"].ToString(), double.Parse(drDatos["Descuento2"].ToString()), 
                    int.Parse(drDatos["IdCategoria"].ToString()),long.Parse(drDatos["IdEmpleado"].ToString()),int.Parse(drDatos["IdZona"].ToString()),
                    (clsInfoCheque.Tipos) int.Parse(drDatos["FormaPago"].ToString()),drDatos["Banco"].ToString(),drDatos["CuentaBancaria"].ToString(),
                    drDatos["Transporte"].ToString(),(clsInfoProveedores.Estados)int.Parse(drDatos["Estado"].ToString()),
                    bool.Parse(drDatos["SIC"].ToString()),int.Parse(drDatos["PorcMayorista"].ToString()),drDatos["CodigoBarras"].ToString(),
                    null,clsInfoProveedores.Regiones.Nacional,"","","","",int.Parse(drDatos["IdClaseProveedor"].ToString()),
                    DateTime.Parse(drDatos["FechaNacimiento"].ToString()),bool.Parse(drDatos["EsDistribuidor"].ToString()),double.Parse(drDatos["LimiteConsignacion"].ToString()),
                    double.Parse(drDatos["ConsigActual"].ToString()),false,
                    int.Parse(drDatos["IdDistrito"].ToString()),drDatos["CtaDolares"].ToString(), false, -1,
                    (clsInfoProveedores.TiposIdentificacion)int.Parse(drDatos["TipoIdentificacion"].ToString()),
                    bool.Parse(drDatos["Moroso"].ToString()),bool.Parse(drDatos["BloqueoCredito"].ToString()), "", false,
                    clsInfoProveedores.TiposExenciones.Sujeto, bool.Parse(drDatos["SinBloqueoDescuento"].ToString()),
                    bool.Parse(drDatos["Tiquete"].ToString()),DateTime.Parse(drDatos["FechaApertura"].ToString())));
            }

            // The list keeps the row order of the query result.
            return lstClasificaciones;
        }
        /// <summary>
        /// Raw search by name only, returned as a DataSet.
        /// </summary>
        public DataSet CargarProveedoresXNombre(string pNombreProveedor, int pIdEmpresa)
        {
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            // Searches by name and company only, with no type or cedula filter.
            return loConexion.CargarProveedoresXNombre(pNombreProveedor, pIdEmpresa);
        }
        /// <summary>
        /// Returns the first record that matches name, cedula, type and company, or null when none
        /// does. IdProveedorPadre is always -1 here, because the column is never read in this
        /// overload.
        /// </summary>
        public clsInfoProveedores CargarProveedoresXNombre(string pNombreProveedor, string pCedula, clsInfoProveedores.TipoProveedor pTipo, int pIdEmpresa)
        {
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            // Searches by name, cedula, type and company together.
            DataSet loDatos = loConexion.CargarProveedoresXNombre(pNombreProveedor, pCedula, pTipo, pIdEmpresa);

            // Returns null when no record matches all four values.
            if (loDatos.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow drDatos = loDatos.Tables[0].Rows[0];
                long IdProveedorPadre = -1;

                byte[] loFoto = null;
                // The photo is cast straight from the row when present.
                if (drDatos["Foto"] != DBNull.Value)
                    loFoto = (byte[])drDatos["Foto"];

                // Apart from IdProveedorPadre, the mapping matches the lookup by id, with the type
                // taken from pTipo and Codigo from the row.
                clsInfoProveedores linfoProveedor = new clsInfoProveedores(long.Parse(drDatos["IdProveedor"].ToString()), drDatos["NombreProveedor"].ToString(),
                    drDatos["Cedula"].ToString(), drDatos["Telefono"].ToString(), double.Parse(drDatos["Impuesto"].ToString()),
                    (clsInfoProveedores.TipoProveedor)pTipo, (int)pIdEmpresa, double.Parse(drDatos["LimiteCredito"].ToString()),
                    int.Parse(drDatos["DiasPlazo"].ToString()), double.Parse(drDatos["CreditoActual"].ToString()),
                    bool.Parse(drDatos["EsMayorista"].ToString()), double.Parse(drDatos["Descuento"].ToString()),
                    (clsInfoProveedores.Tipos)int.Parse(drDatos["TipoProveedor"].ToString()), drDatos["Contacto"].ToString(),
                    drDatos["CedulaContacto"].ToString(), drDatos["CorreoElectronico"].ToString(),
                    drDatos["Direccion"].ToString(), drDatos["Notas"].ToString(), IdProveedorPadre, drDatos["Codigo"].ToString(),
                    double.Parse(drDatos["Descuento2"].ToString()), int.Parse(drDatos["IdCategoria"].ToString()),
                    long.Parse(drDatos["IdEmpleado"].ToString()), int.Parse(drDatos["IdZona"].ToString()),
                    (clsInfoCheque.Tipos) int.Parse(drDatos["FormaPago"].ToString()), drDatos["Banco"].ToString(), drDatos["CuentaBancaria"].ToString(),
                    drDatos["Transporte"].ToString(), (clsInfoProveedores.Estados)int.Parse(drDatos["Estado"].ToString()),
                    bool.Parse(drDatos["SIC"].ToString()), int.Parse(drDatos["PorcMayorista"].ToString()),
                    drDatos["CodigoBarras"].ToString(), loFoto, (clsInfoProveedores.Regiones)int.Parse(drDatos["Region"].ToString()), drDatos["CuentaXPagar"].ToString(),
                    drDatos["CuentaCompras"].ToString(), drDatos["Tramites"].ToString(), drDatos["Cobros"].ToString(), int.Parse(drDatos["IdClaseProveedor"].ToString()),
                    DateTime.Parse(drDatos["FechaNacimiento"].ToString()), bool.Parse(drDatos["EsDistribuidor"].ToString()), double.Parse(drDatos["LimiteConsignacion"].ToString()), 
                    double.Parse(drDatos["ConsigActual"].ToString()), bool.Parse(drDatos["EnMaster"].ToString()), int.Parse(drDatos["IdDistrito"].ToString()),
                    drDatos["CtaDolares"].ToString(), bool.Parse(drDatos["PrecioModificable"].ToString()), int.Parse(drDatos["IdTipoPrecio"].ToString()),
                    (clsInfoProveedores.TiposIdentificacion)int.Parse(drDatos["TipoIdentificacion"].ToString()),
                    bool.Parse(drDatos["Moroso"].ToString()), bool.Parse(drDatos["BloqueoCredito"].ToString()), drDatos["Descuentos"].ToString(), bool.Parse(drDatos["AplicaDescPrecio"].ToString()),
                    (clsInfoProveedores.TiposExenciones)int.Parse(drDatos["TipoExencion"].ToString()), bool.Parse(drDatos["SinBloqueoDescuento"].ToString()),
                    bool.Parse(drDatos["Tiquete"].ToString()), DateTime.Parse(drDatos["FechaApertura"].ToString()));

                // Returns only the first matching record.
                return linfoProveedor;
            }
        }
        public DataSet CargarFacturasVencidas(long pIdProveedor, int pIdEmpresa)
        {
            // The two methods below read their counts from this DataSet's first row.
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            return loConexion.CargarFacturasVencidas(pIdProveedor, pIdEmpresa);
        }
        /// <summary>
        /// Expects one row holding the count CantVencidas. True when that count is above zero.
        /// </summary>
        public bool TieneFacturasVencidas(long pIdProveedor, int pIdEmpresa)
        {
            // Runs the full overdue query and reads only its first row. The query must return at
            // least one row, or Rows[0] throws.
            DataSet loDatos = this.CargarFacturasVencidas(pIdProveedor, pIdEmpresa);
            // long.Parse means a DBNull count throws FormatException. For example, a count of 3
            // gives true and a count of 0 gives false.
            return long.Parse(loDatos.Tables[0].Rows[0]["CantVencidas"].ToString()) > 0;
        }
        /// <summary>
        /// Same query as TieneFacturasVencidas, but reads CantPostVencidas.
        /// </summary>
        public bool TieneFacturasVencidasPostPlazo(long pIdProveedor, int pIdEmpresa)
        {
            // Runs the same query again rather than sharing the DataSet with
            // TieneFacturasVencidas.
            DataSet loDatos = this.CargarFacturasVencidas(pIdProveedor, pIdEmpresa);
            // Reads CantPostVencidas from the first row. A value of 1 or more gives true.
            return long.Parse(loDatos.Tables[0].Rows[0]["CantPostVencidas"].ToString()) > 0;
        }
        public DataSet ReporteClientesSinMovimientos(int pIdEmpresa, int pIdZona, DateTime pFechaInicio, DateTime pFechaFin, long pIdEmpleado, 
            clsInfoProveedores.Estados pEstados)
        {
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            // Zone, date range, employee and state are passed through unchanged.
            return loConexion.ReporteClientesSinMovimientos(pIdEmpresa, pIdZona, pFechaInicio, pFechaFin, pIdEmpleado, pEstados);
        }
        public DataSet ReporteClientesTop(int pIdEmpresa, int pIdZona, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            // Zone and date range are passed through unchanged.
            return loConexion.ReporteClientesTop(pIdEmpresa, pIdZona, pFechaInicio, pFechaFin);
        }
        public DataSet CargaProveedorXClase(int pIdEmpresa, int pIdClaseProveedor)
        {
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            // Filtered by company and class id.
            return loConexion.CargaProveedorXClase(pIdEmpresa,pIdClaseProveedor);
        }
        public DataSet CargarCumpleañeros(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, int pTipo)
        {
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            // pTipo is passed as a plain int, not as an enum.
            return loConexion.CargarCumpleañeros(pIdEmpresa,pFechaInicio, pFechaFin,pTipo);
        }
        public DataSet CargarProductores(long pIdProveedor, int pIdEmpresa, clsInfoProveedores.Estados pEstado)
        {
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            // The state argument is passed through as a filter.
            return loConexion.CargarProductores(pIdProveedor,pIdEmpresa,pEstado);
        }
        public clsInfoProveedores CargarProductores(long pIdProveedor, int pIdEmpresa)
        {
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            DataSet loDatos = loConexion.CargarProductores(pIdProveedor, pIdEmpresa,clsInfoProveedores.Estados.Todos);
            // Only the first row is mapped. The method returns null when there is none.
            if (loDatos.Tables[0].Rows.Count > 0)
            {
                DataRow drDatos = loDatos.Tables[0].Rows[0];

                // Uses a shorter constructor. The type is fixed to Proveedor, IdEmpresa comes from
                // the row rather than from the argument, and the last argument is -1.
                return new clsInfoProveedores(long.Parse(drDatos["IdProveedor"].ToString()), drDatos["NombreProveedor"].ToString(),
                    drDatos["Cedula"].ToString(), drDatos["Telefono"].ToString(),
                    clsInfoProveedores.TipoProveedor.Proveedor, int.Parse(drDatos["IdEmpresa"].ToString()),
                    drDatos["CorreoElectronico"].ToString(),
                    drDatos["Direccion"].ToString(), drDatos["Notas"].ToString(), drDatos["Codigo"].ToString(),
                    (clsInfoProveedores.Estados) int.Parse(drDatos["Estado"].ToString()), -1);
            }
            else
                return null;
        }
        public DataSet BusquedaProductores(long pIdProveedor, int pIdEmpresa, clsInfoProveedores.Estados pEstado,bool pEsBusquedaTablet)
        {
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            // pEsBusquedaTablet is passed through and lets the data layer choose the tablet form
            // of the search.
            return loConexion.BusquedaProductores(pIdProveedor, pIdEmpresa, pEstado,pEsBusquedaTablet);
        }
        public DataTable CargarGeneros()
        {
            // Columns are untyped, so these codes are held as text.
            DataTable ldtDatos = new DataTable();
            ldtDatos.Columns.Add("Codigo");
            ldtDatos.Columns.Add("Descripcion");
            // Starts with -1 and a blank description. The codes are not in order: 1 Masculino, 0
            // Femenino, 3 Otro.
            ldtDatos.Rows.Add(new object[] { -1, "" });
            ldtDatos.Rows.Add(new object[] { 1, "Masculino" });
            ldtDatos.Rows.Add(new object[] { 0, "Femenino" });
            ldtDatos.Rows.Add(new object[] { 3, "Otro" });

            return ldtDatos;
        }
        /// <summary>
        /// Adds two display values to each returned row. FechaApertura becomes the short date of
        /// Apertura, or empty when Apertura equals 1990/01/01. Disponible is LimiteCredito minus
        /// CreditoActual; for example, 500000 - 120000 gives 380000. An empty result is returned
        /// unchanged.
        /// </summary>
        public DataSet CargarAnalisisClientes(long pIdProveedor, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, 
            int pIdZona, clsInfoProveedores.Estados pEstado )
        {
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            // The state argument and the date range go to the data layer. The two display columns
            // are filled in below.
            DataSet loDatos = loConexion.CargarAnalisisClientes(pIdProveedor, pIdEmpresa, pFechaInicio, pFechaFin, pIdZona,pEstado);
            
            TimeSpan lTsDiferenciaMeses = pFechaFin - pFechaInicio;

            if (loDatos.Tables[0].Rows.Count == 0)
                return loDatos;
            else
            {
                // Writes into the returned rows in place, so the result must already contain
                // FechaApertura and Disponible columns that accept these values.
                foreach (DataRow dr in loDatos.Tables[0].Rows)
                {
                    double dMonto = double.Parse(dr["MontoVentas"].ToString());
                    // LimiteCredito and CreditoActual are parsed from text, so a null in either
                    // column throws FormatException.
                    double dDisponible = double.Parse(dr["LimiteCredito"].ToString()) - double.Parse(dr["CreditoActual"].ToString());               

                    // Parsing the literal "1990/01/01" depends on the current culture accepting
                    // that format.
                    dr["FechaApertura"] = DateTime.Parse(dr["Apertura"].ToString()) != DateTime.Parse("1990/01/01") ? DateTime.Parse(dr["Apertura"].ToString()).ToShortDateString() : "";
                    // Stored as a double. A negative value means CreditoActual is above
                    // LimiteCredito.
                    dr["Disponible"] = dDisponible;

                }

                // Returns the same DataSet that came from the data layer, now with the two columns
                // filled in.
                return loDatos;
            }
        }
        /// <summary>
        /// Builds one row per calendar month from the month of pFechaInicio through the month of
        /// pFechaFin. Each row holds the count of IdCompraVenta rows and the sum of Monto for this
        /// record within that month. For example, 15 Jan to 10 Mar gives January, February and
        /// March.
        /// </summary>
        public DataTable CargarAnalisisClientesMensual(long pIdProveedor, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            // The detail query is filtered by record, company and dates. The grouping by month
            // happens below, not in the database.
            DataSet loDatos = loConexion.CargarAnalisisClientesDetalle(pIdProveedor, pIdEmpresa, pFechaInicio, pFechaFin);
            
            // Holds the first day of each month in the range, in ascending order.
            List<DateTime> lstMeses = new List<DateTime>();

            // Moves the start to day 1. The loop keeps every month whose first day is on or before
            // pFechaFin, so the end month is always included.
            pFechaInicio = new DateTime(pFechaInicio.Year, pFechaInicio.Month, 1);

            // If pFechaFin is earlier than the first day of the start month, no month is added and
            // an empty table with its three columns is returned.
            for (DateTime dt = pFechaInicio; dt.Date <= pFechaFin.Date; dt = dt.AddMonths(1))
            {
                // dt is already on day 1 here, so this keeps it there as AddMonths steps forward.
                dt = new DateTime(dt.Year, dt.Month, 1);
                lstMeses.Add(dt);
            }

            // Cantidad and Monto are typed columns. Mes is an untyped string column that holds the
            // month name and year.
            DataTable dtReporte = new DataTable();
            dtReporte.Columns.Add("Mes");
            dtReporte.Columns.Add("Cantidad", Type.GetType("System.Int32"));
            dtReporte.Columns.Add("Monto", Type.GetType("System.Double"));

            // One output row per month, in the same ascending order as lstMeses.
            foreach (DateTime dt in lstMeses)
            {
                // The last day of the month is the first of the next month minus one day; for
                // February 2024 that gives the 29th.
                DateTime dtFechaFin = dt.AddMonths(1).AddDays(-1);
                // Filter strings are built with yyyy/MM/dd dates and the IdProveedor number. Sum
                // returns DBNull when no row falls in the month.
                object loMonto = loDatos.Tables[0].Compute("Sum(Monto)", "IdProveedor = " + pIdProveedor + " AND Fecha >= '" + dt.ToString("yyyy/MM/dd") + "' AND Fecha <= '" + dtFechaFin.ToString("yyyy/MM/dd") + "'");
                // Uses the same filter as the Sum above. Count gives 0 rather than DBNull when no
                // row falls in the month.
                object loCantidad = loDatos.Tables[0].Compute("Count(IdCompraVenta)", "IdProveedor = " + pIdProveedor + " AND Fecha >= '" + dt.ToString("yyyy/MM/dd") + "' AND Fecha <= '" + dtFechaFin.ToString("yyyy/MM/dd") + "'");
                // A month with no sales shows a Cantidad of 0 and a Monto of 0. The double count
                // is converted into the Int32 column.
                dtReporte.Rows.Add(new object[] { clsUtilidades.NombreMes(dt.Month) + " " + dt.Year, double.Parse(loCantidad.ToString()), loMonto.Equals(System.DBNull.Value) ? 0 : double.Parse(loMonto.ToString()) });
            }

            // The table always has one row per month in the range, including months with no sales.
            return dtReporte;
        }
        /// <summary>
        /// Like CargarConsecutivo, this expects at least one row holding Consecutivo.
        /// </summary>
        public string CargarConsecutivoCedulaExtrajera(int pIdEmpresa, int pTiposIdentificacion)
        {
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            // The identification type is passed as a plain int.
            DataSet loDatos = loConexion.CargarConsecutivoCedulaExtrajera(pIdEmpresa,pTiposIdentificacion);
            // A DBNull Consecutivo becomes an empty string through ToString. An empty first table
            // throws at Rows[0].
            return loDatos.Tables[0].Rows[0]["Consecutivo"].ToString();
        }
        public DataSet CargarHijosProveedorPadre(int pIdEmpresa, long pIdProveedor)
        {
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            // pIdProveedor is the parent whose child records are returned.
            return loConexion.CargarHijosProveedorPadre(pIdEmpresa, pIdProveedor);
        }
        public DataSet CargarProveedorDescuentos(int pIdEmpresa, long pIdProveedor)
        {
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            // Passes -2 for the article, classification and discount-record filters.
            return loConexion.CargarProveedorDescuentos(pIdEmpresa, pIdProveedor,-2,-2,-2);
        }
        public DataSet CargarProveedorDescuentos(int pIdEmpresa, long pIdProveedor, long pIdArticulo, int pIdClasificacion, long pIdProveedorDesc)
        {
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            // All three filters are passed through as given. The two-argument overload fills them
            // with -2.
            return loConexion.CargarProveedorDescuentos(pIdEmpresa, pIdProveedor, pIdArticulo, pIdClasificacion,pIdProveedorDesc);
        }
        public DataSet ExisteProveedorSucursal(long pIdProveedor, int pIdEmpresa)
        {
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            // Returns the rows of the branch query and tests nothing itself. Callers decide
            // existence from the row count.
            return loConexion.CargarProveedorSucursales(pIdProveedor, pIdEmpresa);
        }
        public DataSet CargarProveedoresXVendedor(int pIdEmpresa, long pIdEmpleado)
        {
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            // Filtered by company and employee id.
            return loConexion.CargarProveedoresXVendedor(pIdEmpresa, pIdEmpleado);       
        }
        /// <summary>
        /// Holds only codes 1 to 4. The general list also has 10, 11 and -1.
        /// </summary>
        public DataTable CargarTiposIdentificacionFE()
        {
            // Built fresh on each call, like the other lookup tables.
            DataTable ldtDatos = new DataTable();
            ldtDatos.Columns.Add("Codigo");
            ldtDatos.Columns.Add("Descripcion");

            ldtDatos.Rows.Add(new object[] { 1, "Cedula Física" });
            ldtDatos.Rows.Add(new object[] { 2, "Cedula Jurídica" });
            ldtDatos.Rows.Add(new object[] { 3, "Dimex" });
            ldtDatos.Rows.Add(new object[] { 4, "Nite" });
          
            return ldtDatos;
        }
        public DataSet BuscarProveedoresConCXP(clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, string  pTipoFactura, string pCodigoMoneda, long pIdProveedor, double pTipoCambio, int pIdZona)
        {
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            // Every filter, including the exchange rate and zone, is passed through unchanged.
            return loConexion.BuscarProveedoresConCXP(pTipo, pIdEmpresa, pTipoFactura, pCodigoMoneda, pIdProveedor, pTipoCambio, pIdZona);
        }

        public DataSet ReporteSociosAdelantosPendientes(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdSocioProveedor)
        {
            // Date range and partner id are passed through unchanged.
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            return loConexion.ReporteSociosAdelantosPendientes(pIdEmpresa, pFechaInicio, pFechaFin,pIdSocioProveedor);
        }
        public DataSet ReporteDetalleAplicacionAdelantos(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdSocioProveedor)
        {
            // Same arguments as ReporteSociosAdelantosPendientes, sent to the detail report query.
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            return loConexion.ReporteDetalleAplicacionAdelantos(pIdEmpresa, pFechaInicio, pFechaFin, pIdSocioProveedor);
        }

        public DataSet BusquedaProveedoresGeneral(clsInfoProveedores.TipoProveedor pTipo, clsInfoProveedores.Estados pEstado, int pIdEmpresa)
        {
            // Note the argument order: type, state, then company, which differs from
            // BusquedaProveedores.
            DALCheques.clsProveedores loConexion = new DALCheques.clsProveedores();
            return loConexion.BusquedaProveedoresGeneral(pTipo, pEstado, pIdEmpresa);
                                                  
        }

    }
}
