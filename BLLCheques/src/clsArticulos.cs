/*
 * Business layer for inventory articles. Most methods build their own DALCheques.clsArticulos, or
 * another business class, for the single call they make. Write paths store the article and then
 * log a row through InsertarMovimientoArticulo. The *Trans variants run that work between
 * clsConexionBD.IniciaTransaccion and CommitTransaccion and roll back on any exception. Read paths
 * build clsInfoArticulos objects by parsing each DataRow column from its string form and unpacking
 * the slash-separated Precios and Presentaciones texts. The SERVIDOR methods read a server copy
 * into lists and side tables, which the sync methods then write locally.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DALCheques;
using InfoCheques;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace BLLCheques
{
    /// <summary>
    /// Most public members come in overload families that fill in fixed ids such as -1 or -2 and
    /// then call one worker. Before changing a worker's parameters, check every overload that leads
    /// to it, because the fixed values sit in the overloads rather than in the worker.
    /// </summary>
    public class clsArticulos
    {
        /// <summary>
        /// Column names of the article search, as the forms read them.
        /// </summary>
        public enum Campos { _Codigo }

        #region CargarArticulos

        /// <summary>
        /// Copies every server Articulos row into the local Tmp table. Tmp is emptied first so it
        /// holds only this snapshot. Failures on open, fill or delete propagate to the caller; only
        /// a failed bulk copy returns false.
        /// </summary>
        public bool CopyArticulos()
        {
            // This starts false and becomes true only after the write succeeds. Any failure caught
            // below therefore reports false, not a leftover true.
            bool lbExito = false;
            // The server string names the source database. The local string, read next, names the
            // one that receives the copy.
            string sConnectionString = clsUtilidades.ObtenerStringConexionServidor();
            string sConnectionStringLocal = clsUtilidades.ObtenerStringConexion();
            using (SqlConnection connection = new SqlConnection(sConnectionString))
            {
                connection.Open();
                // The query has no WHERE clause, so it copies rows of every company, not only one
                // IdEmpresa, and every column the server table has.
                SqlCommand oSql = new SqlCommand("SELECT * FROM Articulos");
                // The timeout is 200 seconds, because the full Articulos table can take longer to
                // read than the default 30 seconds.
                oSql.CommandTimeout = 200;
                oSql.Connection = connection;
                // The whole result is held in memory before the local side is touched, so memory
                // use grows with the size of the server table.
                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(oSql);
                
                // Fill runs on a connection that is already open, so the adapter leaves it open.
                // The outer using block closes it when the method ends.
                da.Fill(dt);

                // The local connection is opened inside the server block, so both connections stay
                // open together until the bulk copy ends.
                using (SqlConnection cnLocal = new SqlConnection(sConnectionStringLocal))
                {
                    cnLocal.Open();

                    //Borramos los registros de Tmp
                    SqlCommand cmdDel = new SqlCommand("DELETE FROM Tmp", cnLocal);
                    // This delete runs on its own with no transaction, so it commits as soon as
                    // ExecuteNonQuery returns.
                    cmdDel.ExecuteNonQuery();

                    using (SqlBulkCopy bulkCopy = new SqlBulkCopy(cnLocal))
                    {
                        // No column mappings are set, so SqlBulkCopy matches columns by position.
                        // Tmp's column order must therefore line up with the columns returned by
                        // SELECT *.
                        bulkCopy.DestinationTableName = "Tmp";
                        try
                        {
                            // If the bulk copy fails, Tmp is left empty because the delete above
                            // already ran and is not rolled back.
                            bulkCopy.WriteToServer(dt);
                            // This is reached only if WriteToServer returns without throwing.
                            lbExito = true;
                        }
                        catch (Exception)
                        {
                            // The exception is swallowed, so the caller sees only false and no
                            // error detail.
                            lbExito = false;
                        }
                    }
                }
            }

            // True means every row read from the server went into Tmp in one bulk write.
            return lbExito;
        }
        /// <summary>
        /// Rewrites every article of the company through LimpiarArticulos and logs an
        /// AjusteInventario movement for each one. Existencias is passed as 0, so each article's
        /// stock is reset to zero. No transaction is opened here, so a failure partway leaves
        /// earlier articles already cleared.
        /// </summary>
        public void LimpiarInventario(int pIdEmpresa, string pUsuarioFirma, string pJustificacion)
        {
            // Casting -1 to the enum with unchecked means "all types" for the DAL filter.
            DataSet dsdatos = CargarArticulos(pIdEmpresa, clsInfoArticulos.Tipos.Todos, "");
            // A single variable is reused, but a new info object is assigned to it on every pass
            // of the loop.
            clsInfoArticulos oInfoArticulos;
            // The company is loaded once, outside the loop. Only its MonedaLocal is used, as the
            // currency of each rebuilt article.
            clsInfoEmpresa oInfoEmpresa = new clsEmpresas().CargarEmpresa(pIdEmpresa, false);
            // Every field is parsed from its string form. A NULL or non-numeric value throws,
            // stops the loop and leaves later articles untouched.
            foreach (DataRow oDataRow in dsdatos.Tables[0].Rows)
            {
                // The row is copied field by field with a few exceptions: stock is forced to 0, an
                // empty byte array and a 0 go where the photo and its flag go, MonedaLocal and two
                // empty strings follow CantUltCompra, and two zeros precede MonedaCompra. The
                // (bool) casts throw InvalidCastException if the column is DBNull.
                oInfoArticulos = new clsInfoArticulos(long.Parse(oDataRow["IdArticulo"].ToString()),
                                                                pIdEmpresa,
                                                                oDataRow["Codigo"].ToString(),
                                                                oDataRow["Descripcion"].ToString(),
                                                                int.Parse(oDataRow["IdClasificacion"].ToString()),
                                                                0,
                                                                oDataRow["Presentacion"].ToString(),
                                                                double.Parse(oDataRow["Costo"].ToString()),
                                                                double.Parse(oDataRow["PrecioVenta"].ToString()),
                                                                double.Parse(oDataRow["CantidadMinima"].ToString()),
                                                                double.Parse(oDataRow["Impuesto"].ToString()),
                                                                oDataRow["Notas"].ToString(),
                                                                oDataRow["Observaciones"].ToString(),
                                                                (clsInfoArticulos.Estados)int.Parse(oDataRow["IdEstado"].ToString()),
                                                                new Byte[]{},
                                                                0,
                                                                double.Parse(oDataRow["Equivalente"].ToString()),
                                                                oDataRow["PresentacionEquivalente"].ToString(),
                                                                (bool)oDataRow["PermiteDescuento"],
                                                                (bool)oDataRow["EnConsignacion"],
                                                                double.Parse(oDataRow["PrecioPorMayor"].ToString()),
                                                                double.Parse(oDataRow["PrecioMinimo"].ToString()),
                                                                double.Parse(oDataRow["PrecioMinimoPorMayor"].ToString()),
                                                                double.Parse(oDataRow["Reservado"].ToString()),
                                                                oDataRow["Ubicacion1"].ToString(),
                                                                oDataRow["Ubicacion2"].ToString(),
                                                                (clsInfoArticulos.Tipos)int.Parse(oDataRow["Tipo"].ToString()),
                                                                oDataRow["CodigoBarras"].ToString(),
                                                                (clsInfoEmpleados.Generos)int.Parse(oDataRow["Genero"].ToString()),
                                                                (bool)oDataRow["VentasXInternet"],
                                                                double.Parse(oDataRow["TipoCambioUltimo"].ToString()),
                                                                long.Parse(oDataRow["IdProveedorUltimo"].ToString()),
                                                                DateTime.Parse(oDataRow["FechaCompraUltima"].ToString()),
                                                                long.Parse(oDataRow["IdPolizaUltima"].ToString()),
                                                                DateTime.Parse(oDataRow["FechaVentaUltima"].ToString()),
                                                                double.Parse(oDataRow["PorcGastoUltimo"].ToString()),
                                                                double.Parse(oDataRow["PorBulto"].ToString()),
                                                                double.Parse(oDataRow["CostoDolares"].ToString()),
                                                                (bool)oDataRow["SM"],
                                                                double.Parse(oDataRow["PorcDescuento"].ToString()),
                                                                double.Parse(oDataRow["PrecioOferta"].ToString()),
                                                                int.Parse(oDataRow["IdGrupo"].ToString()),
                                                                double.Parse(oDataRow["CantUltCompra"].ToString()),
                                                                oInfoEmpresa.MonedaLocal,
                                                                "",
                                                                "",
                                                                int.Parse(oDataRow["IdDivision"].ToString()),
                                                                double.Parse(oDataRow["Maximo"].ToString()),
                                                                double.Parse(oDataRow["Consignado"].ToString()),
                                                                bool.Parse(oDataRow["DescuentoSobreOferta"].ToString()),
                                                                long.Parse(oDataRow["IdProveedorCentral"].ToString()),
                                                                0,
                                                                0,
                                                                oDataRow["MonedaCompra"].ToString(),
                                                                DateTime.Parse(oDataRow["FechaUltActFoto"].ToString()),
                                                                double.Parse(oDataRow["DescuentoCompra"].ToString()),
                                                                double.Parse(oDataRow["CostoConDescuento"].ToString()),
                                                                double.Parse(oDataRow["CostoBodega"].ToString()),
                                                                oDataRow["CodigoArancelario"].ToString(),
                                                                bool.Parse(oDataRow["CalculoEspecial"].ToString()),
                                                                (clsInfoArticulos.TiposUsados)int.Parse(oDataRow["TipoUsado"].ToString()),
                                                                int.Parse(oDataRow["IdTipoUsado"].ToString()),
                                                                bool.Parse(oDataRow["IVADevuelto"].ToString()),
                                                                oDataRow["RegistroSanitario"].ToString(),
                                                                DateTime.Parse(oDataRow["FechaVencimientoRegistro"].ToString()),
                                                                double.Parse(oDataRow["CostoEstandar"].ToString()),
                                                                long.Parse(oDataRow["IdOrigen"].ToString()),
                                                                oDataRow["CodigoCABYS"].ToString(),
                                                                double.Parse(oDataRow["PrecioFOB"].ToString()),
                                                                int.Parse(oDataRow["MinimoVenta"].ToString()),
                                                                double.Parse(oDataRow["ConsignadoCompra"].ToString()),
                                                                (bool)oDataRow["ArticuloConsignado"],
                                                                (bool)oDataRow["AGranel"]);
                // LimpiarArticulos writes the article with the stock flag set, so the zero stock
                // is saved. It then logs an AjusteInventario movement whose quantity is that zero.
                LimpiarArticulos(oInfoArticulos, pUsuarioFirma, pJustificacion);
            }
        }
        /// <summary>
        /// Overload without a season; -1 tells the worker to skip ActualizarArticuloTemporada.
        /// </summary>
        public void InsertarArticulosTrans(clsInfoArticulos pInfoArticulos,
                            string pUsuarioFirma,
                            string pJustificacionFirma,
                            List<clsInfoArticulosXProveedor> pLstArticulosXProveedor,
                            List<clsInfoArticulosPrecios> pLstInfoArticulosPrecios,
                            List<clsInfoArticulosPresentaciones> pLstInfoArticulosPresentaciones,
                            clsInfoArticuloPesos pInfoArticuloPesos,
                            List<clsInfoInventarioBodega> pLstInventarioBodegas,
                            clsInfoCargaArticulos pInfoCargaArticulos = null)
        {
            // The season is fixed at -1, so the worker skips the season step. The optional load
            // data is passed through as given, so null still skips it.
            InsertarArticulosTrans(pInfoArticulos, pUsuarioFirma, pJustificacionFirma, -1, pLstArticulosXProveedor, pLstInfoArticulosPrecios,
                pLstInfoArticulosPresentaciones, pInfoArticuloPesos, pLstInventarioBodegas, pInfoCargaArticulos);
        }
        /// <summary>
        /// Inserts the article and all its children in one transaction: the entry movement, season,
        /// suppliers, prices, presentations, weights, warehouse stock and load data. The IdArticulo
        /// is read after InsertarArticulos, so each child list is stamped with it before being
        /// saved. A null list skips that child. Any failure rolls back everything and rethrows.
        /// </summary>
        public void InsertarArticulosTrans(clsInfoArticulos pInfoArticulo,
                                            string pUsuarioFirma,
                                            string pJustificacionFirma,
                                            int pIdTemporada,
                                            List<clsInfoArticulosXProveedor> pLstArticulosXProveedor,
                                            List<clsInfoArticulosPrecios> pLstInfoArticulosPrecios,
                                            List<clsInfoArticulosPresentaciones> pLstInfoArticulosPresentaciones,
                                            clsInfoArticuloPesos pInfoArticuloPesos,
                                            List<clsInfoInventarioBodega> pLstInventarioBodegas, 
                                            clsInfoCargaArticulos pInfoCargaArticulos)
        {
            try
            {
                // The transaction is opened through a static call, so nothing is held locally.
                // Commit and rollback below go through the same clsConexionBD class.
                DALCheques.clsConexionBD.IniciaTransaccion();
                DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
                // Every later step reads pInfoArticulo.IdArticulo. This call therefore has to
                // leave the new id on the same object that was passed in.
                oDALArticulos.InsertarArticulos(pInfoArticulo);
                // This opening movement has previous quantity 0 and moves the full Existencias, so
                // the starting stock shows as one movement. The two zeros after it are the
                // previous cost and previous sale price, and -1 fills both the employee and the
                // purchase/sale ids. The date is DateTime.Today, which has no time part.
                oDALArticulos.InsertarMovimientoArticulo(pInfoArticulo.IdEmpresa,
                                                 DateTime.Today,
                                                 clsInfoArticulos.TiposMovimientos.Actualizacion,
                                                 pInfoArticulo.IdArticulo,
                                                 "",
                                                 0,
                                                 pInfoArticulo.Existencias,
                                                 0,
                                                 0,
                                                 pUsuarioFirma,
                                                 -1,
                                                 pJustificacionFirma,
                                                 -1,
                                                 pInfoArticulo.Presentacion,
                                                 pInfoArticulo.TipoCambioUltimo,
                                                 pInfoArticulo.CostoDolares,
                                                 pInfoArticulo.PorcGastoUltimo);
                
                // -1, which comes from the short overload, skips this step. Any other value
                // assigns the season to the new article.
                if (pIdTemporada != -1)
                    ActualizarArticuloTemporada(pInfoArticulo.IdEmpresa, pInfoArticulo.IdArticulo, pIdTemporada);

                if (pLstArticulosXProveedor != null)
                {
                    // Each supplier link keeps the IdEmpresa of its list item. Only the article id
                    // is taken from the newly inserted article.
                    foreach (clsInfoArticulosXProveedor oProveedor in pLstArticulosXProveedor)
                    {
                        InsertarProveedores(pInfoArticulo.IdArticulo, oProveedor.IdProveedor, oProveedor.Codigo, oProveedor.IdEmpresa);
                    }
                }

                if (pLstInfoArticulosPrecios != null)
                {
                    // This one object both deletes and inserts the prices for this article.
                    clsArticulosPrecios oArtPrecios = new clsArticulosPrecios();
                    // Existing prices are cleared before inserting, so the list replaces rather
                    // than appends.
                    oArtPrecios.EliminarArticulosPrecios(pInfoArticulo.IdArticulo, pInfoArticulo.IdEmpresa);
                    foreach (clsInfoArticulosPrecios oPrecio in pLstInfoArticulosPrecios)
                    {
                        // The new id is written into the caller's own list items, so those objects
                        // come back changed even if a later step rolls the work back.
                        oPrecio.IdArticulo = pInfoArticulo.IdArticulo;
                        oArtPrecios.InsertarArticulosPrecios(oPrecio);
                    }
                }
                if (pLstInfoArticulosPresentaciones != null)
                {
                    // Presentations are added straight away. Unlike prices, nothing is deleted
                    // first.
                    foreach (clsInfoArticulosPresentaciones oPres in pLstInfoArticulosPresentaciones)
                    {
                        // The id is stamped before insertion, so items may arrive with any
                        // IdArticulo.
                        oPres.IdArticulo = pInfoArticulo.IdArticulo;
                        InsertarPresentacion(oPres);
                    }
                }

                if (pInfoArticuloPesos != null)
                {
                    // The weights object is stamped with the new id before it is saved.
                    pInfoArticuloPesos.IdArticulo = pInfoArticulo.IdArticulo;
                    clsArticuloPesos oArticuloPesos = new clsArticuloPesos();
                    oArticuloPesos.InsertarArticuloPesos(pInfoArticuloPesos);
                }

                if (pLstInventarioBodegas != null)
                {
                    // One warehouse object saves every stock line for the article.
                    clsInventarioBodega oInventarioBod = new clsInventarioBodega();
                    foreach (clsInfoInventarioBodega oInvBodega in pLstInventarioBodegas)
                    {
                        // Each warehouse line receives the new id, whatever IdArticulo it had
                        // before.
                        oInvBodega.IdArticulo = pInfoArticulo.IdArticulo;
                        oInventarioBod.InsertarInventarioBodega(oInvBodega);
                    }
                }

                if (pInfoCargaArticulos != null)
                {
                    clsCargaArticulos oCargaArt = new clsCargaArticulos();
                    // The load data also receives the new id before it is saved.
                    pInfoCargaArticulos.IdArticulo = pInfoArticulo.IdArticulo;
                    oCargaArt.InsertarCargaArticulos(pInfoCargaArticulos);
                }

                // The last-purchase quantity is written after all children, inside the same
                // transaction.
                ModificarUltimaCompra(pInfoArticulo.IdArticulo, pInfoArticulo.IdEmpresa, pInfoArticulo.CantUltCompra);

                // This is reached only after every step above ran without an exception.
                DALCheques.clsConexionBD.CommitTransaccion();

            }
            catch(Exception ex)
            {
                // The rollback also undoes the article row and its opening movement, not just the
                // children.
                DALCheques.clsConexionBD.RollBackTransaccion();
                // The exception is rewrapped with the same message; the original is kept as
                // InnerException.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Inserta Articulos (sin fotos)
        /// </summary>
        public void InsertarArticulos(clsInfoArticulos pInfoArticulos, string pUsuarioFirma, string pJustificacionFirma)
        {
            // -1 skips the season step in the worker overload.
            InsertarArticulos(pInfoArticulos, pUsuarioFirma, pJustificacionFirma, -1);
        }
        /// <summary>
        /// Same insert and entry movement as the transactional version, but without children and
        /// without its own transaction. The caller must supply one if atomicity is needed.
        /// </summary>
        public void InsertarArticulos(clsInfoArticulos pInfoArticulo,
                                        string pUsuarioFirma,
                                        string pJustificacionFirma,
                                        int pIdTemporada)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // There is no transaction here. If the movement insert below throws, the article row
            // stays saved without its opening movement.
            oDALArticulos.InsertarArticulos(pInfoArticulo);
            // The arguments are the same as in the transactional insert: previous quantity 0,
            // quantity Existencias, previous cost and price 0, and -1 for both the employee and
            // the document.
            oDALArticulos.InsertarMovimientoArticulo(pInfoArticulo.IdEmpresa,
                                                    DateTime.Today,
                                                    clsInfoArticulos.TiposMovimientos.Actualizacion,
                                                    pInfoArticulo.IdArticulo,
                                                    "",
                                                    0,
                                                    pInfoArticulo.Existencias,
                                                    0,
                                                    0,
                                                    pUsuarioFirma,
                                                    -1,
                                                    pJustificacionFirma,
                                                    -1,
                                                    pInfoArticulo.Presentacion,
                                                    pInfoArticulo.TipoCambioUltimo,
                                                    pInfoArticulo.CostoDolares,
                                                    pInfoArticulo.PorcGastoUltimo);
            // The season is assigned only when the caller passes a real id, not -1.
            if (pIdTemporada != -1)
                ActualizarArticuloTemporada(pInfoArticulo.IdEmpresa, pInfoArticulo.IdArticulo, pIdTemporada);
        }
        /// <summary>
        /// The insert and update workers call this last, so the CantUltCompra on the info object
        /// overwrites the stored value on each save.
        /// </summary>
        public void ModificarUltimaCompra(long pIdArticulo, int pIdEmpresa, double pCantUltCompra)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            oDALArticulos.ModificarUltimaCompra(pIdArticulo, pIdEmpresa, pCantUltCompra);
        }
        public void ModificarEsTemporal(long pIdArticulo, int pIdEmpresa, bool pEsTemporal)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            oDALArticulos.ModificarEsTemporal(pIdArticulo, pIdEmpresa, pEsTemporal);
        }
        /// <summary>
        /// Raising and lowering the reserve share one DAL method. They differ only in the final
        /// flag: true raises and false lowers.
        /// </summary>
        public void AumentaReservaArticulo(long pIdArticulo, int pIdEmpresa, double pCantidad)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            oDALArticulos.ModificarReservaArticulo(pIdArticulo, pIdEmpresa, pCantidad, true);
        }
        /// <summary>
        /// Stock changes carry the warehouse id as well. The final true means the amount is added.
        /// </summary>
        public void AumentaExistenciaArticulo(long pIdArticulo, int pIdEmpresa, double pCantidad, int pIdBodega)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            oDALArticulos.ModificarExistenciaArticulo(pIdArticulo, pIdEmpresa, pCantidad, pIdBodega, true);
        }
        public void DisminuyeReservaArticulo(long pIdArticulo, int pIdEmpresa, double pCantidad)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            oDALArticulos.ModificarReservaArticulo(pIdArticulo, pIdEmpresa, pCantidad, false);
        }
        /// <summary>
        /// Same DAL method as AumentaExistenciaArticulo, with false to subtract the amount in that
        /// warehouse.
        /// </summary>
        public void DisminuyeExistenciaArticulo(long pIdArticulo, int pIdEmpresa, double pCantidad, int pIdBodega)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            oDALArticulos.ModificarExistenciaArticulo(pIdArticulo, pIdEmpresa, pCantidad, pIdBodega, false);
        }
        public void InsertarProveedores(long pIdArticulo, long pIdProveedor, string pCodigo, int pIdEmpresa)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // All four values are passed as given. The insert and update workers call this once
            // for each supplier.
            oDALArticulos.InsertarProveedores(pIdArticulo, pIdProveedor, pCodigo, pIdEmpresa);
        }
        public void InsertarPresentacion(clsInfoArticulosPresentaciones pInfoArticulosPresentaciones)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // The presentation must already carry its IdArticulo. The insert worker stamps it, but
            // callers elsewhere must set it themselves.
            oDALArticulos.InsertarPresentacion(pInfoArticulosPresentaciones);
        }
        public void InsertarClientes(long pIdArticulo, long pIdProveedor, double pDescuento, int pIdEmpresa, double pPrecioFinal, string pDescuentos)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // The discount list is plain text and is passed through without parsing.
            oDALArticulos.InsertarClientes(pIdArticulo, pIdProveedor, pDescuento, pIdEmpresa, pPrecioFinal, pDescuentos);
        }
        /// <summary>
        /// Dependents are deleted before the article itself: production line, prices, suppliers,
        /// presentations and load data. Only the line returned by CargarLineaProduccionXArticulo is
        /// removed. There is no transaction here; use EliminarArticulosTrans for all-or-nothing.
        /// </summary>
        public void EliminarArticulos(long pIdArticulo, int pIdEmpresa)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // This object is replaced right away by the loader's result, which may be null.
            clsLineaProduccion oLinea = new clsLineaProduccion();
            clsInfoLineaProduccion oInfoLinea = new clsInfoLineaProduccion();

            oInfoLinea = oLinea.CargarLineaProduccionXArticulo(pIdEmpresa, pIdArticulo);
            // A null result means the article has no production line, so that delete is skipped.
            if (oInfoLinea != null)
                oLinea.EliminarLineaProduccion(oInfoLinea.IdLinea, pIdEmpresa);

            clsArticulosPrecios oArtPrecios = new clsArticulosPrecios();
            clsCargaArticulos oCargaArticulos = new clsCargaArticulos();
            // The deletes below run in a fixed order. If one throws, the later ones and the
            // article delete never run.
            oArtPrecios.EliminarArticulosPrecios(pIdArticulo, pIdEmpresa);
            EliminarProveedores(pIdArticulo, pIdEmpresa);
            EliminarPresentaciones(pIdArticulo, pIdEmpresa);
            oCargaArticulos.EliminarCargaArticulos(pIdEmpresa, pIdArticulo);
            // The article row goes last. If any earlier delete fails, the article remains.
            oDALArticulos.EliminarArticulos(pIdArticulo, pIdEmpresa);
        }
        public void EliminarArticulosTrans(long pIdArticulo, int pIdEmpresa)
        {
            try
            {
                // Everything inside EliminarArticulos runs under this transaction, so all
                // dependents and the article are removed together or kept together.
                DALCheques.clsConexionBD.IniciaTransaccion();
                EliminarArticulos(pIdArticulo, pIdEmpresa);
                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                DALCheques.clsConexionBD.RollBackTransaccion();
                // The exception is rewrapped as a plain System.Exception with the same message.
                // Callers that catch specific exception types see only the wrapper and must look
                // at InnerException.
                throw new Exception(ex.Message, ex);
            }
        }
        public void EliminarProveedores(long pIdArticulo, int pIdEmpresa)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // This removes every supplier link of the article. The transactional update calls it
            // before reinserting the list it receives.
            oDALArticulos.EliminarProveedores(pIdArticulo, pIdEmpresa);
        }
        /// <summary>
        /// IdArticulo -1 targets every article of the client.
        /// </summary>
        public void EliminarClientes(long pIdProveedor, int pIdEmpresa)
        {
            // IdArticulo is -1 here; the real client id is passed through unchanged.
            EliminarClientes(-1, pIdProveedor, pIdEmpresa);
        }
        public void EliminarClientes(long pIdArticulo, long pIdProveedor, int pIdEmpresa)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            oDALArticulos.EliminarClientes(pIdArticulo, pIdProveedor, pIdEmpresa);
        }
        public void EliminarPresentaciones(long pIdArticulo, int pIdEmpresa)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // The transactional update calls this only when a new presentation list is given.
            oDALArticulos.EliminarPresentaciones(pIdArticulo, pIdEmpresa);
        }
        public void LimpiarArticulos(clsInfoArticulos pInfoArticulos, string pUsuarioFirma, string pJustificacionFirma)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // true lets the stock held in pInfoArticulos be written along with the other fields.
            oDALArticulos.ModificarArticulos(pInfoArticulos, true);
            // Previous quantity, cost and price are all 0, so the adjustment records only the new
            // stock, not what was there before.
            oDALArticulos.InsertarMovimientoArticulo(pInfoArticulos.IdEmpresa,
                                                DateTime.Today,
                                                clsInfoArticulos.TiposMovimientos.AjusteInventario,
                                                pInfoArticulos.IdArticulo,
                                                "",
                                                0,
                                                pInfoArticulos.Existencias,
                                                0,
                                                0,
                                                pUsuarioFirma,
                                                -1,
                                                pJustificacionFirma,
                                                -1,
                                                pInfoArticulos.Presentacion,
                                                pInfoArticulos.TipoCambioUltimo,
                                                pInfoArticulos.CostoDolares,
                                                pInfoArticulos.PorcGastoUltimo);

        }
        public void ModificarArticulosTrans(clsInfoArticulos pInfoArticulos, 
                                string pUsuarioFirma,
                                string pJustificacionFirma,
                                DataTable pDtProveedores,
                                List<clsInfoArticulosPrecios> pLstInfoArticulosPrecios,
                                List<clsInfoArticulosPresentaciones> pLstInfoArticulosPresentaciones,
                                clsInfoArticuloPesos pInfoArticuloPesos,
                                List<clsInfoInventarioBodega> pLstInventarioBodegas,
                                bool pModificaExistencia)
        {
            // Season -1 and list flag 0 are filled in. The caller's stock flag and all child
            // collections pass through.
            ModificarArticulosTrans(pInfoArticulos, pUsuarioFirma, pJustificacionFirma, -1, pDtProveedores, pLstInfoArticulosPrecios, 
                                    pLstInfoArticulosPresentaciones, pInfoArticuloPesos, pLstInventarioBodegas, pModificaExistencia, 0);
        }
        public void ModificarArticulos(clsInfoArticulos pInfoArticulos, string pUsuarioFirma, string pJustificacionFirma, bool pEsCambioPrecio = false)
        {
            // Season -1 and list flag 0 are filled in, and the price-change flag passes through.
            ModificarArticulos(pInfoArticulos, pUsuarioFirma, pJustificacionFirma, -1, 0, pEsCambioPrecio);
        }

        public void CambiarArticuloTemporalAInsumo(long pIdArticulo, int pIdEmpresa, int pTemporal)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // pTemporal is an int and is forwarded as given; nothing here limits it to 0 or 1.
            oDALArticulos.CambiarArticuloTemporalAInsumo(pIdArticulo, pIdEmpresa, pTemporal);
        }

        public void ModificaraObservacionArticulos(int pIdEmpresa, long pIdArticulo, string pObservacion) {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // Only the observation text changes, and no movement is logged.
            oDALArticulos.ModificarObservacionArticulos(pIdEmpresa, pIdArticulo, pObservacion);
        }

        /// <summary>
        /// The current row is read before the update so the movement records the previous stock,
        /// cost and sale price next to the new stock. With pEsCambioPrecio the movement is logged
        /// as EntradaPrecioArticulo instead of EntradaArticulos.
        /// </summary>
        public void ModificarArticulos(clsInfoArticulos pInfoArticulos, 
                                        string pUsuarioFirma, 
                                        string pJustificacionFirma, 
                                        int pIdTemporada,
                                        int _EsTodaLista = 0, bool pEsCambioPrecio = false)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // Se realiza este SELECT para obtener el Costo y Precio Actuales y guardarlos en el movimiento de PrecioArticulos
            clsInfoArticulos oArticuloActual = CargarArticulos(pInfoArticulos.IdEmpresa, pInfoArticulos.IdArticulo, _EsTodaLista);
            // The article must already exist. The loader above returns null when it does not, and
            // the movement below reads its fields. true writes stock along with everything else.
            oDALArticulos.ModificarArticulos(pInfoArticulos, true);
            // pEsCambioPrecio chooses the movement type: CambioPrecio when true, Actualizacion
            // otherwise. Previous stock, cost and sale price come from the row read before the
            // update.
            oDALArticulos.InsertarMovimientoArticulo(pInfoArticulos.IdEmpresa,
                                                   DateTime.Today,
                                                   pEsCambioPrecio ? clsInfoArticulos.TiposMovimientos.CambioPrecio : clsInfoArticulos.TiposMovimientos.Actualizacion,
                                                   pInfoArticulos.IdArticulo,
                                                   "",
                                                   oArticuloActual.Existencias,
                                                   pInfoArticulos.Existencias,
                                                   oArticuloActual.Costo,
                                                   oArticuloActual.PrecioVenta,
                                                   pUsuarioFirma,
                                                   -1,
                                                   pJustificacionFirma,
                                                   -1,
                                                   pInfoArticulos.Presentacion,
                                                   pInfoArticulos.TipoCambioUltimo,
                                                   pInfoArticulos.CostoDolares,
                                                   pInfoArticulos.PorcGastoUltimo);
            // -1 from the short overloads skips the season step.
            if (pIdTemporada != -1)
                ActualizarArticuloTemporada(pInfoArticulos.IdEmpresa, pInfoArticulos.IdArticulo, pIdTemporada);

            // This runs on every update, so the stored last-purchase quantity always follows the
            // info object.
            ModificarUltimaCompra(pInfoArticulos.IdArticulo, pInfoArticulos.IdEmpresa, pInfoArticulos.CantUltCompra);
        }
        /// <summary>
        /// Transactional full update. Child lists that are not null replace the stored ones (delete
        /// then insert). Suppliers are always deleted first, so a null pDtProveedores leaves the
        /// article with no suppliers. Unlike the insert path, child items are not stamped with
        /// IdArticulo, so callers must set it themselves.
        /// </summary>
        public void ModificarArticulosTrans(clsInfoArticulos pInfoArticulos, 
                                string pUsuarioFirma, 
                                string pJustificacionFirma, 
                                int pIdTemporada,
                                DataTable pDtProveedores,
                                List<clsInfoArticulosPrecios> pLstInfoArticulosPrecios,
                                List<clsInfoArticulosPresentaciones> pLstInfoArticulosPresentaciones,
                                clsInfoArticuloPesos pInfoArticuloPesos, 
                                List<clsInfoInventarioBodega> pLstInventarioBodegas, 
                                bool pModificaExistencia,
                                int _EsTodaLista = 0)
        {
            try
            {
                // Every write below, including the helper-class deletes and inserts, runs between
                // this call and the commit.
                DALCheques.clsConexionBD.IniciaTransaccion();
                DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
                // Se realiza este SELECT para obtener el Costo y Precio Actuales y guardarlos en el movimiento de PrecioArticulos
                clsInfoArticulos oArticuloActual = CargarArticulos(pInfoArticulos.IdEmpresa, pInfoArticulos.IdArticulo, _EsTodaLista);
                // pModificaExistencia is passed as the stock flag, so with false the stored stock
                // is left as it was.
                oDALArticulos.ModificarArticulos(pInfoArticulos, pModificaExistencia);
                // With pModificaExistencia false, previous and new quantities are equal. Example:
                // stored stock 40 gives 40 and 40, and the movement shows no stock change.
                oDALArticulos.InsertarMovimientoArticulo(pInfoArticulos.IdEmpresa,
                                                       DateTime.Today,
                                                       clsInfoArticulos.TiposMovimientos.Actualizacion,
                                                       pInfoArticulos.IdArticulo,
                                                       "",
                                                       oArticuloActual.Existencias,
                                                       pModificaExistencia ? pInfoArticulos.Existencias : oArticuloActual.Existencias,
                                                       oArticuloActual.Costo,
                                                       oArticuloActual.PrecioVenta,
                                                       pUsuarioFirma,
                                                       -1,
                                                       pJustificacionFirma,
                                                       -1,
                                                       pInfoArticulos.Presentacion,
                                                       pInfoArticulos.TipoCambioUltimo,
                                                       pInfoArticulos.CostoDolares,
                                                       pInfoArticulos.PorcGastoUltimo);

                // The season is reassigned only when a real id is given.
                if (pIdTemporada != -1)
                    ActualizarArticuloTemporada(pInfoArticulos.IdEmpresa, pInfoArticulos.IdArticulo, pIdTemporada);

                EliminarProveedores(pInfoArticulos.IdArticulo, pInfoArticulos.IdEmpresa);
                if (pDtProveedores != null)
                {
                    foreach (DataRow oProveedorRow in pDtProveedores.Rows)
                    {
                        // Each row must have an IdProveedor that parses as long and a Codigo
                        // column. The company id always comes from the article, not from the
                        // table.
                        InsertarProveedores(pInfoArticulos.IdArticulo, long.Parse(oProveedorRow["IdProveedor"].ToString()), oProveedorRow["Codigo"].ToString(), pInfoArticulos.IdEmpresa);
                    }
                }

                if (pLstInfoArticulosPrecios != null)
                {
                    clsArticulosPrecios oArtPrecios = new clsArticulosPrecios();
                    clsArticulosPrecios oPrecios = new clsArticulosPrecios();
                    // An empty list still deletes, leaving no type prices. Only null keeps the
                    // stored ones.
                    oPrecios.EliminarArticulosPrecios(pInfoArticulos.IdArticulo, pInfoArticulos.IdEmpresa);
                    foreach (clsInfoArticulosPrecios oPrecio in pLstInfoArticulosPrecios)
                        oArtPrecios.InsertarArticulosPrecios(oPrecio);
                }
                if (pLstInfoArticulosPresentaciones != null)
                {
                    // Deletion happens only inside this null check, so a null list keeps the
                    // stored presentations, while an empty list removes them all.
                    EliminarPresentaciones(pInfoArticulos.IdArticulo, pInfoArticulos.IdEmpresa);
                    foreach (clsInfoArticulosPresentaciones oPres in pLstInfoArticulosPresentaciones)
                    {
                        // Each presentation is inserted as received, so its IdArticulo must
                        // already match the article.
                        InsertarPresentacion(oPres);
                    }
                }
                if (pInfoArticuloPesos != null)
                {
                    clsArticuloPesos oArticuloPesos = new clsArticuloPesos();
                    // Weights are inserted without deleting the previous record first.
                    oArticuloPesos.InsertarArticuloPesos(pInfoArticuloPesos);
                }
                if (pLstInventarioBodegas != null)
                {
                    clsInventarioBodega oInventarioBod = new clsInventarioBodega();
                    // Bodega -1 removes this article's stock rows in every warehouse before
                    // reinserting the given list.
                    oInventarioBod.EliminarInventarioBodega(-1,pInfoArticulos.IdEmpresa, pInfoArticulos.IdArticulo);
                    // An empty list clears the stock rows in every warehouse and inserts nothing.
                    foreach (clsInfoInventarioBodega oInvBodega in pLstInventarioBodegas)
                        oInventarioBod.InsertarInventarioBodega(oInvBodega);
                }

                // This runs after all the children, still inside the transaction.
                ModificarUltimaCompra(pInfoArticulos.IdArticulo, pInfoArticulos.IdEmpresa, pInfoArticulos.CantUltCompra);

                // Commit happens only if every delete and insert above succeeded.
                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                DALCheques.clsConexionBD.RollBackTransaccion();
                // The wrapper keeps the message, and the original exception stays reachable as
                // InnerException.
                throw new Exception(ex.Message, ex);
            }
        }

        public void ModificarCambioCostos(long pIdArticulo, int pIdEmpresa, double pCosto, double pPrecioVenta, double pPorcDescuento, bool pPermiteDescuento)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // Cost, sale price and discount fields change here with no movement logged, unlike
            // ModificarArticulos.
            oDALArticulos.ModificarCambioCostos(pIdArticulo, pIdEmpresa, pCosto, pPrecioVenta, pPorcDescuento, pPermiteDescuento);
        }

        /// <summary>
        /// Inserta en la BD de un MOVIMIENTO DE UN ARTICULO, tomando en cuenta los parámetros que se nos pasan
        /// </summary>
        public void InsertarMovimientoArticulo(
            int pIdEmpresa,
            DateTime pFechaDocumento,
            clsInfoArticulos.TiposMovimientos pTipoMovimiento,
            long pIdArticulo,
            string pReferencia,
            double pCantidadAnterior,
            double pCantidadMov,
            double pCostoAnterior,
            double pPrecioVentaAnterior,
            string pUsuario,
            long pIdEmpleado,
            string pObservaciones,
            long pIdCompraVenta,
            string pPresentacion,
            double pTipoCambioUltimo,
            double pCostoDolares,
            double pPorcGastoUltimo)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // Arguments are forwarded in the same order. The workers in this class call the DAL
            // method directly rather than this wrapper.
            oDALArticulos.InsertarMovimientoArticulo(
                pIdEmpresa,
                 pFechaDocumento,
                 pTipoMovimiento,
                 pIdArticulo,
                 pReferencia,
                 pCantidadAnterior,
                 pCantidadMov,
                 pCostoAnterior,
                 pPrecioVentaAnterior,
                 pUsuario,
                 pIdEmpleado,
                 pObservaciones,
                 pIdCompraVenta,
                 pPresentacion,
                 pTipoCambioUltimo,
                 pCostoDolares,
                 pPorcGastoUltimo);
        }
        public void InsertarMovimientoArticulo(int pIdEmpresa,
                                         DateTime pFechaDocumento,
                                         clsInfoArticulos.TiposMovimientos pTipoMovimiento,
                                         long pIdToma,
                                         string pUsuario)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // This short form takes an IdToma instead of article fields, so no quantities, costs
            // or prices are sent.
            oDALArticulos.InsertarMovimientoArticulo(pIdEmpresa, pFechaDocumento, pTipoMovimiento, pIdToma, pUsuario);

        }

        public void GeneraHistoricoMovimientoArticulo(int pIdEmpresa, int pCantMeses)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // The month count is forwarded as given; no range check is made here.
            oDALArticulos.GeneraHistoricoMovimientoArticulo(pIdEmpresa, pCantMeses);
        }

        public void InsertarMovimientoArticuloSERVIDOR(
            int pIdEmpresa,
            DateTime pFechaDocumento,
            clsInfoArticulos.TiposMovimientos pTipoMovimiento,
            long pIdArticulo,
            string pReferencia,
            double pCantidadAnterior,
            double pCantidadMov,
            double pCostoAnterior,
            double pPrecioVentaAnterior,
            string pUsuario,
            long pIdEmpleado,
            string pObservaciones,
            long pIdCompraVenta,
            string pPresentacion)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // This server variant takes no exchange rate, dollar cost or expense percentage,
            // unlike the local movement insert.
            oDALArticulos.InsertarMovimientoArticuloSERVIDOR(
                pIdEmpresa,
                 pFechaDocumento,
                 pTipoMovimiento,
                 pIdArticulo,
                 pReferencia,
                 pCantidadAnterior,
                 pCantidadMov,
                 pCostoAnterior,
                 pPrecioVentaAnterior,
                 pUsuario,
                 pIdEmpleado,
                 pObservaciones,
                 pIdCompraVenta,
                 pPresentacion);
        }

        public void ActualizarArticuloTemporada(int pIdEmpresa, long pIdArticulo, int pIdTemporada)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // Each insert, update and sync path calls this only when its season id is not -1.
            oDALArticulos.ActualizarArticuloTemporada(pIdEmpresa, pIdArticulo, pIdTemporada);
        }

        public void ActualizarArticuloUbicacion(int pIdEmpresa, long pIdArticulo, string pUbicacion1, string pReferencia)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // This overload records no user; the next one adds pUsuario.
            oDALArticulos.ActualizarArticuloUbicacion(pIdEmpresa, pIdArticulo, pUbicacion1, pReferencia);
        }
        public void ActualizarArticuloUbicacion(int pIdEmpresa, long pIdArticulo, string pUbicacion1, string pReferencia, string pUsuario)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            oDALArticulos.ActualizarArticuloUbicacion(pIdEmpresa, pIdArticulo, pUbicacion1, pReferencia, pUsuario);
        }
        public void ActualizarArticuloUbicacionSERVIDOR(int pIdEmpresa, long pIdArticulo, string pUbicacion1, string pReferencia)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // Same as ActualizarArticuloUbicacion but sent to the server copy.
            oDALArticulos.ActualizarArticuloUbicacionSERVIDOR(pIdEmpresa, pIdArticulo, pUbicacion1, pReferencia);
        }
        public void InsertarColor(clsInfoArticuloColor pInfoArticuloColor)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // The colour object carries its own article and company ids; SincronizarArticulos
            // inserts the items from its list unchanged.
            oDALArticulos.InsertarColor(pInfoArticuloColor);
        }
        public void EliminarColor(long pIdArticulo, int pIdColor, int pIdEmpresa)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // SincronizarArticulos passes -1 as the colour before reinserting the incoming list.
            oDALArticulos.EliminarColor(pIdArticulo, pIdColor, pIdEmpresa);
        }
        public void InsertarTalla(clsInfoArticuloTalla pInfoArticuloTalla)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // Sizes are inserted as given, the same way as colours.
            oDALArticulos.InsertarTalla(pInfoArticuloTalla);
        }
        public void SincronizaPrecioArticulo(clsInfoArticulosPrecios pInfoPrecio)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // One call per type price. SincronizarArticulos does not delete the stored prices
            // first.
            oDALArticulos.SincronizaPrecioArticulo(pInfoPrecio);
        }
        public void EliminarTalla(long pIdArticulo, int pIdTalla, int pIdEmpresa)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // SincronizarArticulos passes -1 as the size before reinserting the incoming list.
            oDALArticulos.EliminarTalla(pIdArticulo, pIdTalla, pIdEmpresa);
        }
        public void InsertarImagen(long pIdArticulo, int pIdEmpresa, Byte[] pImagen)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // The bytes are forwarded without a size or format check.
            oDALArticulos.InsertarImagen(pIdArticulo, pIdEmpresa, pImagen);
        }
        public void EliminarImagenes(long pIdArticulo, int pIdEmpresa)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            oDALArticulos.EliminarImagenes(pIdArticulo, pIdEmpresa);
        }
        /// <summary>
        /// When a file payload is present, it is stored first and its new IdArchivo replaces
        /// pIdAdjunto. This way the link points at the stored file.
        /// </summary>
        public void InsertarAdjunto(long pIdArticulo, long pIdAdjunto, int pIdEmpresa, string pDescripcion, clsInfoArchivos pInfoArchivo)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // Only the payload may be null. A null pInfoArchivo throws here.
            if (pInfoArchivo.Archivo != null)
            {
                clsArchivos oArchivo = new clsArchivos();
                // InsertarArchivos has to set IdArchivo on the same object, because the next line
                // reads it.
                oArchivo.InsertarArchivos(pInfoArchivo);
                pIdAdjunto = pInfoArchivo.IdArchivo;
            }
            // When no payload was given, the caller's pIdAdjunto is linked as it is.
            oDALArticulos.InsertarAdjunto(pIdArticulo, pIdAdjunto, pIdEmpresa, pDescripcion);
        }
        /// <summary>
        /// Every listed file is deleted. The link rows are cleared with IdArchivo -1 only when the
        /// list is empty. Inside the loop each file's link row is deleted before the file itself.
        /// </summary>
        public void EliminarAdjuntos(long pIdArticulo, List<clsInfoArchivos> plstdAdjunto, int pIdEmpresa)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            clsArchivos oArchivo = new clsArchivos();
            
            // A null list throws before anything is deleted.
            foreach (clsInfoArchivos oArch in plstdAdjunto)
            {
                oDALArticulos.EliminarAdjuntos(pIdArticulo, oArch.IdArchivo, pIdEmpresa);
                // Each file is removed through clsArchivos right after its link row, one pair at a
                // time.
                oArchivo.EliminarArchivos(oArch.IdArchivo, pIdEmpresa);
            }
            
            if (plstdAdjunto.Count == 0)
                oDALArticulos.EliminarAdjuntos(pIdArticulo, -1, pIdEmpresa);
        }

        public void SustituirColor(int pIdColor, int pIdEmpresa, long pIdArticulo, int pIdColorNuevo, long pIdLinea)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // pIdLinea goes with the old and new colour ids, so the swap is tied to that line as
            // well as the article.
            oDALArticulos.SustituirColor(pIdColor, pIdEmpresa, pIdArticulo, pIdColorNuevo, pIdLinea);
        }
        public void SustituirTalla(int pIdTalla, int pIdEmpresa, long pIdArticulo, int pIdTallaNueva, long pIdLinea)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // Same as SustituirColor, but for sizes.
            oDALArticulos.SustituirTalla(pIdTalla, pIdEmpresa, pIdArticulo, pIdTallaNueva, pIdLinea);

        }
        
        public string GenerarCodigoBarras(int pIdEmpresa, long pIdArticulo, int pIdTalla, int pIdColor)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // Nothing is stored here. GuardarCodigoBarras takes the same four keys plus the code
            // to save.
            return oDALArticulos.GenerarCodigoBarras(pIdEmpresa, pIdArticulo, pIdTalla, pIdColor);
        }
        public void GuardarCodigoBarras(int pIdEmpresa, long pIdArticulo, int pIdTalla, int pIdColor, string pCodigoBarras)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // The code is saved for the article, size and colour combination given.
            oDALArticulos.GuardarCodigoBarras(pIdEmpresa, pIdArticulo, pIdTalla, pIdColor, pCodigoBarras);
        }

        public DataSet CargarCodigoBarrasProduccion(int pIdEmpresa, string pCodigoBarras)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.CargarCodigoBarrasProduccion(pIdEmpresa, pCodigoBarras);
        }

        /// <summary>
        /// Inserta Artículos que no existen y Actualiza los artículos
        /// </summary>
        public void SincronizarArticulos(clsInfoArticulos pInfoArticulo, bool pActualizarFoto, bool pSincronizaExistencias, bool pSincronizaXCodigo)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            if (pSincronizaXCodigo)
            {
                // The by-code sync touches only the article row. Season, colours, sizes and type
                // prices are left as they are.
                oDALArticulos.SincronizarArticulosXCodigo(pInfoArticulo, pActualizarFoto, pSincronizaExistencias);
            }
            else
            {
                // The by-id sync first writes the article row, then season, colours, sizes and
                // prices in that order.
                oDALArticulos.SincronizarArticulos(pInfoArticulo, pActualizarFoto, pSincronizaExistencias);
                // The season comes from the info object's IdTemporadaVenta rather than from a
                // parameter, and -1 skips it.
                if (pInfoArticulo.IdTemporadaVenta != -1)
                    ActualizarArticuloTemporada(pInfoArticulo.IdEmpresa, pInfoArticulo.IdArticulo, pInfoArticulo.IdTemporadaVenta);
                // Colour -1 clears all colours of the article, so the incoming list replaces them;
                // likewise for sizes below.
                EliminarColor(pInfoArticulo.IdArticulo, -1, pInfoArticulo.IdEmpresa);
                // After the delete above, a null list leaves the article with no colours.
                if (pInfoArticulo.ListaColores != null)
                {
                    foreach (clsInfoArticuloColor oColor in pInfoArticulo.ListaColores)
                        InsertarColor(oColor);
                }
                EliminarTalla(pInfoArticulo.IdArticulo, -1, pInfoArticulo.IdEmpresa);
                // After the delete above, a null list leaves the article with no sizes.
                if (pInfoArticulo.ListaTallas != null)
                {
                    foreach (clsInfoArticuloTalla oTalla in pInfoArticulo.ListaTallas)
                        InsertarTalla(oTalla);
                }
                // Prices are not deleted first. Each price in the list goes to
                // SincronizaPrecioArticulo.
                if (pInfoArticulo.ListaPrecios != null)
                {
                    foreach (clsInfoArticulosPrecios oPrecios in pInfoArticulo.ListaPrecios)
                        SincronizaPrecioArticulo(oPrecios);
                }
            }
        }

        public void SincronizarArticulosXCat(clsInfoArticulos pInfoArticulo)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // The by-category sync is handed entirely to the DAL, with no colour, size or price
            // steps here.
            oDALArticulos.SincronizarArticulosXCat(pInfoArticulo);
        }

        public void ActualizarPreciosSucursales(long pIdArticulo, int pIdEmpresa, double pPrecio, string pPresentacion)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // The price is sent for one presentation name of the article.
            oDALArticulos.ActualizarPreciosSucursales(pIdArticulo, pIdEmpresa, pPrecio, pPresentacion);
        }

        public void ActualizarArticuloFechaUltAct(long pIdArticulo, int pIdEmpresa)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            oDALArticulos.ActualizarArticuloFechaUltAct(pIdArticulo, pIdEmpresa);
        }

        public void ActualizarReserva(int pIdEmpresa)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // Works for the whole company; no article id is given.
            oDALArticulos.ActualizarReserva(pIdEmpresa);
        }

        public void ActualizarConsignacion(int pIdEmpresa)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // Works for the whole company, like ActualizarReserva.
            oDALArticulos.ActualizarConsignacion(pIdEmpresa);
        }

        public void ModificarExistencias(long pIdArticulo, int pIdEmpresa, double pExistencias)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // Stock is set directly and no movement is logged.
            oDALArticulos.ModificarExistencias(pIdArticulo, pIdEmpresa, pExistencias);
        }

        public void ActualizarImagen(long pIdArticulo, string pCodigo, int pIdEmpresa, Byte[] pImagen)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // Both id and code are sent along with the bytes.
            oDALArticulos.ActualizarImagen(pIdArticulo, pCodigo, pIdEmpresa, pImagen);
        }

        /// <summary>
        /// Batch update in a single transaction. For each article it logs the movement, recomputes
        /// every presentation price from the new sale price, and replaces type prices when
        /// ListaPrecios is set. One failure rolls back the whole batch.
        /// </summary>
        public void ModificarArticulosTrans(IList<clsInfoArticulos> pListInfoArticulos,
                                string pUsuarioFirma, string pJustificacionFirma,
                                int pIdTemporada = -1, int _EsTodaLista = 0)
        {
            try
            {
                DALCheques.clsConexionBD.IniciaTransaccion();
                // One DAL object is reused for every article in the batch.
                DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
                // Se realiza este SELECT para obtener el Costo y Precio Actuales y guardarlos en el movimiento de PrecioArticulos

                foreach (clsInfoArticulos pInfoArticulos in pListInfoArticulos)
                {
                    // This is loaded before each update, so that article's stored stock, cost and
                    // price go into its own movement.
                    clsInfoArticulos oArticuloActual = CargarArticulos(pInfoArticulos.IdEmpresa, pInfoArticulos.IdArticulo, _EsTodaLista);
                    // true means stock from the list is always written on the batch path.
                    oDALArticulos.ModificarArticulos(pInfoArticulos, true);
                    oDALArticulos.InsertarMovimientoArticulo(pInfoArticulos.IdEmpresa,
                                                           DateTime.Today,
                                                           clsInfoArticulos.TiposMovimientos.Actualizacion,
                                                           pInfoArticulos.IdArticulo,
                                                           "",
                                                           oArticuloActual.Existencias,
                                                           pInfoArticulos.Existencias,
                                                           oArticuloActual.Costo,
                                                           oArticuloActual.PrecioVenta,
                                                           pUsuarioFirma,
                                                           -1,
                                                           pJustificacionFirma,
                                                           -1,
                                                           pInfoArticulos.Presentacion,
                                                           pInfoArticulos.TipoCambioUltimo,
                                                           pInfoArticulos.CostoDolares,
                                                           pInfoArticulos.PorcGastoUltimo);

                    
                    if (pIdTemporada != -1)
                        ActualizarArticuloTemporada(pInfoArticulos.IdEmpresa, pInfoArticulos.IdArticulo, pIdTemporada);

                    ModificarUltimaCompra(pInfoArticulos.IdArticulo, pInfoArticulos.IdEmpresa, pInfoArticulos.CantUltCompra);

                    // Presentations are read after the article update, inside the same
                    // transaction.
                    DataTable dtPres = oDALArticulos.CargarPresentaciones(pInfoArticulos.IdEmpresa, pInfoArticulos.IdArticulo, "").Tables[0];

                    if (dtPres.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dtPres.Rows)
                        {
                            // Presentation price is derived from the item's base sale price: Tipo
                            // 0 multiplies by Equivalencia, any other Tipo divides. Example:
                            // PrecioVenta 100 with Equivalencia 12 gives 1200 for Tipo 0 and about
                            // 8.33 for other types. A zero Equivalencia gives an infinite price on
                            // the divide path.
                            double pPrecio = (int.Parse(dr["Tipo"].ToString()) == 0) ? pInfoArticulos.PrecioVenta * double.Parse(dr["Equivalencia"].ToString()) : pInfoArticulos.PrecioVenta / double.Parse(dr["Equivalencia"].ToString());
                            // Only the price is recomputed; the other columns are copied from the
                            // stored presentation.
                            oDALArticulos.ActualizarPresentacion(
                                new clsInfoArticulosPresentaciones(pInfoArticulos.IdArticulo,
                                                                    pInfoArticulos.IdEmpresa,
                                                                    dr["PresEqui"].ToString(),
                                                                    double.Parse(dr["Equivalencia"].ToString()),
                                                                    pPrecio,
                                                                    dr["CodigoBarras"].ToString(),
                                                                    dr["Presentacion"].ToString(),
                                                                    (clsInfoArticulosPresentaciones.Tipos)int.Parse(dr["Tipo"].ToString())));
                        }

                    }
                    if (pInfoArticulos.ListaPrecios != null)
                    {
                        clsArticulosPrecios oArtPrecios = new clsArticulosPrecios();
                        clsArticulosPrecios oPrecios = new clsArticulosPrecios();
                        // As in the single-article update, an empty ListaPrecios removes every
                        // type price, while null keeps them.
                        oPrecios.EliminarArticulosPrecios(pInfoArticulos.IdArticulo, pInfoArticulos.IdEmpresa);
                        foreach (clsInfoArticulosPrecios oPrecio in pInfoArticulos.ListaPrecios)
                            oArtPrecios.InsertarArticulosPrecios(oPrecio);
                    }
                }

                // One commit covers every article in the list.
                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                DALCheques.clsConexionBD.RollBackTransaccion();
                // The wrapper keeps the first failing article's message, and the original stays in
                // InnerException.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Modifica el Precio de Venta pasado por parámetro
        /// </summary>
        public void ModificarPrecioVenta(long pIdArticulo, int pIdEmpresa, double pPrecioVenta, double pCosto, double pExistencias, string pUsuario, string pPresentacion, double pTipoCambioUltimo, double pCostoDolares, double pPorcGastoUltimo)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // Only the sale price column is written. The cost and stock arguments are used just
            // for the movement.
            oDALArticulos.ModificarPrecioVenta(pIdArticulo, pIdEmpresa, pPrecioVenta);
            // Previous and new quantities are both pExistencias, and the previous price field gets
            // the new pPrecioVenta. Example: stock 10 at price 500 logs 10 and 10 with 500.
            oDALArticulos.InsertarMovimientoArticulo(pIdEmpresa,
                                                   DateTime.Today,
                                                   clsInfoArticulos.TiposMovimientos.Actualizacion,
                                                   pIdArticulo,
                                                   "",
                                                   pExistencias,
                                                   pExistencias,
                                                   pCosto,
                                                   pPrecioVenta,
                                                   pUsuario,
                                                   -1,
                                                   "Actualización Masiva",
                                                   -1,
                                                   pPresentacion,
                                                   pTipoCambioUltimo,
                                                   pCostoDolares,
                                                   pPorcGastoUltimo);
        }

        public DataSet ActualizarCodigoBarrasCabys(int pIdEmpresa, string pXmlCodBarrasCabys)
        {
            DALCheques.clsArticulos oArt = new DALCheques.clsArticulos();
            // The XML arrives as one string and is handed on without parsing. The returned DataSet
            // comes straight from the DAL.
            return oArt.ActualizarCodigoBarrasCabys(pIdEmpresa, pXmlCodBarrasCabys);
        }

        public void InsertarCodigosCABYS(CabysSECE pCabys)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // Each _cN/_dN pair holds the category code and description for level N.
            string _c1 = "", _d1 = "", _c2 = "", _d2 = "", _c3 = "", _d3 = "", _c4 = "", _d4 = "", _c5 = "", _d5 = "", _c6 = "", _d6 = "", _c7 = "", _d7 = "", _c8 = "", _d8 = "";

            // Categories are placed by Nivel into slots 1 to 8. Levels outside that range are
            // ignored, and a repeated level keeps the last value seen. Missing levels go to the
            // DAL as empty strings.
            foreach (Categorias _Cat in pCabys.Categorias)
            {
                // pCabys.Categorias must not be null, or the foreach throws before the switch.
                switch (_Cat.Nivel)
                {
                    case 1:
                        _c1 = _Cat.Categoria;
                        _d1 = _Cat.Descripcion;
                        break;
                    case 2:
                        _c2 = _Cat.Categoria;
                        _d2 = _Cat.Descripcion;
                        break;
                    case 3:
                        _c3 = _Cat.Categoria;
                        _d3 = _Cat.Descripcion;
                        break;
                    case 4:
                        _c4 = _Cat.Categoria;
                        _d4 = _Cat.Descripcion;
                        break;
                    case 5:
                        _c5 = _Cat.Categoria;
                        _d5 = _Cat.Descripcion;
                        break;
                    case 6:
                        _c6 = _Cat.Categoria;
                        _d6 = _Cat.Descripcion;
                        break;
                    case 7:
                        _c7 = _Cat.Categoria;
                        _d7 = _Cat.Descripcion;
                        break;
                    case 8:
                        _c8 = _Cat.Categoria;
                        _d8 = _Cat.Descripcion;
                        break;
                    default:
                        break;
                }
            }
            // The code and description come straight from pCabys; only the categories are
            // reshaped. Impuesto is converted with ToString.
            oDALArticulos.InsertarCodigosCABYS(pCabys.Codigo, pCabys.Descripcion, _c1, _d1, _c2, _d2, _c3, _d3, _c4, _d4, _c5, _d5, _c6, _d6, _c7, _d7, _c8, _d8, pCabys.Impuesto.ToString());
        }

        public DataSet CargarArticulosEtiquetasNormal(int pIdEmpresa, long pIdArticulo, string pDescripcion, string pCategoria, string pSubcategoria, long pIdProveedorUltimo)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // Filters are passed as given, including the supplier id.
            return oDALArticulos.CargarArticulosEtiquetasNormal(pIdEmpresa, pIdArticulo, pDescripcion, pCategoria, pSubcategoria, pIdProveedorUltimo);
        }

        public void ActualizarTipoCambioHistorico(int pIdEmpresa, double pTipoCambioHistorico, string pListaIdArticulos)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // The id list is a single string; its format is not checked here.
            oDALArticulos.ActualizarTipoCambioHistorico(pIdEmpresa, pTipoCambioHistorico, pListaIdArticulos);
        }

        /// <summary>
        /// Pushes a local article to a branch over pConexion. Type prices and compound items are
        /// replaced when their lists are not null; compound items are matched by code. Errors are
        /// returned as "Error: ..." text instead of thrown, so callers must check for "OK".
        /// </summary>
        public string SincronizarArticuloSUCURSAL(long pIdArticulo, string pCodigo, string pDescripcion, int pIdClasificacion,
                                                string pPresentacion, double pPrecioVenta, double pImpuesto, double pEquivalente,
                                                bool pAgranel, string pCodigoCabys, string[] pConexion, List<clsInfoArticulosPrecios> pLstInfoArticulosPrecios,
                                                List<clsInfoArticulosCompuestos> pLstArticulosCompuestos)
        {
            try
            {
                DALCheques.clsArticulos oArt = new DALCheques.clsArticulos();
                // The article row goes first. Prices and compound items are sent only if this call
                // did not throw.
                oArt.SincronizarArticuloSUCURSAL(pIdArticulo, pCodigo, pDescripcion, pIdClasificacion, pPresentacion,
                     pPrecioVenta, pImpuesto, pEquivalente,
                    pAgranel, pCodigoCabys, pConexion);

                if (pLstInfoArticulosPrecios != null)
                {
                    clsArticulosPrecios oArtPrecios = new clsArticulosPrecios();
                    clsArticulosPrecios oPrecios = new clsArticulosPrecios();
                    // Branch prices are removed by article id. Compound items below are removed by
                    // code.
                    oPrecios.EliminarArticulosPreciosSUCURSALES(pIdArticulo, pConexion);
                    foreach (clsInfoArticulosPrecios oPrecio in pLstInfoArticulosPrecios)
                        oArtPrecios.InsertarArticulosPreciosSUCURSALES(oPrecio, pConexion);
                }

                if (pLstArticulosCompuestos != null)
                {
                    clsArticulosCompuestos oArtCompuestos = new clsArticulosCompuestos();
                    // Compound items on the branch are cleared by the article code before the
                    // given list is sent.
                    oArtCompuestos.EliminarArticulosCompuestosXCodigoSUCURSALES(pCodigo, pConexion);
                    foreach (clsInfoArticulosCompuestos oCompuesto in pLstArticulosCompuestos)
                        oArtCompuestos.SincronizarArticulosCompuestosSUCURSALES(oCompuesto, pConexion);
                }

                    // There is no transaction. If a later step fails, the branch keeps what was
                    // already written, and the caller gets the error text.
                    return "OK";
            }
            catch (Exception ex)
            {
                // ToString carries the exception type and stack trace, not just the message.
                return "Error: " + ex.ToString();
            }
        }
        #endregion

        #region Cargar

        /// <summary>
        /// Carga todos los Artículos
        /// </summary>
        public DataSet CargarArticulos(int pIdEmpresa, clsInfoArticulos.Tipos pTipo, string pUbicacion1, int pEsTodaLista = 0, long pIdArticuloSinc = -1)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // Article id -1, price type -1, every state, provider -2 and images on are fixed here.
            // Only type, location, list flag and sync id come from the caller.
            return oDALArticulos.CargarArticulos(pIdEmpresa, -1, pTipo, pUbicacion1, -1, clsInfoArticulos.Estados.Todos, -2, true, pEsTodaLista, pIdArticuloSinc);
        }
        public DataSet ConsultaArticulosActualizacion(int pIdEmpresa, string pCodigo, string pCodigoBarras, string pDescripcion, int pIdClasificacion)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // The five filters are forwarded as given.
            return oDALArticulos.ConsultaArticulosActualizacion(pIdEmpresa, pCodigo, pCodigoBarras, pDescripcion, pIdClasificacion);
        }
        public DataSet Mobile_CargarArticulos(int pIdEmpresa, string pDescripcion)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // Only a description filter is sent.
            return oDALArticulos.Mobile_CargarArticulos(pIdEmpresa, pDescripcion);
        }

        public DataSet CargarArticulosSERVIDOR(int pIdEmpresa, clsInfoArticulos.Tipos pTipo, string pUbicacion1)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // A server read with the same fixed values as CargarArticulos, but images off and no
            // provider filter.
            return oDALArticulos.CargarArticulosSERVIDOR(pIdEmpresa, -1, pTipo, pUbicacion1, -1, clsInfoArticulos.Estados.Todos, false);
        }

        public DataSet CargarArticulosSinTabletSERVIDOR(int pIdEmpresa)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.CargarArticulosSinTabletSERVIDOR(pIdEmpresa);
        }
        
        public List<string> CargarListaCodigosArticulos(int pIdEmpresa, long pMayorAIdArticulo,
                                            int pIdTemporada, int pIdClasificacion,
                                            clsInfoArticulos.Estados pEstado, clsInfoArticulos.Tipos pTipo)
        {
            List<string> oLstCodigos = new List<string>();

            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            DataSet dsArt = oDALArticulos.CargarListaCodigosArticulos(pIdEmpresa, pMayorAIdArticulo, pIdTemporada, pIdClasificacion, pEstado, pTipo);
            // Only Codigo is kept, in the order the DAL returns the rows.
            foreach (DataRow oDrArt in dsArt.Tables[0].Rows)
            {
                oLstCodigos.Add(oDrArt["Codigo"].ToString());
            }
            return oLstCodigos;
        }

        public DataSet CargarArticulosCatalogo(int pIdEmpresa, int pIdClasificacion, int pIdTemporada, string pCodigo, string pDescripcion)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // The filters go straight to the DAL.
            return oDALArticulos.CargarArticulosCatalogo(pIdEmpresa, pIdClasificacion, pIdTemporada, pCodigo, pDescripcion);

        }

        public DataSet CargarArticulosCodigosBarras(int pIdEmpresa, long pIdArticulo)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // The barcode rows for one article are returned as a DataSet.
            return oDALArticulos.CargarArticulosCodigosBarras(pIdEmpresa, pIdArticulo);
        }
        public DataSet CargarPresentaciones(int pIdEmpresa, long pIdArticulo)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // The presentation name argument is fixed to an empty string.
            return oDALArticulos.CargarPresentaciones(pIdEmpresa, pIdArticulo, "");
        }
        public DataSet CargarPresentaciones(int pIdEmpresa, long pIdArticulo, string pPresentacion)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.CargarPresentaciones(pIdEmpresa, pIdArticulo, pPresentacion);
        }
        public clsInfoArticulosPresentaciones CargarPresentacion(int pIdEmpresa, long pIdArticulo, string pPresentacion)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            DataSet dsPres = oDALArticulos.CargarPresentaciones(pIdEmpresa, pIdArticulo, pPresentacion);
            // null when nothing matches. When several rows match, only the first is used.
            if (dsPres.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow dr = dsPres.Tables[0].Rows[0];
                // The item takes its article and company ids from the arguments, not from the row.
                // Equivalencia and Precio are parsed with the current culture.
                return new clsInfoArticulosPresentaciones(pIdArticulo, pIdEmpresa, dr["PresEqui"].ToString(), double.Parse(dr["Equivalencia"].ToString()), double.Parse(dr["Precio"].ToString()), dr["CodigoBarras"].ToString(), dr["Presentacion"].ToString(), (clsInfoArticulosPresentaciones.Tipos)int.Parse(dr["Tipo"].ToString()));
            }
        }
        public clsInfoArticulosPresentaciones CargarPresentacionXCodigoBarras(int pIdEmpresa, long pIdArticulo, string pCodigoBarras)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            DataSet dsPres = oDALArticulos.CargarPresentacionXCodigoBarras(pIdEmpresa, pIdArticulo, pCodigoBarras);
            // null when no presentation has that barcode.
            if (dsPres.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow drPres = dsPres.Tables[0].Rows[0];
                // Built in the same way as CargarPresentacion.
                return new clsInfoArticulosPresentaciones(pIdArticulo, pIdEmpresa, drPres["PresEqui"].ToString(), double.Parse(drPres["Equivalencia"].ToString()), double.Parse(drPres["Precio"].ToString()), drPres["CodigoBarras"].ToString(), drPres["Presentacion"].ToString(), (clsInfoArticulosPresentaciones.Tipos)int.Parse(drPres["Tipo"].ToString()));
            }
        }
        public Boolean ExisteCodigoBarrasPresentacion(int pIdEmpresa, long pIdArticulo, string pCodigoBarras)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // True when the DAL returns at least one row.
            return oDALArticulos.ExisteCodigoBarrasPresentacion(pIdEmpresa, pIdArticulo, pCodigoBarras).Tables[0].Rows.Count > 0;
        }
        public long CargarMaxID(int pIdEmpresa)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // Assumes the DAL always returns one row; a null maximum makes long.Parse throw.
            return long.Parse(oDALArticulos.CargarMaxID(pIdEmpresa).Tables[0].Rows[0]["IdArticulo"].ToString());
        }
        public long CargarMaxIDSERVIDOR(int pIdEmpresa)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // The same single-row rule applies to the server maximum.
            return long.Parse(oDALArticulos.CargarMaxIDSERVIDOR(pIdEmpresa).Tables[0].Rows[0]["IdArticulo"].ToString());
        }

        public string CargarConsecutivo(int pIdEmpresa)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // Consecutivo is read from the first row as text. An empty result throws
            // IndexOutOfRangeException.
            return oDALArticulos.CargarConsecutivo(pIdEmpresa).Tables[0].Rows[0]["Consecutivo"].ToString();
        }
        public string CargarConsecutivoProductoTerminado(int pIdEmpresa)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // Same pattern as CargarConsecutivo, using the finished-product series.
            return oDALArticulos.CargarConsecutivoProductoTerminado(pIdEmpresa).Tables[0].Rows[0]["Consecutivo"].ToString();
        }
        public string CargarConsecutivoInsumos(int pIdEmpresa, string pUbicacion1)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // The location filter is passed with the company id; the value is read the same way.
            return oDALArticulos.CargarConsecutivoInsumos(pIdEmpresa, pUbicacion1).Tables[0].Rows[0]["Consecutivo"].ToString();
        }
        public string CargarConsecutivoServicios(int pIdEmpresa)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // The services series is read with the same first-row rule.
            return oDALArticulos.CargarConsecutivoServicios(pIdEmpresa).Tables[0].Rows[0]["Consecutivo"].ToString();
        }

        public DataSet CargarTabletCatalogo(int pIdEmpresa, string pNombre,
                            string pCategoria, string pSubCategoria, 
                            int pIdGrupo, string pCodigo, bool pConExistencias, bool pConFotos)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // Every filter and both flags are forwarded as given.
            return oDALArticulos.CargarTabletCatalogo(pIdEmpresa, pNombre, pCategoria, pSubCategoria, pIdGrupo, pCodigo, pConExistencias, pConFotos);
        }

        /// <summary>
        /// Builds a one-row label table. Amounts are formatted with invariant N2. Price includes
        /// tax: PrecioVenta 1000 with Impuesto 13 gives "1,130.00". Returns null when the article
        /// is not found.
        /// </summary>
        public DataTable CargarEtiquetaExcel(int pIdEmpresa, long pIdArticulo, double pCantidad, int pEsTodaLista = 0)
        {
            // -2 as provider means no client/provider filter, as in the other loaders.
            clsInfoArticulos oArticulo = CargarArticulos(pIdEmpresa, pIdArticulo, -1,
                                                    clsInfoArticulos.Estados.Todos, -2, true, pEsTodaLista);

            // Nothing is built when the loader finds no article.
            if (oArticulo == null)
                return null;

            DataTable dt = new DataTable();
            // Columns default to string, so the formatted text is stored exactly as produced.
            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");
            dt.Columns.Add("Cantidad");
            dt.Columns.Add("Precio");
            // Example: quantity 3 gives "3.00" whatever the machine culture is.
            dt.Rows.Add(new object[] { oArticulo.Codigo,
                                        oArticulo.Descripcion,
                                        pCantidad.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo),
                                        (oArticulo.PrecioVenta + oArticulo.PrecioVenta * oArticulo.Impuesto / 100).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) });
            return dt;
        }

        public List<clsInfoArticulos> CargarRestoArticulos(int pIdEmpresa, long pIdArticuloUltimo, long pIdArticuloHasta, string pUsuario)
        {
            List<clsInfoArticulos> oListArt = new List<clsInfoArticulos>();
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            clsClasificaciones oClas = new clsClasificaciones();
            // Rows are read for the range between the two ids; the DAL sets the bounds.
            DataSet dsDatos = oDALArticulos.CargarRestoArticulos(pIdEmpresa, pIdArticuloUltimo, pIdArticuloHasta);
            // This list is loaded once before the loop and is not reloaded after the inserts
            // below.
            DataSet dsClasif = new clsClasificaciones().CargarClasificaciones(pIdEmpresa);

            foreach (DataRow oDr in dsDatos.Tables[0].Rows)
            {
                // Missing classifications are created locally before the item is returned. This is
                // done so that saving the item does not reference an unknown IdClasificacion.
                // Existing ones are left untouched here.
                if (dsClasif.Tables[0].Select("IdClasificacion = " + int.Parse(oDr["IdClasificacion"].ToString())).Length == 0)
                {
                    // The new classification takes its id, description, subcategory and cost type
                    // from the article row. The other arguments are fixed literals.
                    oClas.InsertarClasificaciones(new clsInfoClasificaciones(int.Parse(oDr["IdClasificacion"].ToString()),
                        pIdEmpresa,
                        oDr["DClasificacion"].ToString(),
                        oDr["SubCategoria"].ToString(),
                        0,
                        true,
                        "",
                        "",
                        "",
                        (clsInfoClasificaciones.TiposCosto)int.Parse(oDr["TipoCosto"].ToString()),
                        0),
                        pUsuario);
                }
                // This uses a shorter constructor. State is forced to Activo, type to
                // ProductoTerminado, and IdArticulo is passed twice.
                oListArt.Add(new clsInfoArticulos(
                                                pIdEmpresa,
                                                long.Parse(oDr["IdArticulo"].ToString()),
                                                oDr["Codigo"].ToString(),
                                                oDr["Descripcion"].ToString(),
                                                int.Parse(oDr["IdClasificacion"].ToString()),
                                                oDr["Presentacion"].ToString(),
                                                double.Parse(oDr["Impuesto"].ToString()),
                                                oDr["Observaciones"].ToString(),
                                                oDr["CodigoBarras"].ToString(),
                                                double.Parse(oDr["TipoCambioUltimo"].ToString()),
                                                double.Parse(oDr["PorBulto"].ToString()),
                                                double.Parse(oDr["Costo"].ToString()),
                                                double.Parse(oDr["PrecioVenta"].ToString()),
                                                clsInfoArticulos.Estados.Activo,
                                                clsInfoArticulos.Tipos.ProductoTerminado,
                                                1,
                                                "",
                                                false,
                                                0,
                                                "",
                                                0,
                                                int.Parse(oDr["IdGrupo"].ToString()),
                                                oDr["CodigoMoneda"].ToString(),
                                                0,
                                                oDr["DescripcionDocumento"].ToString(),
                                                1,
                                                double.Parse(oDr["Maximo"].ToString()),
                                                0,
                                                bool.Parse(oDr["DescuentoSobreOferta"].ToString()),
                                                long.Parse(oDr["IdProveedorUltimo"].ToString()),
                                                0,
                                                0,
                                                oDr["MonedaCompra"].ToString(),
                                                long.Parse(oDr["IdOrigen"].ToString()),
                                        oDr["CodigoCABYS"].ToString(),
                                        oDr["RegistroSanitario"].ToString(),
                                        DateTime.Parse(oDr["FechaVencimientoRegistro"].ToString()),
                                        int.Parse(oDr["MinimoVenta"].ToString()),
                                        long.Parse(oDr["IdArticulo"].ToString()),
                                        double.Parse(oDr["ConsignadoCompra"].ToString()),
                                        (bool)oDr["ArticuloConsignado"]));
            }
            // The classification inserts have already happened, even though the articles are only
            // returned here.
            return oListArt;
        }

        public List<clsInfoArticulos> CargarRestoArticulosSERVIDOR(int pIdEmpresaServidor, int pIdEmpresaLocal, long pIdArticuloUltimo,
                                                            long pIdArticuloHasta, clsInfoListaConfiguraciones pParametros, string pUsuario)
        {
            List<clsInfoArticulos> oListArt = new List<clsInfoArticulos>();
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            clsClasificaciones oClas = new clsClasificaciones();
            // Articles come from the server company, while classifications are checked against the
            // local company.
            DataSet dsDatos = oDALArticulos.CargarRestoArticulosSERVIDOR(pIdEmpresaServidor, pIdArticuloUltimo, pIdArticuloHasta);
            DataSet dsClasif = new clsClasificaciones().CargarClasificaciones(pIdEmpresaLocal);
            foreach (DataRow oDr in dsDatos.Tables[0].Rows)
            {
                // The server copy is authoritative. A missing classification is inserted and an
                // existing one is overwritten with the server's description and cost type.
                if (dsClasif.Tables[0].Select("IdClasificacion = " + int.Parse(oDr["IdClasificacion"].ToString())).Length == 0)
                    oClas.InsertarClasificaciones(new clsInfoClasificaciones(int.Parse(oDr["IdClasificacion"].ToString()),
                                                                            pIdEmpresaLocal,
                                                                            oDr["DClasificacion"].ToString(),
                                                                            oDr["SubCategoria"].ToString(),
                                                                            0,
                                                                            true,
                                                                            "",
                                                                            "",
                                                                            "",
                                                                            (clsInfoClasificaciones.TiposCosto)int.Parse(oDr["TipoCosto"].ToString()),
                                                                            0), pUsuario);
                else
                    oClas.ModificarClasificaciones(new clsInfoClasificaciones(int.Parse(oDr["IdClasificacion"].ToString()),
                                                                            pIdEmpresaLocal,
                                                                            oDr["DClasificacion"].ToString(),
                                                                            oDr["SubCategoria"].ToString(),
                                                                            0,
                                                                            true,
                                                                            "",
                                                                            "",
                                                                            "",
                                                                            (clsInfoClasificaciones.TiposCosto)int.Parse(oDr["TipoCosto"].ToString()),
                                                                            0), false, pUsuario);
                // These defaults hold when RestoConPrecio is off.
                double pCosto = double.Parse(oDr["Costo"].ToString());
                double pPrecio = double.Parse(oDr["PrecioVenta"].ToString());
                // With RestoConPrecio the receiving side stores the source sale price as its cost,
                // and its own sale price becomes 0.
                if (pParametros.RestoConPrecio)
                {
                    pCosto = double.Parse(oDr["PrecioVenta"].ToString());
                    pPrecio = 0;
                }
                // The item is tagged with the local company id but keeps the server's IdArticulo.
                clsInfoArticulos oArticulo = new clsInfoArticulos(
                                                pIdEmpresaLocal,
                                                long.Parse(oDr["IdArticulo"].ToString()),
                                                oDr["Codigo"].ToString(),
                                                oDr["Descripcion"].ToString(),
                                                int.Parse(oDr["IdClasificacion"].ToString()),
                                                oDr["Presentacion"].ToString(),
                                                double.Parse(oDr["Impuesto"].ToString()),
                                                oDr["Observaciones"].ToString(),
                                                oDr["CodigoBarras"].ToString(),
                                                double.Parse(oDr["TipoCambioUltimo"].ToString()),
                                                double.Parse(oDr["PorBulto"].ToString()),
                                                pCosto,
                                                pPrecio,
                                                clsInfoArticulos.Estados.Activo,
                                                clsInfoArticulos.Tipos.ProductoTerminado,
                                                1,
                                                "",
                                                false,
                                                0,
                                                "",
                                                0,
                                                int.Parse(oDr["IdGrupo"].ToString()),
                                                oDr["CodigoMoneda"].ToString(),
                                                0,
                                                oDr["DescripcionDocumento"].ToString(),
                                                int.Parse(oDr["IdDivision"].ToString()),
                                                double.Parse(oDr["Maximo"].ToString()),
                                                0,
                                                bool.Parse(oDr["DescuentoSobreOferta"].ToString()),
                                                long.Parse(oDr["IdProveedorUltimo"].ToString()),
                                                0,
                                                0,
                                                oDr["MonedaCompra"].ToString(),
                                                long.Parse(oDr["IdOrigen"].ToString()),
                                                oDr["CodigoCABYS"].ToString(),
                                                oDr["RegistroSanitario"].ToString(),
                                                DateTime.Parse(oDr["FechaVencimientoRegistro"].ToString()),
                                                int.Parse(oDr["MinimoVenta"].ToString()),
                                                long.Parse(oDr["IdArticulo"].ToString()),
                                                double.Parse(oDr["ConsignadoCompra"].ToString()),
                                                (bool)oDr["ArticuloConsignado"]);
                // Esto por si el Tablet por extraño caso utiliza un EXITORE.
                oArticulo.PrecioPorMayor = pPrecio;
                // PrecioPorMayor is set after construction, so it follows the final pPrecio.
                oListArt.Add(oArticulo);
            }
            // This takes the distinct (IdProveedorUltimo, NombreProveedor) pairs, so each supplier
            // is inserted once rather than once per item. Id -1 marks "no supplier" and is
            // skipped.
            DataTable dtDistintosProveedores = dsDatos.Tables[0].DefaultView.ToTable(true, "IdProveedorUltimo", "NombreProveedor");
            foreach (DataRow oProvRow in dtDistintosProveedores.Rows)
            {
                // IdProveedorUltimo must parse as long; a NULL value throws here.
                if (long.Parse(oProvRow["IdProveedorUltimo"].ToString()) != -1)
                {
                    // InsertarProveedores2 is called for every distinct supplier, with no
                    // existence check here.
                    clsProveedores2 oProv2 = new clsProveedores2();
                    oProv2.InsertarProveedores2(new clsInfoProveedores2(long.Parse(oProvRow["IdProveedorUltimo"].ToString()), pIdEmpresaLocal, oProvRow["NombreProveedor"].ToString()));
                }
            }
            // Suppliers are written before the list is returned, although this method does not
            // save the articles.
            return oListArt;
        }

        public List<clsInfoArticulos> CargarArticulosSincSERVIDOR(int pIdEmpresaServidor, int pIdEmpresaLocal, DateTime pFechaInicio, DateTime pFechaFin, clsInfoListaConfiguraciones pParametros)
        {
            List<clsInfoArticulos> oListArt = new List<clsInfoArticulos>();
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            clsClasificaciones oClas = new clsClasificaciones();
            // The last argument is the image flag, and false here means no photos are requested.
            DataSet dsDatos = oDALArticulos.CargarArticulosSincronizacionFechasSERVIDOR(pIdEmpresaServidor, pFechaInicio, pFechaFin, false);
            DataSet dsClasif = new clsClasificaciones().CargarClasificaciones(pIdEmpresaLocal);
            foreach (DataRow oDr in dsDatos.Tables[0].Rows)
            {
                // Each row's classification goes to SincronizarClasificaciones with no existence
                // check here, unlike CargarRestoArticulosSERVIDOR.
                oClas.SincronizarClasificaciones(new clsInfoClasificaciones(int.Parse(oDr["IdClasificacion"].ToString()),
                                                                            pIdEmpresaLocal,
                                                                            oDr["DClasificacion"].ToString(),
                                                                            oDr["SubCategoria"].ToString(),
                                                                            0,
                                                                            true,
                                                                            "",
                                                                            "",
                                                                            "",
                                                                            (clsInfoClasificaciones.TiposCosto)int.Parse(oDr["TipoCosto"].ToString()),
                                                                            0));
                double pCosto = double.Parse(oDr["Costo"].ToString());
                double pPrecio = double.Parse(oDr["PrecioVenta"].ToString());
                // Same rule as CargarRestoArticulosSERVIDOR: with RestoConPrecio the source sale
                // price becomes the local cost and the local sale price becomes 0.
                if (pParametros.RestoConPrecio)
                {
                    pCosto = double.Parse(oDr["PrecioVenta"].ToString());
                    pPrecio = 0;
                }
                // State and type come from the row's Estado and Tipo, unlike the fixed values in
                // CargarRestoArticulosSERVIDOR.
                clsInfoArticulos oArticulo = new clsInfoArticulos(
                                                pIdEmpresaLocal,
                                                long.Parse(oDr["IdArticulo"].ToString()),
                                                oDr["Codigo"].ToString(),
                                                oDr["Descripcion"].ToString(),
                                                int.Parse(oDr["IdClasificacion"].ToString()),
                                                oDr["Presentacion"].ToString(),
                                                double.Parse(oDr["Impuesto"].ToString()),
                                                oDr["Observaciones"].ToString(),
                                                oDr["CodigoBarras"].ToString(),
                                                double.Parse(oDr["TipoCambioUltimo"].ToString()),
                                                double.Parse(oDr["PorBulto"].ToString()),
                                                pCosto,
                                                pPrecio,
                                                (clsInfoArticulos.Estados)int.Parse(oDr["Estado"].ToString()),
                                                (clsInfoArticulos.Tipos)int.Parse(oDr["Tipo"].ToString()),
                                                1,
                                                "",
                                                false,
                                                0,
                                                "",
                                                0,
                                                int.Parse(oDr["IdGrupo"].ToString()),
                                                oDr["CodigoMoneda"].ToString(),
                                                0,
                                                oDr["DescripcionDocumento"].ToString(),
                                                int.Parse(oDr["IdDivision"].ToString()),
                                                double.Parse(oDr["Maximo"].ToString()),
                                                0,
                                                bool.Parse(oDr["DescuentoSobreOferta"].ToString()),
                                                long.Parse(oDr["IdProveedorUltimo"].ToString()),
                                                0,
                                                0,
                                                oDr["MonedaCompra"].ToString(),
                                                long.Parse(oDr["IdOrigen"].ToString()),
                                                oDr["CodigoCABYS"].ToString(),
                                                oDr["RegistroSanitario"].ToString(),
                                                DateTime.Parse(oDr["FechaVencimientoRegistro"].ToString()),
                                                int.Parse(oDr["MinimoVenta"].ToString()),
                                                long.Parse(oDr["IdArticulo"].ToString()),
                                                double.Parse(oDr["ConsignadoCompra"].ToString()),
                                                (bool)oDr["ArticuloConsignado"]);
                // Type prices are attached only when the row has a Precios value and the setting
                // allows it.
                if (oDr["Precios"].ToString() != "" && pParametros.SincronizarTiposPrecios)
                {
                    List<clsInfoArticulosPrecios> oListaPrecios = new List<clsInfoArticulosPrecios>();
                    // These amounts are parsed with the invariant culture, so "250.50" uses '.' as
                    // the decimal separator on every machine. The prices are only
                    // used when the SincronizarTiposPrecios setting is on.
                    string[] strPrecios = oDr["Precios"].ToString().Split('/');
                    // Each entry must look like "Id%Amount", or indexing [1] throws. Example:
                    // "3%99.5" gives type 3 with price 99.5.
                    foreach (string sPrecio in strPrecios)
                        oListaPrecios.Add(new clsInfoArticulosPrecios(long.Parse(oDr["IdArticulo"].ToString()), int.Parse(sPrecio.Split('%')[0]), 
                                                pIdEmpresaLocal, double.Parse(sPrecio.Split('%')[1], System.Globalization.CultureInfo.InvariantCulture),
                                                0));
                    oArticulo.ListaPrecios = oListaPrecios;
                }
                if (oDr["Presentaciones"].ToString() != "")
                {
                    List<clsInfoArticulosPresentaciones> oLstPres = new List<clsInfoArticulosPresentaciones>();
                    // Presentaciones is packed as "PresEqui%Equivalencia%Precio%CodigoBarras%Tipo"
                    // entries joined by '/'. An entry with fewer than five fields throws
                    // IndexOutOfRangeException.
                    string[] strPres = oDr["Presentaciones"].ToString().Split('/');
                    // Example: "CAJA%12%1500.00%7441%0" gives PresEqui CAJA, equivalence 12, price
                    // 1500, barcode 7441 and type 0. The presentation name is the article's own
                    // Presentacion.
                    foreach (string sPres in strPres)
                        oLstPres.Add(new clsInfoArticulosPresentaciones(long.Parse(oDr["IdArticulo"].ToString()),
                                                pIdEmpresaLocal,
                                                sPres.Split('%')[0],
                                                double.Parse(sPres.Split('%')[1], System.Globalization.CultureInfo.InvariantCulture),
                                                double.Parse(sPres.Split('%')[2], System.Globalization.CultureInfo.InvariantCulture),
                                                sPres.Split('%')[3],
                                                oDr["Presentacion"].ToString(),
                                                (clsInfoArticulosPresentaciones.Tipos)int.Parse(sPres.Split('%')[4])));
                    // Presentations are attached whatever SincronizarTiposPrecios says.
                    oArticulo.ListaPresentaciones = oLstPres;
                }

                // The wholesale price mirrors the final sale price, so under RestoConPrecio it is
                // also 0.
                oArticulo.PrecioPorMayor = pPrecio;
                // Each item is added once, after its optional lists are filled.
                oListArt.Add(oArticulo);
            }
            // The supplier list is deduplicated the same way as in CargarRestoArticulosSERVIDOR,
            // and -1 is skipped.
            DataTable dtDistintosProveedores = dsDatos.Tables[0].DefaultView.ToTable(true, "IdProveedorUltimo", "NombreProveedor");
            foreach (DataRow oProvRow in dtDistintosProveedores.Rows)
            {
                if (long.Parse(oProvRow["IdProveedorUltimo"].ToString()) != -1)
                {
                    clsProveedores2 oProv2 = new clsProveedores2();
                    // One insert per distinct supplier, tagged with the local company.
                    oProv2.InsertarProveedores2(new clsInfoProveedores2(long.Parse(oProvRow["IdProveedorUltimo"].ToString()), pIdEmpresaLocal, oProvRow["NombreProveedor"].ToString()));
                }
            }
            return oListArt;
        }

        public clsInfoArticulos CargarArticuloSinFoto(int pIdEmpresa, long pIdArticulo)
        {
            // Images off, so the returned item has no photo data.
            return CargarArticulos(pIdEmpresa, pIdArticulo, -1, clsInfoArticulos.Estados.Todos, -2, false);
        }

        public clsInfoArticulos CargarArticuloSinFotoSERVIDOR(int pIdEmpresa, long pIdArticulo)
        {
            // Server read with every state, price type -1 and no images.
            return CargarArticulosSERVIDOR(pIdEmpresa, pIdArticulo, -1, clsInfoArticulos.Estados.Todos, false);
        }

        /// <summary>
        /// Carga un Artículo.
        /// </summary>
        public clsInfoArticulos CargarArticulos(int pIdEmpresa, long pIdArticulo, int pEsTodaLista = 0, long pIdArticuloSinc = -1)
        {
            // Uses -1 for the provider, while most other single-article overloads pass -2.
            return CargarArticulos(pIdEmpresa, pIdArticulo, -1, clsInfoArticulos.Estados.Todos, -1, true, pEsTodaLista, pIdArticuloSinc);
        }
        public clsInfoArticulos CargarArticulo(int pIdEmpresa, long pIdArticulo, int pIdTipoPrecio = -1)
        {
            // Every state and images on; the price type defaults to -1.
            return CargarArticulos(pIdEmpresa, pIdArticulo, pIdTipoPrecio, clsInfoArticulos.Estados.Todos, -2, true);
        }
        public clsInfoArticulos CargarArticulo(int pIdEmpresa, long pIdArticulo, int pIdTipoPrecio, long pIdProveedor)
        {
            // Same as the overload above, but the caller picks the provider.
            return CargarArticulos(pIdEmpresa, pIdArticulo, pIdTipoPrecio, clsInfoArticulos.Estados.Todos, pIdProveedor, true);
        }
        /// <summary>
        /// Carga un Artículo.
        /// </summary>
        public clsInfoArticulos CargarArticulos(int pIdEmpresa, long pIdArticulo, int pIdTipoPrecio, clsInfoArticulos.Estados pEstado, long pIdProveedor, bool pConImagen, int pEsTodaLista = 0, long pIdArticuloSinc = -1)
        {
            // The es-CR culture is cloned and forced to '.' for decimals and ',' for groups. This
            // ensures packed price amounts like "250.50" parse the same on every workstation.
            System.Globalization.CultureInfo oCultureInfoTmp = new System.Globalization.CultureInfo("es-CR", false);
            // The constructor's false turns off user overrides, so local Control Panel number
            // settings do not leak in before the separators are set.
            System.Globalization.CultureInfo oCultureInfo = (System.Globalization.CultureInfo)oCultureInfoTmp.Clone();
            oCultureInfo.NumberFormat.CurrencyDecimalSeparator = ".";
            oCultureInfo.NumberFormat.CurrencyGroupSeparator = ",";
            oCultureInfo.NumberFormat.NumberDecimalSeparator = ".";
            oCultureInfo.NumberFormat.NumberGroupSeparator = ",";

            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            DataSet dsDatos = oDALArticulos.CargarArticulos(pIdEmpresa, pIdArticulo, clsInfoArticulos.Tipos.Todos, "", pIdTipoPrecio, pEstado, pIdProveedor, pConImagen, pEsTodaLista, pIdArticuloSinc);
            if (dsDatos.Tables[0].Rows.Count == 0)
                return null;
            // Only the first row is used; any further rows are ignored.
            DataRow oDr = dsDatos.Tables[0].Rows[0];
            Byte[] oImagen;
            int iTieneImagen = 0;
            // A DBNull photo gives a null image with TieneImagen 0; anything else must be a byte
            // array.
            if (oDr["Foto"].GetType().Name == "DBNull")
            {
                oImagen = null;
                iTieneImagen = 0;
            }
            else
            {
                iTieneImagen = 1;
                oImagen = (Byte[])oDr["Foto"];
            }
            // Most values are parsed from their string form with the current culture, unlike the
            // packed prices below. The (bool) casts need real bit values and throw on DBNull.
            clsInfoArticulos oArticulo = new clsInfoArticulos(
                                                long.Parse(oDr["IdArticulo"].ToString()),
                                                pIdEmpresa,
                                                oDr["Codigo"].ToString(),
                                                oDr["Descripcion"].ToString(),
                                                int.Parse(oDr["IdClasificacion"].ToString()),
                                                double.Parse(oDr["Existencias"].ToString()),
                                                oDr["Presentacion"].ToString(),
                                                double.Parse(oDr["Costo"].ToString()),
                                                double.Parse(oDr["PrecioVenta"].ToString()),
                                                double.Parse(oDr["CantidadMinima"].ToString()),  //tambien se esta usando el Impuesto para la busqueda en mobile
                                                double.Parse(oDr["Impuesto"].ToString()),
                                                oDr["Notas"].ToString(),
                                                oDr["Observaciones"].ToString(),
                                                (clsInfoArticulos.Estados)int.Parse(oDr["IdEstado"].ToString()),
                                                oImagen,
                                                iTieneImagen,
                                                double.Parse(oDr["Equivalente"].ToString()),
                                                oDr["PresentacionEquivalente"].ToString(),
                                                bool.Parse(oDr["PermiteDescuento"].ToString()),
                                                bool.Parse(oDr["EnConsignacion"].ToString()),
                                                double.Parse(oDr["PrecioPorMayor"].ToString()),
                                                double.Parse(oDr["PrecioMinimo"].ToString()),
                                                double.Parse(oDr["PrecioMinimoPorMayor"].ToString()),
                                                double.Parse(oDr["Reservado"].ToString()),
                                                oDr["Ubicacion1"].ToString(),
                                                oDr["Ubicacion2"].ToString(),
                                                (clsInfoArticulos.Tipos)int.Parse(oDr["Tipo"].ToString()),
                                                oDr["CodigoBarras"].ToString(),
                                                (clsInfoEmpleados.Generos)int.Parse(oDr["Genero"].ToString()),
                                                bool.Parse(oDr["VentasXInternet"].ToString()),
                                                double.Parse(oDr["TipoCambioUltimo"].ToString()),
                                                long.Parse(oDr["IdProveedorUltimo"].ToString()),
                                                DateTime.Parse(oDr["FechaCompraUltima"].ToString()),
                                                long.Parse(oDr["IdPolizaUltima"].ToString()),
                                                DateTime.Parse(oDr["FechaVentaUltima"].ToString()),
                                                double.Parse(oDr["PorcGastoUltimo"].ToString()),
                                                double.Parse(oDr["PorBulto"].ToString()),
                                                double.Parse(oDr["CostoDolares"].ToString()),
                                                (bool)oDr["SM"],
                                                double.Parse(oDr["PorcDescuento"].ToString()),
                                                double.Parse(oDr["PrecioOferta"].ToString()),
                                                int.Parse(oDr["IdGrupo"].ToString()),
                                                double.Parse(oDr["CantUltCompra"].ToString()),
                                                oDr["CodigoMoneda"].ToString(),
                                                oDr["CuentaIngreso"].ToString(),
                                                oDr["DescripcionDocumento"].ToString(),
                                                int.Parse(oDr["IdDivision"].ToString()),
                                                double.Parse(oDr["Maximo"].ToString()),
                                                double.Parse(oDr["Consignado"].ToString()),
                                                bool.Parse(oDr["DescuentoSobreOferta"].ToString()),
                                                long.Parse(oDr["IdProveedorCentral"].ToString()),
                                                double.Parse(oDr["PrecioCantidad"].ToString()),
                                                double.Parse(oDr["CantidadDescuento"].ToString()),
                                                oDr["MonedaCompra"].ToString(),
                                                DateTime.Parse(oDr["FechaUltActFoto"].ToString()),
                                                double.Parse(oDr["PorcGeneralDesc"].ToString()),
                                                double.Parse(oDr["DescuentoCompra"].ToString()),
                                                double.Parse(oDr["CostoConDescuento"].ToString()),
                                                double.Parse(oDr["CostoBodega"].ToString()),
                                                oDr["CodigoArancelario"].ToString(),
                                                bool.Parse(oDr["CalculoEspecial"].ToString()),
                                                (clsInfoArticulos.TiposUsados)int.Parse(oDr["TipoUsado"].ToString()),
                                                int.Parse(oDr["IdTipoUsado"].ToString()),
                                                bool.Parse(oDr["IVADevuelto"].ToString()),
                                                oDr["RegistroSanitario"].ToString(),
                                                DateTime.Parse(oDr["FechaVencimientoRegistro"].ToString()),
                                                double.Parse(oDr["CostoEstandar"].ToString()),
                                                long.Parse(oDr["IdOrigen"].ToString()),
                                                oDr["CodigoCABYS"].ToString(),
                                                int.Parse(oDr["IdPromocion"].ToString()),
                                                double.Parse(oDr["PrecioFOB"].ToString()),
                                                double.Parse(oDr["TipoCambioHistorico"].ToString()),
                                                int.Parse(oDr["MinimoVenta"].ToString()),
                                                double.Parse(oDr["ConsignadoCompra"].ToString()),
                                                (bool)oDr["ArticuloConsignado"],
                                                (bool)oDr["AGranel"],
                                                (bool)oDr["EsDescGlobal"]);
            // These four description texts come from the DClasificacion, SubCategoria, DDivision
            // and DGrupo columns, which the row must contain.
            oArticulo.DescCategoria = oDr["DClasificacion"].ToString();
            oArticulo.DescSubCategoria = oDr["SubCategoria"].ToString();
            oArticulo.DescDivision = oDr["DDivision"].ToString();
            oArticulo.DescGrupo = oDr["DGrupo"].ToString();
                // Precios is packed as "IdTipoPrecio%Precio" entries joined by '/'. Example:
                // "1%250.50/2%240" gives two price entries. Amounts are parsed with the culture
                // built above, so '.' is always the decimal separator whatever the machine culture
                // is.
                if (oDr["Precios"].ToString() != "")
                {
                    List<clsInfoArticulosPrecios> oListaPrecios = new List<clsInfoArticulosPrecios>();
                    string[] strPrecios = oDr["Precios"].ToString().Split('/');
                    foreach (string sPrecio in strPrecios)
                        oListaPrecios.Add(new clsInfoArticulosPrecios(long.Parse(oDr["IdArticulo"].ToString()), int.Parse(sPrecio.Split('%')[0]), pIdEmpresa, double.Parse(sPrecio.Split('%')[1], oCultureInfo), 0));
                    oArticulo.ListaPrecios = oListaPrecios;
                }

             // ListaPrecios stays at its constructed value when the row's Precios is empty.
             return oArticulo;
        }
        public clsInfoArticulos CargarArticulosSERVIDOR(int pIdEmpresa, long pIdArticulo, int pIdTipoPrecio, clsInfoArticulos.Estados pEstado, Boolean pConImagen)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // The server read has no provider, list-flag or sync-id filters.
            DataSet dsDatos = oDALArticulos.CargarArticulosSERVIDOR(pIdEmpresa, pIdArticulo, clsInfoArticulos.Tipos.Todos, "", pIdTipoPrecio, pEstado, pConImagen);
            if (dsDatos.Tables[0].Rows.Count == 0)
                return null;
            DataRow oDr = dsDatos.Tables[0].Rows[0];
            Byte[] oImagen;
            int iTieneImagen = 0;
            if (oDr["Foto"].GetType().Name == "DBNull")
            {
                oImagen = null;
                iTieneImagen = 0;
            }
            else
            {
                iTieneImagen = 1;
                oImagen = (Byte[])oDr["Foto"];
            }
            // PrecioCantidad and CantidadDescuento get 0. No description fields or Precios list
            // are filled here.
            clsInfoArticulos oArticulo = new clsInfoArticulos(
                                                long.Parse(oDr["IdArticulo"].ToString()),
                                                pIdEmpresa,
                                                oDr["Codigo"].ToString(),
                                                oDr["Descripcion"].ToString(),
                                                int.Parse(oDr["IdClasificacion"].ToString()),
                                                double.Parse(oDr["Existencias"].ToString()),
                                                oDr["Presentacion"].ToString(),
                                                double.Parse(oDr["Costo"].ToString()),
                                                double.Parse(oDr["PrecioVenta"].ToString()),
                                                double.Parse(oDr["CantidadMinima"].ToString()),  //tambien se esta usando el Impuesto para la busqueda en mobile
                                                double.Parse(oDr["Impuesto"].ToString()),
                                                oDr["Notas"].ToString(),
                                                oDr["Observaciones"].ToString(),
                                                (clsInfoArticulos.Estados)int.Parse(oDr["IdEstado"].ToString()),
                                                oImagen,
                                                iTieneImagen,
                                                double.Parse(oDr["Equivalente"].ToString()),
                                                oDr["PresentacionEquivalente"].ToString(),
                                                bool.Parse(oDr["PermiteDescuento"].ToString()),
                                                bool.Parse(oDr["EnConsignacion"].ToString()),
                                                double.Parse(oDr["PrecioPorMayor"].ToString()),
                                                double.Parse(oDr["PrecioMinimo"].ToString()),
                                                double.Parse(oDr["PrecioMinimoPorMayor"].ToString()),
                                                double.Parse(oDr["Reservado"].ToString()),
                                                oDr["Ubicacion1"].ToString(),
                                                oDr["Ubicacion2"].ToString(),
                                                (clsInfoArticulos.Tipos)int.Parse(oDr["Tipo"].ToString()),
                                                oDr["CodigoBarras"].ToString(),
                                                (clsInfoEmpleados.Generos)int.Parse(oDr["Genero"].ToString()),
                                                bool.Parse(oDr["VentasXInternet"].ToString()),
                                                double.Parse(oDr["TipoCambioUltimo"].ToString()),
                                                long.Parse(oDr["IdProveedorUltimo"].ToString()),
                                                DateTime.Parse(oDr["FechaCompraUltima"].ToString()),
                                                long.Parse(oDr["IdPolizaUltima"].ToString()),
                                                DateTime.Parse(oDr["FechaVentaUltima"].ToString()),
                                                double.Parse(oDr["PorcGastoUltimo"].ToString()),
                                                double.Parse(oDr["PorBulto"].ToString()),
                                                double.Parse(oDr["CostoDolares"].ToString()),
                                                (bool)oDr["SM"],
                                                double.Parse(oDr["PorcDescuento"].ToString()),
                                                double.Parse(oDr["PrecioOferta"].ToString()),
                                                int.Parse(oDr["IdGrupo"].ToString()),
                                                double.Parse(oDr["CantUltCompra"].ToString()),
                                                oDr["CodigoMoneda"].ToString(),
                                                oDr["CuentaIngreso"].ToString(),
                                                oDr["DescripcionDocumento"].ToString(),
                                                int.Parse(oDr["IdDivision"].ToString()),
                                                double.Parse(oDr["Maximo"].ToString()),
                                                double.Parse(oDr["Consignado"].ToString()),
                                                bool.Parse(oDr["DescuentoSobreOferta"].ToString()),
                                                long.Parse(oDr["IdProveedorCentral"].ToString()),
                                                0,0,
                                                oDr["MonedaCompra"].ToString(),
                                                DateTime.Parse(oDr["FechaUltActFoto"].ToString()),
                                                double.Parse(oDr["DescuentoCompra"].ToString()),
                                                double.Parse(oDr["CostoConDescuento"].ToString()),
                                                double.Parse(oDr["CostoBodega"].ToString()),
                                                oDr["CodigoArancelario"].ToString(),
                                                bool.Parse(oDr["CalculoEspecial"].ToString()),
                                                (clsInfoArticulos.TiposUsados)int.Parse(oDr["TipoUsado"].ToString()),
                                                int.Parse(oDr["IdTipoUsado"].ToString()),
                                                bool.Parse(oDr["IVADevuelto"].ToString()),
                                                oDr["RegistroSanitario"].ToString(),
                                                DateTime.Parse(oDr["FechaVencimientoRegistro"].ToString()),
                                                double.Parse(oDr["CostoEstandar"].ToString()),
                                                long.Parse(oDr["IdOrigen"].ToString()),
                                                oDr["CodigoCABYS"].ToString(),
                                                double.Parse(oDr["PrecioFOB"].ToString()),
                                                int.Parse(oDr["MinimoVenta"].ToString()),
                                                double.Parse(oDr["ConsignadoCompra"].ToString()),
                                                (bool)oDr["ArticuloConsignado"],
                                                (bool)oDr["AGranel"]);
            return oArticulo;
        }
        /// <summary>
        /// Returns null when the article does not exist. Otherwise colours and sizes are attached,
        /// including inactive ones when pTodosTallasColores is set.
        /// </summary>
        public clsInfoArticulos CargarArticulosConTallasYColores(int pIdEmpresa, long pIdArticulo, bool pTodosTallasColores = false, int pEsTodaLista = 0)
        {
            // The list flag passes through, and the sync id keeps its default.
            clsInfoArticulos oInfoArticulo = CargarArticulos(pIdEmpresa, pIdArticulo, pEsTodaLista);
            if (oInfoArticulo == null)
                return null;
            // Colours and sizes are loaded with separate calls, after the article itself.
            oInfoArticulo.ListaColores = CargarColoresArticulosList(pIdEmpresa, pIdArticulo, pTodosTallasColores);
            oInfoArticulo.ListaTallas = CargarTallasArticulosList(pIdEmpresa, pIdArticulo, pTodosTallasColores);
            return oInfoArticulo;
        }
        
        /// <summary>
        /// Carga un proveedores de artículos basado en un Artículo
        /// </summary>
        public DataSet CargarProveedoresArticulo(int pIdEmpresa, long pIdArticulo)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // Returns the supplier links for one article.
            return oDALArticulos.CargarProveedoresArticulos(pIdEmpresa, pIdArticulo);
        }
        /// <summary>
        /// Returns 0 when the client has no discount row for the article.
        /// </summary>
        public Double ValorDescuentoClientesArticulo(int pIdEmpresa, long pIdProveedor, long pIdArticulo)
        {
            // Only the first row's Descuento is used if several come back.
            DataSet dsDatos = CargarClientesArticulo(pIdEmpresa, pIdProveedor, pIdArticulo);
            if (dsDatos.Tables[0].Rows.Count == 0)
                return 0;
            return double.Parse(dsDatos.Tables[0].Rows[0]["Descuento"].ToString());
        }
        public DataSet CargarClientesArticulo(int pIdEmpresa, long pIdProveedor)
        {
            // Article -1 is passed to the three-argument overload.
            return CargarClientesArticulo(pIdEmpresa, pIdProveedor, -1);
        }
        public DataSet CargarClientesAnalisis()
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // No filters are passed.
            return oDALArticulos.CargarClientesAnalisis();
        }
        public DataSet CargarClientesArticulo(int pIdEmpresa, long pIdProveedor, long pIdArticulo)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // Client, article and company are forwarded as given.
            return oDALArticulos.CargarClientesArticulos(pIdEmpresa, pIdProveedor, pIdArticulo);
        }

        #endregion

        #region Tablas de Datos

        /// <summary>
        /// Tabla que retorna la lista de Estados de Artículos (Código con Estado)
        /// Esto para usarlo con el COMBO
        /// </summary>
        public DataTable CargarEstadosArticulo()
        {
            // The codes here must match the values of clsInfoArticulos.Estados for combo selection
            // to map back correctly.
            DataTable oDT = new DataTable();
            // The Codigo column has no type, so it is a string column, and the ints below are
            // stored as text. Example: selecting "No Facturar" yields "2", which must be parsed
            // before casting to Estados.
            oDT.Columns.Add("Codigo");
            oDT.Columns.Add("Descripcion");
            oDT.Rows.Add(new object[] { 0, "Activo" });
            oDT.Rows.Add(new object[] { 1, "Inactivo" });
            oDT.Rows.Add(new object[] { 2, "No Facturar" });
            oDT.Rows.Add(new object[] { 3, "En Estudio" });
            return oDT;
        }
        public DataSet CargarUbicaciones1Articulo(int pIdEmpresa, clsInfoArticulos.Tipos pTipo)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // The type filter goes with the company id.
            return oDALArticulos.CargarUbicaciones1Articulo(pIdEmpresa, pTipo);
        }
        public DataTable CargarTiposArticulo(Boolean pConTodos)
        {
            DataTable oDt = new DataTable();
            oDt.Columns.Add("Codigo");
            oDt.Columns.Add("Descripcion");
            if(pConTodos)
                oDt.Rows.Add(new object[]{-1,"Todos"});
            oDt.Rows.Add(new object[] { 0, "Insumos" });
            oDt.Rows.Add(new object[] { 1, "Productos" });
            return oDt;
        }
        #endregion

        /// <summary>
        /// Se busca en Articulos del Tablet (No: IdArticulo, Si: Codigo, CodigoBarras)
        /// </summary>
        public clsInfoArticulos CargarArticuloXCodigos(int pIdEmpresa, string pCodigo, clsInfoListaConfiguraciones pParametros, long pIdProveeedor, clsInfoArticulos.Estados pEstado, clsInfoArticulos.Tipos pTipoArticulo)
        {
            // Price type -1 is filled in.
            return CargarArticuloXCodigos(pIdEmpresa, pCodigo, pParametros , pIdProveeedor, pEstado, -1, pTipoArticulo);
        }
        public clsInfoArticulos CargarArticuloXCodigos(int pIdEmpresa, string pCodigo, clsInfoListaConfiguraciones pParametros,  clsInfoArticulos.Estados pEstado, clsInfoArticulos.Tipos pTipoArticulo)
        {
            // Provider -2 and price type -1 are filled in.
            return CargarArticuloXCodigos(pIdEmpresa, pCodigo, pParametros, -2, pEstado, -1, pTipoArticulo);
        }
        public clsInfoArticulos CargarArticuloXCodigos(int pIdEmpresa, string pCodigo, clsInfoListaConfiguraciones pParametros, long pIdProveeedor, clsInfoArticulos.Estados pEstado, int pIdTipoPrecio, clsInfoArticulos.Tipos pTipoArticulo)
        {
            // Code and barcode are tried first with every filter the caller gave.
            clsInfoArticulos oArticulo = CargarArticuloXCodigos(pIdEmpresa, pCodigo, pIdProveeedor, pEstado, pIdTipoPrecio, pTipoArticulo);
            Boolean pBuscarArticulosID = true;

            if (pParametros != null)
                pBuscarArticulosID = pParametros.BuscarArticulosID;

            // A numeric code is tried as an IdArticulo only after the code and barcode lookup
            // fails. BuscarArticulosID defaults to true when no parameters are given.
            if (oArticulo == null)
            {
                if (pBuscarArticulosID)
                {
                    // EsNumeroLong guards the long.Parse on the next line, so non-numeric codes
                    // never reach it.
                    if (clsUtilidades.EsNumeroLong(pCodigo))
                    {
                        // This fallback goes through CargarArticulo, which loads every state and
                        // type. The result can therefore differ from pEstado and pTipoArticulo.
                        oArticulo = CargarArticulo(pIdEmpresa, long.Parse(pCodigo), pIdTipoPrecio, pIdProveeedor);
                    }
                }
            }

            // As a last resort the code is left-padded with zeros to 14 characters. This applies
            // only when CodigoBarrasCeros is set, so short scans can match barcodes stored with
            // leading zeros.
            if (oArticulo == null)
                if (pParametros != null)
                    if (pParametros.CodigoBarrasCeros)
                        oArticulo = CargarArticuloXCodigos(pIdEmpresa, clsUtilidades.ColocaCerosInicio(14, pCodigo), pIdProveeedor, pEstado, pIdTipoPrecio, pTipoArticulo);
            // null when every step failed.
            return oArticulo;
        }
        public List<clsInfoArticulos> CargarArticuloXCodigosArr(int pIdEmpresa, string pCodigo, clsInfoListaConfiguraciones pParametros, long pIdProveedor, clsInfoArticulos.Estados pEstado, int pIdTipoPrecio, clsInfoArticulos.Tipos pTipoArticulo)
        {
            // true turns on the code search step.
            return CargarArticuloXCodigosArr(pIdEmpresa,
                                                pCodigo,
                                                pIdProveedor,
                                                pEstado,
                                                pIdTipoPrecio, true,
                                                pTipoArticulo,
                                                pParametros);
        }
        public List<clsInfoArticulos> CargarArticuloXCodigosArr(int pIdEmpresa, string pCodigo, clsInfoListaConfiguraciones pParametros, clsInfoArticulos.Estados pEstado, int pIdTipoPrecio, clsInfoArticulos.Tipos pTipoArticulo)
        {
            // Provider -2 is filled in.
            return CargarArticuloXCodigosArr(pIdEmpresa,
                                                pCodigo,
                                                -2,
                                                pEstado,
                                                pIdTipoPrecio, true,
                                                pTipoArticulo,
                                                pParametros);
        }
        public List<clsInfoArticulos> CargarArticuloXCodigosArr(int pIdEmpresa,
                                                                string pCodigo,
                                                                long pIdProveedor,
                                                                clsInfoArticulos.Estados pEstado,
                                                                int pIdTipoPrecio,
                                                                bool pBuscarXCodigo,
                                                                clsInfoArticulos.Tipos pTipoArticulo,
                                                                clsInfoListaConfiguraciones pParametros)
        {
            List<clsInfoArticulos> oLstArticulos = new List<clsInfoArticulos>();
            // A leading "@" forces lookup by IdArticulo. For example, "@125" loads article 125 and
            // skips code and barcode searches. Text after "@" that is not numeric throws
            // FormatException.
            if (pCodigo.IndexOf("@") == 0)
            {
                // Literal 0 converts to the Estados enum, so this path uses that enum's zero value
                // instead of pEstado. Images are off.
                clsInfoArticulos oArt = CargarArticulos(pIdEmpresa, long.Parse(pCodigo.Substring(1)), pIdTipoPrecio, 0, pIdProveedor, false);
                if (oArt != null)
                    oLstArticulos.Add(oArt);
            }
            else
            {
                // The search order here is: by id when BuscarArticulosID is set and the text is
                // numeric, then by code, then by code padded with zeros to 14 digits. Every hit is
                // added, so the same article can appear more than once.
                if(pParametros != null)
                {
                    if(pParametros.BuscarArticulosID)
                    {
                        if (clsUtilidades.EsNumeroLong(pCodigo))
                        {
                            // The same state value 0 and no images apply to the numeric-id step.
                            clsInfoArticulos oArt = CargarArticulos(pIdEmpresa, long.Parse(pCodigo), pIdTipoPrecio, 0, pIdProveedor, false);
                            if (oArt != null)
                                oLstArticulos.Add(oArt);
                        }
                    }
                }

                // When pBuscarXCodigo is false, only this step is skipped; the id and zero-padded
                // steps still run.
                if(pBuscarXCodigo)
                {
                    clsInfoArticulos oArtCodigo = CargarArticuloXCodigos(pIdEmpresa, pCodigo, pIdProveedor, pEstado, pIdTipoPrecio, pTipoArticulo);
                    if (oArtCodigo != null)
                        oLstArticulos.Add(oArtCodigo);
                }
                
                if (pParametros != null)
                {
                    // With pParametros null, this step never runs.
                    if (pParametros.CodigoBarrasCeros)
                    {
                        clsInfoArticulos oArtCerosInicio = CargarArticuloXCodigos(pIdEmpresa, clsUtilidades.ColocaCerosInicio(14, pCodigo), pIdProveedor, pEstado, pIdTipoPrecio, pTipoArticulo);
                        if (oArtCerosInicio != null)
                            oLstArticulos.Add(oArtCerosInicio);
                    }
                }
            }

            // An empty list means no step matched.
            return oLstArticulos;
        }
        public clsInfoArticulos CargarArticuloXCodigos(int pIdEmpresa, string pCodigo, long pIdProveedor, clsInfoArticulos.Estados pEstado, clsInfoArticulos.Tipos pTipoArticulo)
        {
            // Arguments are reordered for the worker, with price type -1.
            return CargarArticuloXCodigos(pIdEmpresa, pCodigo, pTipoArticulo, pIdProveedor, pEstado, -1);
        }
        public clsInfoArticulos CargarArticuloXCodigos(int pIdEmpresa, string pCodigo, clsInfoArticulos.Estados pEstado, clsInfoArticulos.Tipos pTipoArticulo)
        {
            // Provider -2 and price type -1 are filled in.
            return CargarArticuloXCodigos(pIdEmpresa, pCodigo, pTipoArticulo, -2, pEstado, -1);
        }
        public clsInfoArticulos CargarArticuloXCodigos(int pIdEmpresa, string pCodigo, long pIdProveedor, clsInfoArticulos.Estados pEstado, int pIdTipoPrecio, clsInfoArticulos.Tipos pTipoArticulo)
        {
            // Only the argument order changes before calling the worker.
            return CargarArticuloXCodigos(pIdEmpresa, pCodigo, pTipoArticulo, pIdProveedor, pEstado, pIdTipoPrecio);
        }
        
        public clsInfoArticulos CargarArticuloXCodigos(int pIdEmpresa, string pCodigo, clsInfoArticulos.Tipos pTipo, clsInfoArticulos.Estados pEstado)
        {
            // Provider -2 and price type -1 are filled in.
            return CargarArticuloXCodigos(pIdEmpresa, pCodigo, pTipo, -2, pEstado, -1);
        }
        public clsInfoArticulos CargarArticuloXCodigos(int pIdEmpresa, string pCodigo, clsInfoArticulos.Tipos pTipo, long pIdProveedor, clsInfoArticulos.Estados pEstado, int pIdTipoPrecio)
        {
            // The new DataSet is replaced by the DAL result further down.
            DataSet ds = new DataSet();
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            
            // Code, type, provider, state and price type all go to one DAL query.
            ds = oDALArticulos.CargarArticulosConCodigos(pIdEmpresa, pCodigo, pTipo, pIdProveedor, pEstado, pIdTipoPrecio);
            if (ds.Tables[0].Rows.Count == 0)
                return null;
            DataRow dr = ds.Tables[0].Rows[0];
            // When the lookup returns more than one row, the second row wins if its Codigo equals
            // the searched text exactly. This prefers an exact code match over whatever the query
            // ordered first, such as a barcode hit. Rows beyond the second are never considered.
            if (ds.Tables[0].Rows.Count > 1)
            {
                if (ds.Tables[0].Rows[1]["Codigo"].ToString() == pCodigo)
                    dr = ds.Tables[0].Rows[1];
            }
            Byte[] arrImagen;
            if (dr["Foto"].GetType().Name == "DBNull")
                arrImagen = null;
            else
                arrImagen = (Byte[])dr["Foto"];
            // The image flag is always 0 here, even when a photo was read, while CargarArticulos
            // sets 1.
            clsInfoArticulos oArticulo = new clsInfoArticulos(
                                                long.Parse(dr["IdArticulo"].ToString()),
                                                pIdEmpresa,
                                                dr["Codigo"].ToString(),
                                                dr["Descripcion"].ToString(),
                                                int.Parse(dr["IdClasificacion"].ToString()),
                                                double.Parse(dr["Existencias"].ToString()),
                                                dr["Presentacion"].ToString(),
                                                double.Parse(dr["Costo"].ToString()),
                                                double.Parse(dr["PrecioVenta"].ToString()),
                                                double.Parse(dr["CantidadMinima"].ToString()),  //tambien se esta usando el Impuesto para la busqueda en mobile
                                                double.Parse(dr["Impuesto"].ToString()),
                                                dr["Notas"].ToString(),
                                                dr["Observaciones"].ToString(),
                                                (clsInfoArticulos.Estados)int.Parse(dr["IdEstado"].ToString()),
                                                arrImagen,
                                                0,
                                                double.Parse(dr["Equivalente"].ToString()),
                                                dr["PresentacionEquivalente"].ToString(),
                                                bool.Parse(dr["PermiteDescuento"].ToString()),
                                                bool.Parse(dr["EnConsignacion"].ToString()),
                                                double.Parse(dr["PrecioPorMayor"].ToString()),
                                                double.Parse(dr["PrecioMinimo"].ToString()),
                                                double.Parse(dr["PrecioMinimoPorMayor"].ToString()),
                                                double.Parse(dr["Reservado"].ToString()),
                                                dr["Ubicacion1"].ToString(),
                                                dr["Ubicacion2"].ToString(),
                                                (clsInfoArticulos.Tipos)int.Parse(dr["Tipo"].ToString()),
                                                dr["CodigoBarras"].ToString(),
                                                (clsInfoEmpleados.Generos)int.Parse(dr["Genero"].ToString()),
                                                bool.Parse(dr["VentasXInternet"].ToString()),
                                                double.Parse(dr["TipoCambioUltimo"].ToString()),
                                                long.Parse(dr["IdProveedorUltimo"].ToString()),
                                                DateTime.Parse(dr["FechaCompraUltima"].ToString()),
                                                long.Parse(dr["IdPolizaUltima"].ToString()),
                                                DateTime.Parse(dr["FechaVentaUltima"].ToString()),
                                                double.Parse(dr["PorcGastoUltimo"].ToString()),
                                                double.Parse(dr["PorBulto"].ToString()),
                                                double.Parse(dr["CostoDolares"].ToString()),
                                                (bool)dr["SM"],
                                                double.Parse(dr["PorcDescuento"].ToString()),
                                                double.Parse(dr["PrecioOferta"].ToString()),
                                                int.Parse(dr["IdGrupo"].ToString()),
                                                double.Parse(dr["CantUltCompra"].ToString()),
                                                dr["CodigoMoneda"].ToString(),
                                                dr["CuentaIngreso"].ToString(),
                                                dr["DescripcionDocumento"].ToString(),
                                                int.Parse(dr["IdDivision"].ToString()),
                                                double.Parse(dr["Maximo"].ToString()),
                                                double.Parse(dr["Consignado"].ToString()),
                                                bool.Parse(dr["DescuentoSobreOferta"].ToString()),
                                                long.Parse(dr["IdProveedorCentral"].ToString()),
                                                double.Parse(dr["PrecioCantidad"].ToString()),
                                                double.Parse(dr["CantidadDescuento"].ToString()),
                                                dr["MonedaCompra"].ToString(),
                                                DateTime.Parse(dr["FechaUltActFoto"].ToString()),
                                                double.Parse(dr["PorcGeneralDesc"].ToString()),
                                                double.Parse(dr["DescuentoCompra"].ToString()),
                                                double.Parse(dr["CostoConDescuento"].ToString()),
                                                double.Parse(dr["CostoBodega"].ToString()),
                                                dr["CodigoArancelario"].ToString(),
                                                bool.Parse(dr["CalculoEspecial"].ToString()),
                                                (clsInfoArticulos.TiposUsados)int.Parse(dr["TipoUsado"].ToString()),
                                                int.Parse(dr["IdTipoUsado"].ToString()),
                                                bool.Parse(dr["IVADevuelto"].ToString()),
                                                dr["RegistroSanitario"].ToString(),
                                                DateTime.Parse(dr["FechaVencimientoRegistro"].ToString()),
                                                double.Parse(dr["CostoEstandar"].ToString()),
                                                long.Parse(dr["IdOrigen"].ToString()),
                                                dr["CodigoCABYS"].ToString(),
                                                int.Parse(dr["IdPromocion"].ToString()),
                                                double.Parse(dr["PrecioFOB"].ToString()),
                                                double.Parse(dr["TipoCambioHistorico"].ToString()),
                                                int.Parse(dr["MinimoVenta"].ToString()),
                                                double.Parse(dr["ConsignadoCompra"].ToString()),
                                                (bool)dr["ArticuloConsignado"],
                                                (bool)dr["AGranel"],
                                                (bool)dr["EsDescGlobal"]);
            oArticulo.DescCategoria = dr["DClasificacion"].ToString();
            oArticulo.DescSubCategoria = dr["SubCategoria"].ToString();
            oArticulo.DescDivision = dr["DDivision"].ToString();
            oArticulo.DescGrupo = dr["DGrupo"].ToString();

            // No Precios list is built here, unlike CargarArticulos and CargarArticuloXCodigo.
            return oArticulo;
        }

        /// <summary>
        /// Se busca en Articulos del Tablet (No: IdArticulo, Si: Codigo, CodigoBarras)
        /// </summary>
        public clsInfoArticulos CargarArticuloXCodigoBarra(int pIdEmpresa, string pCodigoBarra, clsInfoArticulos.Tipos pTipo, clsInfoArticulos.Estados pEstado)
        {
            // This reaches the worker with provider -2 and price type -1.
            clsInfoArticulos oArticulo = CargarArticuloXCodigos(pIdEmpresa, pCodigoBarra, -2, pEstado, pTipo);

            if (oArticulo != null)
            {
                // CargarArticuloXCodigos also matches on Codigo. Here the result is discarded
                // unless the barcode itself matches exactly.
                if (oArticulo.CodigoBarras != pCodigoBarra)
                    return null;
            }
            // Either an exact barcode hit or null.
            return oArticulo;
        }

        public clsInfoArticulos CargarArticuloXCodigo(int pIdEmpresa, string pCodigo, clsInfoArticulos.Tipos pTipo, clsInfoArticulos.Estados pEstado)
        {
            // The same fixed-separator culture as CargarArticulos is used so packed prices parse
            // consistently.
            System.Globalization.CultureInfo oCultureInfoTmp = new System.Globalization.CultureInfo("es-CR", false);
            System.Globalization.CultureInfo oCultureInfo = (System.Globalization.CultureInfo)oCultureInfoTmp.Clone();
            oCultureInfo.NumberFormat.CurrencyDecimalSeparator = ".";
            oCultureInfo.NumberFormat.CurrencyGroupSeparator = ",";
            oCultureInfo.NumberFormat.NumberDecimalSeparator = ".";
            oCultureInfo.NumberFormat.NumberGroupSeparator = ",";

            DataSet ds = new DataSet();
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();

            // A code-only lookup with no provider or price-type filter.
            ds = oDALArticulos.CargarArticulosXCodigo(pIdEmpresa, pCodigo, pTipo, pEstado);
            if (ds.Tables[0].Rows.Count == 0)
                return null;
            // Only the first row is used.
            DataRow dr = ds.Tables[0].Rows[0];
            Byte[] arrImagen;
            if (dr["Foto"].GetType().Name == "DBNull")
                arrImagen = null;
            else
                arrImagen = (Byte[])dr["Foto"];
            // The image flag is 0 here as well, and there are no description fields.
            clsInfoArticulos oArticulo = new clsInfoArticulos(
                                                long.Parse(dr["IdArticulo"].ToString()),
                                                pIdEmpresa,
                                                dr["Codigo"].ToString(),
                                                dr["Descripcion"].ToString(),
                                                int.Parse(dr["IdClasificacion"].ToString()),
                                                double.Parse(dr["Existencias"].ToString()),
                                                dr["Presentacion"].ToString(),
                                                double.Parse(dr["Costo"].ToString()),
                                                double.Parse(dr["PrecioVenta"].ToString()),
                                                double.Parse(dr["CantidadMinima"].ToString()),  //tambien se esta usando el Impuesto para la busqueda en mobile
                                                double.Parse(dr["Impuesto"].ToString()),
                                                dr["Notas"].ToString(),
                                                dr["Observaciones"].ToString(),
                                                (clsInfoArticulos.Estados)int.Parse(dr["IdEstado"].ToString()),
                                                arrImagen,
                                                0,
                                                double.Parse(dr["Equivalente"].ToString()),
                                                dr["PresentacionEquivalente"].ToString(),
                                                bool.Parse(dr["PermiteDescuento"].ToString()),
                                                bool.Parse(dr["EnConsignacion"].ToString()),
                                                double.Parse(dr["PrecioPorMayor"].ToString()),
                                                double.Parse(dr["PrecioMinimo"].ToString()),
                                                double.Parse(dr["PrecioMinimoPorMayor"].ToString()),
                                                double.Parse(dr["Reservado"].ToString()),
                                                dr["Ubicacion1"].ToString(),
                                                dr["Ubicacion2"].ToString(),
                                                (clsInfoArticulos.Tipos)int.Parse(dr["Tipo"].ToString()),
                                                dr["CodigoBarras"].ToString(),
                                                (clsInfoEmpleados.Generos)int.Parse(dr["Genero"].ToString()),
                                                bool.Parse(dr["VentasXInternet"].ToString()),
                                                double.Parse(dr["TipoCambioUltimo"].ToString()),
                                                long.Parse(dr["IdProveedorUltimo"].ToString()),
                                                DateTime.Parse(dr["FechaCompraUltima"].ToString()),
                                                long.Parse(dr["IdPolizaUltima"].ToString()),
                                                DateTime.Parse(dr["FechaVentaUltima"].ToString()),
                                                double.Parse(dr["PorcGastoUltimo"].ToString()),
                                                double.Parse(dr["PorBulto"].ToString()),
                                                double.Parse(dr["CostoDolares"].ToString()),
                                                (bool)dr["SM"],
                                                double.Parse(dr["PorcDescuento"].ToString()),
                                                double.Parse(dr["PrecioOferta"].ToString()),
                                                int.Parse(dr["IdGrupo"].ToString()),
                                                double.Parse(dr["CantUltCompra"].ToString()),
                                                dr["CodigoMoneda"].ToString(),
                                                dr["CuentaIngreso"].ToString(),
                                                dr["DescripcionDocumento"].ToString(),
                                                int.Parse(dr["IdDivision"].ToString()),
                                                double.Parse(dr["Maximo"].ToString()),
                                                double.Parse(dr["Consignado"].ToString()),
                                                bool.Parse(dr["DescuentoSobreOferta"].ToString()),
                                                long.Parse(dr["IdProveedorCentral"].ToString()),
                                                double.Parse(dr["PrecioCantidad"].ToString()),
                                                double.Parse(dr["CantidadDescuento"].ToString()),
                                                dr["MonedaCompra"].ToString(),
                                                DateTime.Parse(dr["FechaUltActFoto"].ToString()),
                                                double.Parse(dr["DescuentoCompra"].ToString()),
                                                double.Parse(dr["CostoConDescuento"].ToString()),
                                                double.Parse(dr["CostoBodega"].ToString()),
                                                dr["CodigoArancelario"].ToString(),
                                                bool.Parse(dr["CalculoEspecial"].ToString()),
                                                (clsInfoArticulos.TiposUsados)int.Parse(dr["TipoUsado"].ToString()),
                                                int.Parse(dr["IdTipoUsado"].ToString()),
                                                bool.Parse(dr["IVADevuelto"].ToString()),
                                                dr["RegistroSanitario"].ToString(),
                                                DateTime.Parse(dr["FechaVencimientoRegistro"].ToString()),
                                                double.Parse(dr["CostoEstandar"].ToString()),
                                                long.Parse(dr["IdOrigen"].ToString()),
                                                dr["CodigoCABYS"].ToString(),
                                                double.Parse(dr["PrecioFOB"].ToString()),
                                                int.Parse(dr["MinimoVenta"].ToString()),
                                                double.Parse(dr["ConsignadoCompra"].ToString()),
                                                (bool)dr["ArticuloConsignado"],
                                                (bool)dr["AGranel"]);
            // Precios uses the same "Id%Amount/..." layout as CargarArticulos.
            if (dr["Precios"].ToString() != "")
            {
                List<clsInfoArticulosPrecios> oListaPrecios = new List<clsInfoArticulosPrecios>();
                string[] strPrecios = dr["Precios"].ToString().Split('/');
                foreach (string sPrecio in strPrecios)
                    oListaPrecios.Add(new clsInfoArticulosPrecios(long.Parse(dr["IdArticulo"].ToString()), int.Parse(sPrecio.Split('%')[0]), pIdEmpresa, double.Parse(sPrecio.Split('%')[1], oCultureInfo), 0));
                oArticulo.ListaPrecios = oListaPrecios;
            }
            // ListaPrecios stays at its constructed value when Precios is empty.
            return oArticulo;
        }
        /// <summary>
        /// Se busca en Articulos del Servidor (Si: Codigo)
        /// </summary>
        public clsInfoArticulos CargarArticuloXCodigosSERVIDOR(int pIdEmpresa, string pCodigo, clsInfoArticulos.Tipos pTipo, clsInfoArticulos.Estados pEstado,int pIdTipoPrecio)
        {
            DataSet ds = new DataSet();
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();

            // The server query takes a price type but no provider.
            ds = oDALArticulos.CargarArticulosConCodigosSERVIDOR(pIdEmpresa, pCodigo, pTipo, pEstado,pIdTipoPrecio);
            if (ds.Tables[0].Rows.Count == 0)
                return null;
            // Only the first row is used.
            DataRow dr = ds.Tables[0].Rows[0];
            Byte[] arrImagen;
            if (dr["Foto"].GetType().Name == "DBNull")
                arrImagen = null;
            else
                arrImagen = (Byte[])dr["Foto"];
            // Mixes dr and ds.Tables[0].Rows[0]; both refer to the same first row.
            clsInfoArticulos oArticulo = new clsInfoArticulos(
                                                long.Parse(dr["IdArticulo"].ToString()),
                                                pIdEmpresa,
                                                dr["Codigo"].ToString(),
                                                dr["Descripcion"].ToString(),
                                                int.Parse(dr["IdClasificacion"].ToString()),
                                                double.Parse(dr["Existencias"].ToString()),
                                                dr["Presentacion"].ToString(),
                                                double.Parse(ds.Tables[0].Rows[0]["Costo"].ToString()),
                                                double.Parse(ds.Tables[0].Rows[0]["PrecioVenta"].ToString()),
                                                double.Parse(ds.Tables[0].Rows[0]["CantidadMinima"].ToString()),  //tambien se esta usando el Impuesto para la busqueda en mobile
                                                double.Parse(ds.Tables[0].Rows[0]["Impuesto"].ToString()),
                                                ds.Tables[0].Rows[0]["Notas"].ToString(),
                                                ds.Tables[0].Rows[0]["Observaciones"].ToString(),
                                                (clsInfoArticulos.Estados)int.Parse(ds.Tables[0].Rows[0]["IdEstado"].ToString()),
                                                arrImagen,
                                                0,
                                                double.Parse(ds.Tables[0].Rows[0]["Equivalente"].ToString()),
                                                ds.Tables[0].Rows[0]["PresentacionEquivalente"].ToString(),
                                                bool.Parse(ds.Tables[0].Rows[0]["PermiteDescuento"].ToString()),
                                                bool.Parse(ds.Tables[0].Rows[0]["EnConsignacion"].ToString()),
                                                double.Parse(ds.Tables[0].Rows[0]["PrecioPorMayor"].ToString()),
                                                double.Parse(ds.Tables[0].Rows[0]["PrecioMinimo"].ToString()),
                                                double.Parse(ds.Tables[0].Rows[0]["PrecioMinimoPorMayor"].ToString()),
                                                double.Parse(ds.Tables[0].Rows[0]["Reservado"].ToString()),
                                                ds.Tables[0].Rows[0]["Ubicacion1"].ToString(),
                                                dr["Ubicacion2"].ToString(),
                                                (clsInfoArticulos.Tipos)int.Parse(dr["Tipo"].ToString()),
                                                dr["CodigoBarras"].ToString(),
                                                (clsInfoEmpleados.Generos)int.Parse(dr["Genero"].ToString()),
                                                bool.Parse(dr["VentasXInternet"].ToString()),
                                                double.Parse(dr["TipoCambioUltimo"].ToString()),
                                                long.Parse(dr["IdProveedorUltimo"].ToString()),
                                                DateTime.Parse(dr["FechaCompraUltima"].ToString()),
                                                long.Parse(dr["IdPolizaUltima"].ToString()),
                                                DateTime.Parse(dr["FechaVentaUltima"].ToString()),
                                                double.Parse(dr["PorcGastoUltimo"].ToString()),
                                                double.Parse(dr["PorBulto"].ToString()),
                                                double.Parse(dr["CostoDolares"].ToString()),
                                                (bool)dr["SM"],
                                                double.Parse(dr["PorcDescuento"].ToString()),
                                                double.Parse(dr["PrecioOferta"].ToString()),
                                                int.Parse(dr["IdGrupo"].ToString()),
                                                double.Parse(dr["CantUltCompra"].ToString()),
                                                dr["CodigoMoneda"].ToString(),
                                                dr["CuentaIngreso"].ToString(),
                                                dr["DescripcionDocumento"].ToString(),
                                                int.Parse(dr["IdDivision"].ToString()),
                                                double.Parse(dr["Maximo"].ToString()),
                                                double.Parse(dr["Consignado"].ToString()),
                                                bool.Parse(dr["DescuentoSobreOferta"].ToString()),
                                                long.Parse(dr["IdProveedorCentral"].ToString()),
                                                0,0,
                                                dr["MonedaCompra"].ToString(),
                                                DateTime.Parse(dr["FechaUltActFoto"].ToString()),
                                                double.Parse(dr["DescuentoCompra"].ToString()),
                                                double.Parse(dr["CostoConDescuento"].ToString()),
                                                double.Parse(dr["CostoBodega"].ToString()),
                                                dr["CodigoArancelario"].ToString(),
                                                bool.Parse(dr["CalculoEspecial"].ToString()),
                                                (clsInfoArticulos.TiposUsados)int.Parse(dr["TipoUsado"].ToString()),
                                                int.Parse(dr["IdTipoUsado"].ToString()),
                                                bool.Parse(dr["IVADevuelto"].ToString()),
                                                dr["RegistroSanitario"].ToString(),
                                                DateTime.Parse(dr["FechaVencimientoRegistro"].ToString()),
                                                double.Parse(dr["CostoEstandar"].ToString()),
                                                long.Parse(dr["IdOrigen"].ToString()),
                                                dr["CodigoCABYS"].ToString(),
                                                double.Parse(dr["PrecioFOB"].ToString()),
                                                int.Parse(dr["MinimoVenta"].ToString()),
                                                double.Parse(dr["ConsignadoCompra"].ToString()),
                                                (bool)dr["ArticuloConsignado"],
                                                (bool)dr["AGranel"]);
            // No type prices or descriptions are attached.
            return oArticulo;
        }
        public clsInfoArticulos CargarArticuloXCodigoSERVIDOR(int pIdEmpresa, string pCodigo, clsInfoArticulos.Tipos pTipo, clsInfoArticulos.Estados pEstado)
        {
            DataSet ds = new DataSet();
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();

            // A code-only server lookup with no price type.
            ds = oDALArticulos.CargarArticulosXCodigoSERVIDOR(pIdEmpresa, pCodigo, pTipo, pEstado);
            if (ds.Tables[0].Rows.Count == 0)
                return null;
            DataRow dr = ds.Tables[0].Rows[0];
            Byte[] arrImagen;
            if (dr["Foto"].GetType().Name == "DBNull")
                arrImagen = null;
            else
                arrImagen = (Byte[])dr["Foto"];
            clsInfoArticulos oArticulo = new clsInfoArticulos(
                                                long.Parse(dr["IdArticulo"].ToString()),
                                                pIdEmpresa,
                                                dr["Codigo"].ToString(),
                                                dr["Descripcion"].ToString(),
                                                int.Parse(dr["IdClasificacion"].ToString()),
                                                double.Parse(dr["Existencias"].ToString()),
                                                dr["Presentacion"].ToString(),
                                                double.Parse(ds.Tables[0].Rows[0]["Costo"].ToString()),
                                                double.Parse(ds.Tables[0].Rows[0]["PrecioVenta"].ToString()),
                                                double.Parse(ds.Tables[0].Rows[0]["CantidadMinima"].ToString()),  //tambien se esta usando el Impuesto para la busqueda en mobile
                                                double.Parse(ds.Tables[0].Rows[0]["Impuesto"].ToString()),
                                                ds.Tables[0].Rows[0]["Notas"].ToString(),
                                                ds.Tables[0].Rows[0]["Observaciones"].ToString(),
                                                (clsInfoArticulos.Estados)int.Parse(ds.Tables[0].Rows[0]["IdEstado"].ToString()),
                                                arrImagen,
                                                0,
                                                double.Parse(ds.Tables[0].Rows[0]["Equivalente"].ToString()),
                                                ds.Tables[0].Rows[0]["PresentacionEquivalente"].ToString(),
                                                bool.Parse(ds.Tables[0].Rows[0]["PermiteDescuento"].ToString()),
                                                bool.Parse(ds.Tables[0].Rows[0]["EnConsignacion"].ToString()),
                                                double.Parse(ds.Tables[0].Rows[0]["PrecioPorMayor"].ToString()),
                                                double.Parse(ds.Tables[0].Rows[0]["PrecioMinimo"].ToString()),
                                                double.Parse(ds.Tables[0].Rows[0]["PrecioMinimoPorMayor"].ToString()),
                                                double.Parse(ds.Tables[0].Rows[0]["Reservado"].ToString()),
                                                ds.Tables[0].Rows[0]["Ubicacion1"].ToString(),
                                                dr["Ubicacion2"].ToString(),
                                                (clsInfoArticulos.Tipos)int.Parse(dr["Tipo"].ToString()),
                                                dr["CodigoBarras"].ToString(),
                                                (clsInfoEmpleados.Generos)int.Parse(dr["Genero"].ToString()),
                                                bool.Parse(dr["VentasXInternet"].ToString()),
                                                double.Parse(dr["TipoCambioUltimo"].ToString()),
                                                long.Parse(dr["IdProveedorUltimo"].ToString()),
                                                DateTime.Parse(dr["FechaCompraUltima"].ToString()),
                                                long.Parse(dr["IdPolizaUltima"].ToString()),
                                                DateTime.Parse(dr["FechaVentaUltima"].ToString()),
                                                double.Parse(dr["PorcGastoUltimo"].ToString()),
                                                double.Parse(dr["PorBulto"].ToString()),
                                                double.Parse(dr["CostoDolares"].ToString()),
                                                (bool)dr["SM"],
                                                double.Parse(dr["PorcDescuento"].ToString()),
                                                double.Parse(dr["PrecioOferta"].ToString()),
                                                int.Parse(dr["IdGrupo"].ToString()),
                                                double.Parse(dr["CantUltCompra"].ToString()),
                                                dr["CodigoMoneda"].ToString(),
                                                dr["CuentaIngreso"].ToString(),
                                                dr["DescripcionDocumento"].ToString(),
                                                int.Parse(dr["IdDivision"].ToString()),
                                                double.Parse(dr["Maximo"].ToString()),
                                                double.Parse(dr["Consignado"].ToString()),
                                                bool.Parse(dr["DescuentoSobreOferta"].ToString()),
                                                long.Parse(dr["IdProveedorCentral"].ToString()),
                                                0,0,
                                                dr["MonedaCompra"].ToString(),
                                                DateTime.Parse(dr["FechaUltActFoto"].ToString()),
                                                double.Parse(dr["DescuentoCompra"].ToString()),
                                                double.Parse(dr["CostoConDescuento"].ToString()),
                                                double.Parse(dr["CostoBodega"].ToString()),
                                                dr["CodigoArancelario"].ToString(),
                                                bool.Parse(dr["CalculoEspecial"].ToString()),
                                                (clsInfoArticulos.TiposUsados)int.Parse(dr["TipoUsado"].ToString()),
                                                int.Parse(dr["IdTipoUsado"].ToString()),
                                                bool.Parse(dr["IVADevuelto"].ToString()),
                                                dr["RegistroSanitario"].ToString(),
                                                DateTime.Parse(dr["FechaVencimientoRegistro"].ToString()),
                                                double.Parse(dr["CostoEstandar"].ToString()),
                                                long.Parse(dr["IdOrigen"].ToString()),
                                                dr["CodigoCABYS"].ToString(),
                                                double.Parse(dr["PrecioFOB"].ToString()),
                                                int.Parse(dr["MinimoVenta"].ToString()),
                                                double.Parse(dr["ConsignadoCompra"].ToString()),
                                                (bool)dr["ArticuloConsignado"],
                                                (bool)dr["AGranel"]);
            // Built the same way as CargarArticuloXCodigosSERVIDOR.
            return oArticulo;
        }

        public DataSet BusquedaArticulos(int pIdEmpresa, clsInfoArticulos.Estados pEstado = clsInfoArticulos.Estados.Todos, clsInfoArticulos.Tipos pTipo = clsInfoArticulos.Tipos.Todos, string pCodigo = "", string pDescripcion = "")
        {
            // Price type 0 is fixed, and the call goes through the six-argument overload, which
            // adds provider -1 and no lots.
            return BusquedaArticulos(pIdEmpresa, pEstado, 0, pTipo, pCodigo, pDescripcion);
        }

        public DataSet BusquedaArticulos(int pIdEmpresa, clsInfoArticulos.Estados pEstado, clsInfoArticulos.Tipos pTipo, string pCodigo, string pDescripcion, int pEsTemporal)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // Goes straight to the DAL with price type 0, provider -1, empty location and the
            // temporal flag.
            return oDALArticulos.BusquedaArticulos(pIdEmpresa, pEstado, 0, pTipo, pCodigo, pDescripcion, -1, "", pEsTemporal);
        }
        public DataSet BusquedaArticulos(int pIdEmpresa, clsInfoArticulos.Estados pEstado, int pIdTipoPrecio, clsInfoArticulos.Tipos pTipo, string pCodigo, string pDescripcion, long pIdProveedor)
        {
            // Lots are off.
            return BusquedaArticulos(pIdEmpresa, pEstado, pIdTipoPrecio, pTipo, pCodigo, pDescripcion, pIdProveedor, false);
        }
        public DataSet BusquedaArticulos(int pIdEmpresa, clsInfoArticulos.Estados pEstado, int pIdTipoPrecio, clsInfoArticulos.Tipos pTipo, string pCodigo, string pDescripcion)
        {
            // Provider -1 and lots off are filled in.
            return BusquedaArticulos(pIdEmpresa, pEstado, pIdTipoPrecio, pTipo, pCodigo, pDescripcion, -1, false);
        }
        public DataSet BusquedaArticulos(int pIdEmpresa, clsInfoArticulos.Estados pEstado, int pIdTipoPrecio, clsInfoArticulos.Tipos pTipo, string pCodigo, string pDescripcion, long pIdProveedor, bool pIncluirLotes, int pTodaExistencia = 0, string pLote = "")
        {
            // With lots, pIdProveedor is not forwarded. Without lots, pTodaExistencia and pLote
            // are not.
            if (pIncluirLotes)
                return BusquedaArticulosxLote(pIdEmpresa, pEstado, pIdTipoPrecio, pTipo, pCodigo, pDescripcion, "", pTodaExistencia, pLote);
            else
                return BusquedaArticulos(pIdEmpresa, pEstado, pIdTipoPrecio, pTipo, pCodigo, pDescripcion, "", pIdProveedor);
        }
        public DataSet BusquedaArticulos(int pIdEmpresa, clsInfoArticulos.Estados pEstado, int pIdTipoPrecio, clsInfoArticulos.Tipos pTipo, string pCodigo, string pDescripcion, string pUbicacion1, long pIdProveedor)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // An empty location reaches this worker from the overloads above.
            return oDALArticulos.BusquedaArticulos(pIdEmpresa, pEstado, pIdTipoPrecio, pTipo, pCodigo, pDescripcion, pIdProveedor, pUbicacion1);
        }
        public DataSet BusquedaArticulosTablet(int pIdEmpresa, clsInfoArticulos.Estados pEstado, string pCodigo, string pDescripcion)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.BusquedaArticulosTablet(pIdEmpresa, pEstado, pCodigo, pDescripcion);
        }
        public DataSet BusquedaArticulosxLote(int pIdEmpresa, clsInfoArticulos.Estados pEstado, int pIdTipoPrecio, clsInfoArticulos.Tipos pTipo, string pCodigo, string pDescripcion, string pUbicacion1, int pConTodaExistencia, string pLote)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // The lot and full-stock flags are only forwarded from here.
            return oDALArticulos.BusquedaArticulosxLote(pIdEmpresa, pEstado, pIdTipoPrecio, pTipo, pCodigo, pDescripcion, pUbicacion1, pConTodaExistencia, pLote);
        }
        public DataSet BusquedaArticulosBase(int pIdEmpresa, clsInfoArticulos.Estados pEstado)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.BusquedaArticulosBase(pIdEmpresa, pEstado);
        }
        public DataSet BusquedaArticulosVendidos(int pIdEmpresa, long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // The date range and client go to the DAL unchanged.
            return oDALArticulos.BusquedaArticulosVendidos(pIdEmpresa, pIdProveedor, pFechaInicio, pFechaFin);
        }
        public DataSet BusquedaArticulosVendidosUltimos(int pIdEmpresa, long pIdProveedor)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.BusquedaArticulosVendidosUltimos(pIdEmpresa, pIdProveedor);
        }
        public DataSet BusquedaArticulosAgricola(int pIdEmpresa, clsInfoArticulos.Estados pEstado)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.BusquedaArticulosAgricola(pIdEmpresa, pEstado);
        }
        public DataSet BusquedaArticulosIngresos(int pIdEmpresa, clsInfoArticulos.Estados pEstado)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.BusquedaArticulosIngresos(pIdEmpresa, pEstado);
        }
        #region Reportes
        public DataSet ReporteInventario(int pIdEmpresa, string pCategoria, string pSubCategoria, long pIdArticulo, bool pConExistencias, int pIdGrupo, int pIdDivision, int pIdTipoPrecio, long pIdOrigen)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // Every report filter is forwarded unchanged.
            return oDALArticulos.ReporteInventario(pIdEmpresa, pCategoria, pSubCategoria, pIdArticulo, pConExistencias, pIdGrupo, pIdDivision, pIdTipoPrecio, pIdOrigen);
        }
        public DataSet ReporteInventarioHistorico(int pIdEmpresa, string pCategoria, string pSubCategoria, long pIdArticulo, int pIdGrupo, DateTime pFecha, int pIdDivision, string pCodigoMoneda, double pTipoCambio, long pIdOrigen)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // Currency and exchange rate are passed for the historical valuation.
            return oDALArticulos.ReporteInventarioHistorico(pIdEmpresa, pCategoria, pSubCategoria, pIdArticulo, pIdGrupo, pFecha, pIdDivision, pCodigoMoneda, pTipoCambio, pIdOrigen);
        }
        public DataSet ReporteMovimientosArticulos(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdArticulo, clsInfoArticulos.TiposMovimientos pTipoMovimiento)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.ReporteMovimientosArticulos(pIdEmpresa, pFechaInicio, pFechaFin, pIdArticulo, pTipoMovimiento);
        }

        #endregion

        #region Colores - Tallas
        public clsInfoTemporadasVentas CargarArticuloTemporada(int pIdEmpresa, long pIdArticulo)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            DataSet dsDatos = oDALArticulos.CargarArticuloTemporada(pIdEmpresa, pIdArticulo);
            // null when the article has no season row.
            if (dsDatos.Tables[0].Rows.Count == 0)
                return null;
            clsTemporadasVentas oTemporadas = new clsTemporadasVentas();
            // The first row's IdTemporada is loaded as a full season object.
            return oTemporadas.CargarTemporadaVentas(pIdEmpresa, int.Parse(dsDatos.Tables[0].Rows[0]["IdTemporada"].ToString()));
        }


        public DataSet CargarColoresArticulos(int pIdEmpresa, long pIdArticulo, bool pTodos)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.CargarColoresArticulos(pIdEmpresa, pIdArticulo, pTodos);
        }
        public clsInfoColores CargarColorArticulo(int pIdEmpresa, long pIdArticulo, int pIdColor)
        {
            // pTodos is false, so the colour must be in that filtered list.
            DataSet dsDatos = CargarColoresArticulos(pIdEmpresa, pIdArticulo, false);
            DataRow[] oDrlColor = dsDatos.Tables[0].Select("IdColor = " + pIdColor.ToString());
            if (oDrlColor.Length == 0)
            {
                return null;
            }
            // ColorArgb must parse as int.
            return new clsInfoColores(pIdColor, oDrlColor[0]["NombreColor"].ToString(), int.Parse(oDrlColor[0]["ColorArgb"].ToString()));
        }
        public List<clsInfoArticuloColor> CargarColoresArticulosList(int pIdEmpresa, long pIdArticulo, bool pTodos)
        {
            List<clsInfoArticuloColor> oListaColores = new List<clsInfoArticuloColor>();
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            DataSet dsDatos = oDALArticulos.CargarColoresArticulos(pIdEmpresa, pIdArticulo, pTodos);

            // Each row gives one colour entry with its Activo flag.
            foreach (DataRow drColor in dsDatos.Tables[0].Rows)
            {   
                    oListaColores.Add(new clsInfoArticuloColor(pIdArticulo, pIdEmpresa
                                                          , int.Parse(drColor["IdColor"].ToString())
                                                          , bool.Parse(drColor["Activo"].ToString())));
            }
            return oListaColores;
        }
        public List<clsInfoArticuloColor> CargarColoresArticulosListSERVIDOR(int pIdEmpresa, long pIdArticulo, bool pTodos)
        {
            List<clsInfoArticuloColor> oListaColores = new List<clsInfoArticuloColor>();
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // Same as the local version, but read from the server.
            DataSet dsDatos = oDALArticulos.CargarColoresArticulosSERVIDOR(pIdEmpresa, pIdArticulo, pTodos);
            
            foreach (DataRow drColor in dsDatos.Tables[0].Rows)
            {
                oListaColores.Add(new clsInfoArticuloColor(pIdArticulo, pIdEmpresa
                                                        , int.Parse(drColor["IdColor"].ToString())
                                                        , bool.Parse(drColor["Activo"].ToString())));
            }
            return oListaColores;
        }

        public DataSet CargarTallasArticulos(int pIdEmpresa, long pIdArticulo, bool pTodos)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // The pTodos flag goes straight to the DAL.
            return oDALArticulos.CargarTallasArticulos(pIdEmpresa, pIdArticulo, pTodos);
        }
        public clsInfoTallas CargarTallaArticulo(int pIdEmpresa, long pIdArticulo, int pIdTalla)
        {
            // pTodos is false, as with colours.
            DataSet dsDatos = CargarTallasArticulos(pIdEmpresa, pIdArticulo, false);
            DataRow[] oDrlTalla = dsDatos.Tables[0].Select("IdTalla = " + pIdTalla.ToString());
            if (oDrlTalla.Length == 0)
            {
                return null;
            }
            return new clsInfoTallas(pIdTalla, pIdEmpresa, oDrlTalla[0]["NombreTalla"].ToString());
        }
        public List<clsInfoArticuloTalla> CargarTallasArticulosList(int pIdEmpresa, long pIdArticulo, bool pTodos)
        {
            List<clsInfoArticuloTalla> oListaTallas = new List<clsInfoArticuloTalla>();
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            DataSet dsDatos = oDALArticulos.CargarTallasArticulos(pIdEmpresa, pIdArticulo, pTodos);

            foreach (DataRow drTalla in dsDatos.Tables[0].Rows)
            {
                // Each row gives one size entry with its Activo flag.
                oListaTallas.Add(new clsInfoArticuloTalla(pIdArticulo, pIdEmpresa, int.Parse(drTalla["IdTalla"].ToString()), bool.Parse(drTalla["Activo"].ToString())));
            }
            return oListaTallas;
        }
        public List<clsInfoArticuloTalla> CargarTallasArticulosListSERVIDOR(int pIdEmpresa, long pIdArticulo, bool pTodos)
        {
            List<clsInfoArticuloTalla> oListaTallas = new List<clsInfoArticuloTalla>();
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // Same as the local version, but read from the server.
            DataSet dsDatos = oDALArticulos.CargarTallasArticulosListSERVIDOR(pIdEmpresa, pIdArticulo, pTodos);
            
            foreach (DataRow drTalla in dsDatos.Tables[0].Rows)
            {
                oListaTallas.Add(new clsInfoArticuloTalla(pIdArticulo, pIdEmpresa, int.Parse(drTalla["IdTalla"].ToString()), bool.Parse(drTalla["Activo"].ToString())));
            }
            return oListaTallas;
        }

        public List<clsInfoArticulosPrecios> CargarPreciosArticulosListSERVIDOR(int pIdEmpresa, long pIdArticulo)
        {
            List<clsInfoArticulosPrecios> oListaPrecios = new List<clsInfoArticulosPrecios>();
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            DataSet dsDatos = oDALArticulos.CargarPreciosArticulosListSERVIDOR(pIdEmpresa, pIdArticulo);

            foreach (DataRow drPrecio in dsDatos.Tables[0].Rows)
            {
                // Precio is parsed with the current culture, unlike the packed Precios strings.
                oListaPrecios.Add(new clsInfoArticulosPrecios(pIdArticulo, int.Parse(drPrecio["IdTipoPrecio"].ToString()), pIdEmpresa, double.Parse(drPrecio["Precio"].ToString()), 0));
            }
            return oListaPrecios;
        }
        #endregion

        #region Imágenes y Tallas y Colores
        public DataSet CargarImagenesArticulos(int pIdEmpresa, long pIdArticulo)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            DataSet dsImagenes = oDALArticulos.CargarImagenesArticulos(pIdEmpresa, pIdArticulo);

            DataSet dsResultado = new DataSet();
            DataTable dt = dsResultado.Tables.Add();
            DataRow drAux;

            // Pivots images into one row, with one column per IdImagen holding its bytes plus an
            // empty "Nueva" column. A repeated IdImagen throws DuplicateNameException.
            foreach (DataRow oDr in dsImagenes.Tables[0].Rows)
            {
                // Each column's data type is taken from the runtime type of that image value.
                dt.Columns.Add(oDr["IdImagen"].ToString(), oDr["Imagen"].GetType());
            }
            // Nueva has no type, so it is a string column, and it stays empty in the single row.
            dt.Columns.Add("Nueva");
            drAux = dt.NewRow();
            foreach (DataRow oDr in dsImagenes.Tables[0].Rows)
            {
                drAux[oDr["IdImagen"].ToString()] = oDr["Imagen"];
            }
            // Exactly one row is added even with no images, in which case the table has only
            // Nueva.
            dt.Rows.Add(drAux);
            return dsResultado;
        }

        /// <summary>
        /// Builds a size-by-colour grid. Colour columns are named "IdColor$NombreColor". The first
        /// row (IdTalla -1) holds each colour's ARGB value, and one empty row per size follows for
        /// quantities to be filled in.
        /// </summary>
        public DataSet CargarColorXTallasArticulos(int pIdEmpresa, long pIdArticulo, bool pTodos)
        {
            DataSet dsResultado = new DataSet();
            DataTable dt = dsResultado.Tables.Add("ColoresTallas");
            dt.Columns.Add("IdTalla", Type.GetType("System.Int32"));
            dt.Columns.Add("NombreTalla", Type.GetType("System.String"));
            // Cantidad stays empty in every row built here.
            dt.Columns.Add("Cantidad", Type.GetType("System.Double"));

            DataSet dsColores = CargarColoresArticulos(pIdEmpresa, pIdArticulo, pTodos);
            foreach (DataRow oDr in dsColores.Tables[0].Rows)
            {
                // Example: colour 5 named Rojo gives column "5$Rojo".
                string sId = oDr["IdColor"].ToString() + "$" + oDr["NombreColor"].ToString();
                dt.Columns.Add(sId, Type.GetType("System.Double"));
            }

            DataRow drAux = dt.NewRow();
            drAux["IdTalla"] = -1;
            drAux["NombreTalla"] = "";
            foreach (DataRow oDr in dsColores.Tables[0].Rows)
            {
                string sId = oDr["IdColor"].ToString() + "$" + oDr["NombreColor"].ToString();
                // The header row holds each colour's ARGB value as a double.
                drAux[sId] = double.Parse(oDr["ColorArgb"].ToString());
            }
            dt.Rows.Add(drAux);

            DataSet dsTallas = CargarTallasArticulos(pIdEmpresa, pIdArticulo, pTodos);
            foreach (DataRow oDr in dsTallas.Tables[0].Rows)
            {
                drAux = dt.NewRow();
                // IdTalla is assigned as text and converted by the Int32 column.
                drAux["IdTalla"] = oDr["IdTalla"].ToString();
                drAux["NombreTalla"] = oDr["NombreTalla"].ToString();

                dt.Rows.Add(drAux);
            }
            return dsResultado;
        }
        #endregion

        public DataSet CargarInventario(int pIdEmpresa, string pCodigo, string pNombre,
                                clsInfoArticulos.Tipos pTipo, int pIdClasificacion, int pIdTemporada)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // Filters are forwarded unchanged.
            return oDALArticulos.CargarInventario(pIdEmpresa, pCodigo, pNombre, pTipo, pIdClasificacion, pIdTemporada);
        }

        public DataSet CargarArticulosAnalisisMovimientos(int pIdEmpresa,
                                        DateTime pFechaInicioVentas, DateTime pFechaFinVentas,
                                        DateTime pFechaInicioCompras, DateTime pFechaFinCompras,
                                        string pNombreArticulo, string pCodigo, int pIdClasificacion, long pIdProveedor, bool pContiene)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // Sales and purchase ranges are passed separately.
            return oDALArticulos.CargarArticulosAnalisisMovimientos(pIdEmpresa, pFechaInicioVentas, pFechaFinVentas, pFechaInicioCompras, pFechaFinCompras, pNombreArticulo, pCodigo, pIdClasificacion, pIdProveedor, pContiene);
        }

        public DataSet CargarMovimientosArticulos(int pIdEmpresa, long pIdArticulo, DateTime pFechaInicio, DateTime pFechaFin, string pTiposMovimientos, bool pIncluirHistorico)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // The movement types arrive as one string.
            return oDALArticulos.CargarMovimientosArticulos(pIdEmpresa, pIdArticulo, pFechaInicio, pFechaFin, pTiposMovimientos, pIncluirHistorico);
        }

        public List<clsInfoArticulos> CargarArticulosSincronizacionSERVIDOR(int pIdEmpresa, DateTime pFecha, Boolean pConImagen)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            List<clsInfoArticulos> oListaArticulos = new List<clsInfoArticulos>();
            DataSet dsArticulos = oDALArticulos.CargarArticulosSincronizacionSERVIDOR(pIdEmpresa, pFecha, pConImagen);
            // The company is loaded once, and its MonedaLocal fills both currency arguments.
            clsInfoEmpresa oEmpresa = new clsEmpresas().CargarEmpresa(pIdEmpresa, false);
            foreach (DataRow oDr in dsArticulos.Tables[0].Rows)
            {
                Byte[] arrImagen;
                if (oDr["Foto"].GetType().Name == "DBNull")
                    arrImagen = null;
                else
                    arrImagen = (Byte[])oDr["Foto"];
                // Many fields are fixed. Permite descuento is true, PrecioPorMayor copies
                // PrecioVenta, gender is Masculino, exchange rate is 1, IdPolizaUltima is -1 and
                // the photo date is 1990/01/01.
                clsInfoArticulos oArticulo = new clsInfoArticulos(
                                                long.Parse(oDr["IdArticulo"].ToString()),
                                                pIdEmpresa,
                                                oDr["Codigo"].ToString(),
                                                oDr["Descripcion"].ToString(),
                                                int.Parse(oDr["IdClasificacion"].ToString()),
                                                double.Parse(oDr["Existencias"].ToString()),
                                                oDr["Presentacion"].ToString(),
                                                double.Parse(oDr["Costo"].ToString()),
                                                double.Parse(oDr["PrecioVenta"].ToString()),
                                                0,  //tambien se esta usando el Impuesto para la busqueda en mobile
                                                double.Parse(oDr["Impuesto"].ToString()),
                                                oDr["Notas"].ToString(),
                                                oDr["Observaciones"].ToString(),
                                                (clsInfoArticulos.Estados)int.Parse(oDr["Estado"].ToString()),
                                                arrImagen,
                                                0,
                                                double.Parse(oDr["Equivalente"].ToString()),
                                                oDr["PresentacionEquivalente"].ToString(),
                                                true,
                                                false,
                                                double.Parse(oDr["PrecioVenta"].ToString()),
                                                0, //PrecioMinimo
                                                0, //PrecioMinimoPorMayor
                                                0,
                                                oDr["Ubicacion1"].ToString(),
                                                "",
                                                (clsInfoArticulos.Tipos)int.Parse(oDr["Tipo"].ToString()),
                                                oDr["CodigoBarras"].ToString(),
                                                clsInfoEmpleados.Generos.Masculino,
                                                false,
                                                1,
                                                long.Parse(oDr["IdProveedorUltimo"].ToString()),
                                                DateTime.Parse(oDr["FechaCompraUltima"].ToString()),
                                                -1, //IdPolizaUltima
                                                DateTime.Parse(oDr["FechaVentaUltima"].ToString()),
                                                double.Parse(oDr["PorcGastoUltimo"].ToString()),
                                                double.Parse(oDr["PorBulto"].ToString()),
                                                double.Parse(oDr["CostoDolares"].ToString()),
                                                (bool)false, //SM
                                                0,  //PorcDescuento
                                                0,  //PrecioOferta
                                                double.Parse(oDr["Habia"].ToString()),  //Maximo
                                                0,  //IdGrupo
                                                double.Parse(oDr["CantUltCompra"].ToString()),
                                                oEmpresa.MonedaLocal,
                                                "",
                                                "",
                                                int.Parse(oDr["IdDivision"].ToString()),  //IdDivision
                                                0,  //Maximo
                                                0,  //Consignado
                                                bool.Parse(oDr["DescuentoSobreOferta"].ToString()), //DescuentoSobreOferta
                                                -1, //IdProveedorCentral
                                                0,  //PrecioCantidad
                                                0,  //CantidadDescuento
                                                oEmpresa.MonedaLocal,
                                                DateTime.Parse("1990/01/01"),
                                                0,  //DescuentoCompra
                                                0, //CostoConDescuento
                                                0, //CostoBodega
                                                "", //CodigoArancelario
                                                false, //CalculoEspecial
                                                (clsInfoArticulos.TiposUsados)int.Parse(oDr["TipoUsado"].ToString()),
                                                int.Parse(oDr["IdTipoUsado"].ToString()),
                                                bool.Parse(oDr["IVADevuelto"].ToString()),
                                                double.Parse(oDr["CostoEstandar"].ToString()),
                                                long.Parse(oDr["IdOrigen"].ToString()),
                                                oDr["CodigoCABYS"].ToString(),
                                                0,
                                                oDr["RegistroSanitario"].ToString(),
                                                DateTime.Parse(oDr["FechaVencimientoRegistro"].ToString()),
                                                int.Parse(oDr["MinimoVenta"].ToString()),
                                                double.Parse(oDr["ConsignadoCompra"].ToString()),
                                                (bool)oDr["ArticuloConsignado"],
                                                (bool)oDr["AGranel"]);
                // Colour and size lists include every entry, because true is passed.
                oArticulo.ListaColores = CargarColoresArticulosListSERVIDOR(pIdEmpresa, oArticulo.IdArticulo, true);
                oArticulo.ListaTallas = CargarTallasArticulosListSERVIDOR(pIdEmpresa, oArticulo.IdArticulo, true);
                // The season id comes from the row, so the column must always be present.
                oArticulo.IdTemporadaVenta = int.Parse(oDr["IdTemporada"].ToString());
                oListaArticulos.Add(oArticulo);
            }
            // Each item already carries its colours, sizes and season.
            return oListaArticulos;
        }
        public List<clsInfoArticulos> CargarArticulosSincronizacionFechasSERVIDOR(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, Boolean pConImagen)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            List<clsInfoArticulos> oListaArticulos = new List<clsInfoArticulos>();
            // The image flag passes through.
            DataSet dsArticulos = oDALArticulos.CargarArticulosSincronizacionFechasSERVIDOR(pIdEmpresa, pFechaInicio, pFechaFin, pConImagen);
            clsInfoEmpresa oEmpresa = new clsEmpresas().CargarEmpresa(pIdEmpresa, false);
            foreach (DataRow oDr in dsArticulos.Tables[0].Rows)
            {
                Byte[] arrImagen;
                if (oDr["Foto"].GetType().Name == "DBNull")
                    arrImagen = null;
                else
                    arrImagen = (Byte[])oDr["Foto"];
                // State comes from the row only when DivisionSinc is true; otherwise the item is
                // Activo.
                clsInfoArticulos oArticulo = new clsInfoArticulos(
                                                long.Parse(oDr["IdArticulo"].ToString()),
                                                pIdEmpresa,
                                                oDr["Codigo"].ToString(),
                                                oDr["Descripcion"].ToString(),
                                                int.Parse(oDr["IdClasificacion"].ToString()),
                                                double.Parse(oDr["Existencias"].ToString()),
                                                oDr["Presentacion"].ToString(),
                                                double.Parse(oDr["Costo"].ToString()),
                                                double.Parse(oDr["PrecioVenta"].ToString()),
                                                0,  //tambien se esta usando el Impuesto para la busqueda en mobile
                                                double.Parse(oDr["Impuesto"].ToString()),
                                                oDr["Notas"].ToString(),
                                                oDr["Observaciones"].ToString(),
                                                bool.Parse(oDr["DivisionSinc"].ToString()) ? ((clsInfoArticulos.Estados)
                                                                                int.Parse(oDr["Estado"].ToString())) : clsInfoArticulos.Estados.Activo,
                                                arrImagen,
                                                0,
                                                double.Parse(oDr["Equivalente"].ToString()),
                                                oDr["PresentacionEquivalente"].ToString(),
                                                bool.Parse(oDr["PermiteDescuento"].ToString()),
                                                false,
                                                double.Parse(oDr["PrecioVenta"].ToString()),
                                                0, //PrecioMinimo
                                                0, //PrecioMinimoPorMayor
                                                double.Parse(oDr["Reservado"].ToString()),
                                                oDr["Ubicacion1"].ToString(),
                                                "",
                                                (clsInfoArticulos.Tipos)int.Parse(oDr["Tipo"].ToString()),
                                                oDr["CodigoBarras"].ToString(),
                                                clsInfoEmpleados.Generos.Masculino,
                                                false,
                                                1,
                                                long.Parse(oDr["IdProveedorUltimo"].ToString()),
                                                DateTime.Parse(oDr["FechaCompraUltima"].ToString()),
                                                -1, //IdPolizaUltima
                                                DateTime.Parse(oDr["FechaVentaUltima"].ToString()),
                                                double.Parse(oDr["PorcGastoUltimo"].ToString()),
                                                double.Parse(oDr["PorBulto"].ToString()),
                                                double.Parse(oDr["CostoDolares"].ToString()),
                                                (bool)false, //SM
                                                double.Parse(oDr["PorcDescuento"].ToString()),
                                                0,  //PrecioOferta
                                                double.Parse(oDr["Habia"].ToString()),  //Maximo
                                                int.Parse(oDr["IdGrupo"].ToString()),
                                                double.Parse(oDr["CantUltCompra"].ToString()),
                                                oEmpresa.MonedaLocal,
                                                "",
                                                "",
                                                int.Parse(oDr["IdDivision"].ToString()),  //IdDivision
                                                0,  //Maximo
                                                double.Parse(oDr["Consignado"].ToString()),  //Consignado
                                                bool.Parse(oDr["DescuentoSobreOferta"].ToString()), //DescuentoSobreOferta
                                                long.Parse(oDr["IdProveedorCentral"].ToString()), //IdProveedorCentral
                                                0,  //PrecioCantidad
                                                0,  //CantidadDescuento
                                                oEmpresa.MonedaLocal,
                                                DateTime.Parse("1990/01/01"),
                                                double.Parse(oDr["DescuentoCompra"].ToString()),
                                                double.Parse(oDr["CostoConDescuento"].ToString()),
                                                double.Parse(oDr["CostoBodega"].ToString()),
                                                oDr["CodigoArancelario"].ToString(),
                                                bool.Parse(oDr["CalculoEspecial"].ToString()),
                                                (clsInfoArticulos.TiposUsados)int.Parse(oDr["TipoUsado"].ToString()),
                                                int.Parse(oDr["IdTipoUsado"].ToString()),
                                                bool.Parse(oDr["IVADevuelto"].ToString()),
                                                double.Parse(oDr["CostoEstandar"].ToString()),
                                                long.Parse(oDr["IdOrigen"].ToString()),
                                                oDr["CodigoCABYS"].ToString(),
                                                0,
                                                oDr["RegistroSanitario"].ToString(),
                                                DateTime.Parse(oDr["FechaVencimientoRegistro"].ToString()),
                                                int.Parse(oDr["MinimoVenta"].ToString()),
                                                double.Parse(oDr["ConsignadoCompra"].ToString()),
                                                (bool)oDr["ArticuloConsignado"],
                                                (bool)oDr["AGranel"]);
                oArticulo.ListaColores = CargarColoresArticulosListSERVIDOR(pIdEmpresa, oArticulo.IdArticulo, true);
                oArticulo.ListaTallas = CargarTallasArticulosListSERVIDOR(pIdEmpresa, oArticulo.IdArticulo, true);
                // This variant also attaches the server's type prices.
                oArticulo.ListaPrecios = CargarPreciosArticulosListSERVIDOR(pIdEmpresa, oArticulo.IdArticulo);
                oArticulo.IdTemporadaVenta = int.Parse(oDr["IdTemporada"].ToString());
                oListaArticulos.Add(oArticulo);
            }
            return oListaArticulos;
        }
        public List<clsInfoArticulos> CargarArticulosXCatSincronizacionFechasSERVIDOR(int pIdEmpresaServidor, DateTime pFechaInicio, DateTime pFechaFin, string pListaCategorias, int pIdEmpresaLocal)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            List<clsInfoArticulos> oListaArticulos = new List<clsInfoArticulos>();
            // The category list is one string passed unchanged.
            DataSet dsArticulos = oDALArticulos.CargarArticulosXCatSincronizacionFechasSERVIDOR(pIdEmpresaServidor, pFechaInicio, pFechaFin, pListaCategorias);
            // The local company is loaded, since the items are re-tagged with pIdEmpresaLocal.
            clsInfoEmpresa oEmpresa = new clsEmpresas().CargarEmpresa(pIdEmpresaLocal, false);
            foreach (DataRow oDr in dsArticulos.Tables[0].Rows)
            {
                Byte[] arrImagen;
                if (oDr["Foto"].GetType().Name == "DBNull")
                    arrImagen = null;
                else
                    arrImagen = (Byte[])oDr["Foto"];
                // Categories are matched by description and subcategory, not by id, because ids
                // differ between companies. If there is no match, -1 is stored as the
                // classification.
                clsInfoClasificaciones _InfoClasificacion = new clsClasificaciones().CargarClasificacionesXDescripcion(
                                                        pIdEmpresaLocal, oDr["DClasificacion"].ToString(), oDr["SubCategoria"].ToString());
                // The server IdArticulo is kept with the local company id. ConsignadoCompra,
                // ArticuloConsignado and AGranel are 0/false.
                clsInfoArticulos oArticulo = new clsInfoArticulos(
                                                long.Parse(oDr["IdArticulo"].ToString()),
                                                pIdEmpresaLocal,
                                                oDr["Codigo"].ToString(),
                                                oDr["Descripcion"].ToString(),
                                                _InfoClasificacion == null ? -1 : _InfoClasificacion.IdClasificacion,
                                                double.Parse(oDr["Existencias"].ToString()),
                                                oDr["Presentacion"].ToString(),
                                                double.Parse(oDr["Costo"].ToString()),
                                                double.Parse(oDr["PrecioVenta"].ToString()),
                                                0,  //tambien se esta usando el Impuesto para la busqueda en mobile
                                                double.Parse(oDr["Impuesto"].ToString()),
                                                oDr["Notas"].ToString(),
                                                oDr["Observaciones"].ToString(),
                                                bool.Parse(oDr["DivisionSinc"].ToString()) ? ((clsInfoArticulos.Estados)
                                                                                int.Parse(oDr["Estado"].ToString())) : clsInfoArticulos.Estados.Activo,
                                                arrImagen,
                                                0,
                                                double.Parse(oDr["Equivalente"].ToString()),
                                                oDr["PresentacionEquivalente"].ToString(),
                                                bool.Parse(oDr["PermiteDescuento"].ToString()),
                                                false,
                                                double.Parse(oDr["PrecioVenta"].ToString()),
                                                0, //PrecioMinimo
                                                0, //PrecioMinimoPorMayor
                                                0,
                                                oDr["Ubicacion1"].ToString(),
                                                "",
                                                (clsInfoArticulos.Tipos)int.Parse(oDr["Tipo"].ToString()),
                                                oDr["CodigoBarras"].ToString(),
                                                clsInfoEmpleados.Generos.Masculino,
                                                false,
                                                1,
                                                long.Parse(oDr["IdProveedorUltimo"].ToString()),
                                                DateTime.Parse(oDr["FechaCompraUltima"].ToString()),
                                                -1, //IdPolizaUltima
                                                DateTime.Parse(oDr["FechaVentaUltima"].ToString()),
                                                double.Parse(oDr["PorcGastoUltimo"].ToString()),
                                                double.Parse(oDr["PorBulto"].ToString()),
                                                double.Parse(oDr["CostoDolares"].ToString()),
                                                (bool)false, //SM
                                                double.Parse(oDr["PorcDescuento"].ToString()),
                                                0,  //PrecioOferta
                                                double.Parse(oDr["Habia"].ToString()),  //Maximo
                                                int.Parse(oDr["IdGrupo"].ToString()),
                                                double.Parse(oDr["CantUltCompra"].ToString()),
                                                oDr["CodigoMoneda"].ToString(),
                                                "",
                                                "",
                                                int.Parse(oDr["IdDivision"].ToString()),  //IdDivision
                                                0,  //Maximo
                                                0,  //Consignado
                                                bool.Parse(oDr["DescuentoSobreOferta"].ToString()), //DescuentoSobreOferta
                                                long.Parse(oDr["IdProveedorCentral"].ToString()), //IdProveedorCentral
                                                0,  //PrecioCantidad
                                                0,  //CantidadDescuento
                                                oEmpresa.MonedaLocal,
                                                DateTime.Parse("1990/01/01"),
                                                0,  //DescuentoCompra
                                                0, //CostoConDescuento
                                                0, //CostoBodega
                                                "", //CodigoArancelario
                                                false, //CalculoEspecial
                                                (clsInfoArticulos.TiposUsados)int.Parse(oDr["TipoUsado"].ToString()),
                                                int.Parse(oDr["IdTipoUsado"].ToString()),
                                                bool.Parse(oDr["IVADevuelto"].ToString()),
                                                double.Parse(oDr["CostoEstandar"].ToString()),
                                                long.Parse(oDr["IdOrigen"].ToString()),
                                                oDr["CodigoCABYS"].ToString(),
                                                0,
                                                oDr["RegistroSanitario"].ToString(),
                                                DateTime.Parse(oDr["FechaVencimientoRegistro"].ToString()),
                                                int.Parse(oDr["MinimoVenta"].ToString()),
                                                0,
                                                false,
                                                false);
                // Colours, sizes and prices are loaded with the local company id and the server
                // article id.
                oArticulo.ListaColores = CargarColoresArticulosListSERVIDOR(pIdEmpresaLocal, oArticulo.IdArticulo, true);
                oArticulo.ListaTallas = CargarTallasArticulosListSERVIDOR(pIdEmpresaLocal, oArticulo.IdArticulo, true);
                oArticulo.ListaPrecios = CargarPreciosArticulosListSERVIDOR(pIdEmpresaLocal, oArticulo.IdArticulo);
                oArticulo.IdTemporadaVenta = int.Parse(oDr["IdTemporada"].ToString());
                oListaArticulos.Add(oArticulo);
            }
            return oListaArticulos;
        }

        public List<clsInfoArticulos> CargarArticulosSincronizacionXSucSERVIDOR(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, Boolean pConImagen, int pIdSucursal)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            List<clsInfoArticulos> oListaArticulos = new List<clsInfoArticulos>();
            // Rows are filtered by branch as well as by dates.
            DataSet dsArticulos = oDALArticulos.CargarArticulosSincronizacionXSucSERVIDOR(pIdEmpresa, pFechaInicio, pFechaFin, pConImagen, pIdSucursal);
            clsInfoEmpresa oEmpresa = new clsEmpresas().CargarEmpresa(pIdEmpresa, false);
            foreach (DataRow oDr in dsArticulos.Tables[0].Rows)
            {
                Byte[] arrImagen;
                if (oDr["Foto"].GetType().Name == "DBNull")
                    arrImagen = null;
                else
                    arrImagen = (Byte[])oDr["Foto"];
                // State is taken from the row directly, with no DivisionSinc check.
                clsInfoArticulos oArticulo = new clsInfoArticulos(
                                                long.Parse(oDr["IdArticulo"].ToString()),
                                                pIdEmpresa,
                                                oDr["Codigo"].ToString(),
                                                oDr["Descripcion"].ToString(),
                                                int.Parse(oDr["IdClasificacion"].ToString()),
                                                double.Parse(oDr["Existencias"].ToString()),
                                                oDr["Presentacion"].ToString(),
                                                double.Parse(oDr["Costo"].ToString()),
                                                double.Parse(oDr["PrecioVenta"].ToString()),
                                                0,  //tambien se esta usando el Impuesto para la busqueda en mobile
                                                double.Parse(oDr["Impuesto"].ToString()),
                                                oDr["Notas"].ToString(),
                                                oDr["Observaciones"].ToString(),
                                                (clsInfoArticulos.Estados)int.Parse(oDr["Estado"].ToString()),
                                                arrImagen,
                                                0,
                                                double.Parse(oDr["Equivalente"].ToString()),
                                                oDr["PresentacionEquivalente"].ToString(),
                                                bool.Parse(oDr["PermiteDescuento"].ToString()),
                                                false,
                                                double.Parse(oDr["PrecioVenta"].ToString()),
                                                0, //PrecioMinimo
                                                0, //PrecioMinimoPorMayor
                                                0,
                                                oDr["Ubicacion1"].ToString(),
                                                "",
                                                (clsInfoArticulos.Tipos)int.Parse(oDr["Tipo"].ToString()),
                                                oDr["CodigoBarras"].ToString(),
                                                clsInfoEmpleados.Generos.Masculino,
                                                false,
                                                1,
                                                long.Parse(oDr["IdProveedorUltimo"].ToString()),
                                                DateTime.Parse(oDr["FechaCompraUltima"].ToString()),
                                                -1, //IdPolizaUltima
                                                DateTime.Parse(oDr["FechaVentaUltima"].ToString()),
                                                double.Parse(oDr["PorcGastoUltimo"].ToString()),
                                                double.Parse(oDr["PorBulto"].ToString()),
                                                double.Parse(oDr["CostoDolares"].ToString()),
                                                (bool)false, //SM
                                                double.Parse(oDr["PorcDescuento"].ToString()),
                                                0,  //PrecioOferta
                                                double.Parse(oDr["Habia"].ToString()),  //Maximo
                                                int.Parse(oDr["IdGrupo"].ToString()),
                                                double.Parse(oDr["CantUltCompra"].ToString()),
                                                oEmpresa.MonedaLocal,
                                                "",
                                                "",
                                                int.Parse(oDr["IdDivision"].ToString()),  //IdDivision
                                                0,  //Maximo
                                                double.Parse(oDr["Consignado"].ToString()),  //Consignado
                                                bool.Parse(oDr["DescuentoSobreOferta"].ToString()), //DescuentoSobreOferta
                                                long.Parse(oDr["IdProveedorCentral"].ToString()), //IdProveedorCentral
                                                0,  //PrecioCantidad
                                                0,  //CantidadDescuento
                                                oEmpresa.MonedaLocal,
                                                DateTime.Parse("1990/01/01"),
                                                double.Parse(oDr["DescuentoCompra"].ToString()),
                                                double.Parse(oDr["CostoConDescuento"].ToString()),
                                                double.Parse(oDr["CostoBodega"].ToString()),
                                                oDr["CodigoArancelario"].ToString(),
                                                bool.Parse(oDr["CalculoEspecial"].ToString()),
                                                (clsInfoArticulos.TiposUsados)int.Parse(oDr["TipoUsado"].ToString()),
                                                int.Parse(oDr["IdTipoUsado"].ToString()),
                                                bool.Parse(oDr["IVADevuelto"].ToString()),
                                                double.Parse(oDr["CostoEstandar"].ToString()),
                                                long.Parse(oDr["IdOrigen"].ToString()),
                                                oDr["CodigoCABYS"].ToString(),
                                                0,
                                                oDr["RegistroSanitario"].ToString(),
                                                DateTime.Parse(oDr["FechaVencimientoRegistro"].ToString()),
                                                int.Parse(oDr["MinimoVenta"].ToString()),
                                                0, //ConsignadoCompra
                                                false, //ArticuloConsignado
                                                false); //AGranel
                // Colours and sizes include inactive entries.
                oArticulo.ListaColores = CargarColoresArticulosListSERVIDOR(pIdEmpresa, oArticulo.IdArticulo, true);
                oArticulo.ListaTallas = CargarTallasArticulosListSERVIDOR(pIdEmpresa, oArticulo.IdArticulo, true);
                oArticulo.ListaPrecios = CargarPreciosArticulosListSERVIDOR(pIdEmpresa, oArticulo.IdArticulo);
                oArticulo.IdTemporadaVenta = int.Parse(oDr["IdTemporada"].ToString());
                oListaArticulos.Add(oArticulo);
            }
            return oListaArticulos;
        }
        
        public DataSet CargarArticuloUltimaVenta(int pIdEmpresa, long pIdArticulo, long pIdProveedor)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // Article and client filters go to the DAL.
            return oDALArticulos.CargarArticulosUltimaVenta(pIdEmpresa, pIdArticulo, pIdProveedor);
        }

        public DataSet ReporteArticulosSinRotacion(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor, string pCategoria, string pSubCategoria)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // Date range and category filters are forwarded.
            return oDALArticulos.ReporteArticulosSinRotacion(pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor, pCategoria, pSubCategoria);
        }

        public DataSet BusquedaArticulosTabletProduccion(int pIdEmpresa, clsInfoArticulos.Estados pEstado, string pCodigo, string pDescripcion)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.BusquedaArticulosTabletProduccion(pIdEmpresa, pEstado, pCodigo, pDescripcion);
        }

        public DataSet ReporteArticulosSinImagen(int pIdEmpresa, string pRuta, long pIdArticulo, string pCategoria, string pSubCategoria,
                                                 int pIdGrupo, int pIdDivision, bool pConImagen)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // The path and image flag are forwarded unchanged.
            return oDALArticulos.ReporteArticulosSinImagen(pIdEmpresa, pRuta, pIdArticulo, pCategoria, pSubCategoria, pIdGrupo, pIdDivision, pConImagen);
        }

        public DataSet CargarAdjuntos(long pIdArticulo, long pIdAdjunto, int pIdEmpresa)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.CargarAdjuntos(pIdArticulo, pIdAdjunto, pIdEmpresa);
        }

        public DataSet ReporteFichaTecnica(int pIdEmpresa, long pIdArticulo, clsInfoArticulos.Tipos pTipo, int pIdTipoPrecio, clsInfoArticulos.Estados pEstado, Boolean pConImagen)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.ReporteFichaTecnica(pIdEmpresa, pIdArticulo, pTipo, pIdTipoPrecio, pEstado, pConImagen);
        }

        public DataSet CargarHistoricoUbicacines(int pIdEmpresa, long pIdArticulo, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.CargarHistoricoUbicacines(pIdEmpresa, pIdArticulo, pFechaInicio, pFechaFin);
        }

        public DataSet CargarArticulosXCodigo(int pIdEmpresa, string pCodigo, clsInfoArticulos.Tipos pTipo)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.CargarArticulosXCodigo(pIdEmpresa, pCodigo, pTipo);
        }

        public double CargarPrecioVentaArticuloTallaColor(int pIdEmpresa, string pCodigoBase)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            DataSet _dsArt = oDALArticulos.CargarPrecioVentaArticuloTallaColor(pIdEmpresa, pCodigoBase);
            // 0 when no article matches the base code.
            if (_dsArt.Tables[0].Rows.Count == 0)
                return 0;
            return double.Parse(_dsArt.Tables[0].Rows[0]["PrecioVenta"].ToString());
        }

        public List<clsInfoArticulos> CargarArticulosExistencias(int pIdEmpresa, string pListaArticulos)
        {
            List<clsInfoArticulos> lstArt = new List<clsInfoArticulos>();
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            DataSet _dsArt = oDALArticulos.CargarArticulosExistencias(pIdEmpresa, pListaArticulos);
            // Each item is built from only company, Codigo and Existencias.
            foreach (DataRow _dr in _dsArt.Tables[0].Rows)
                lstArt.Add(new clsInfoArticulos(pIdEmpresa, _dr["Codigo"].ToString(), double.Parse(_dr["Existencias"].ToString())));
            return lstArt;
        }

        public double CantidadXArticuloSolicitudDev(long pIdArticulo, int pIdEmpresa)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            DataSet _dsArt = oDALArticulos.CantidadXArticuloSolicitudDev(pIdArticulo, pIdEmpresa);
            // 0 when no row comes back.
            if (_dsArt.Tables[0].Rows.Count > 0)
                return double.Parse(_dsArt.Tables[0].Rows[0]["Cantidad"].ToString());
            else
                return 0;
        }

        public DataTable CargarTiposImporte(bool pConTodos)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");

            if (pConTodos)
                dt.Rows.Add(new object[] { -1, "Todos" });
            dt.Rows.Add(new object[] { 0, "Exento" });
            dt.Rows.Add(new object[] { 1, "Gravado" });

            return dt;
        }

        public DataSet ReporteMaximos(int pIdEmpresa, string pCategoria, string pSubCategoria, long pIdArticulo)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.ReporteMaximos(pIdEmpresa, pCategoria, pSubCategoria, pIdArticulo);
        }

        public DataSet ReporteArticulosConsignados(int pIdEmpresa, long pIdArticulo, long pIdProveedor)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.ReporteArticulosConsignados(pIdEmpresa, pIdArticulo, pIdProveedor);
        }
        public DataSet CargarArticulosReservados(int pIdEmpresa, long pIdArticulo, long pIdProveedor)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.CargarArticulosReservados(pIdEmpresa, pIdArticulo, pIdProveedor);
        }

        public DataSet ReporteArticulosXTipoPrecio(int pIdEmpresa, string pCategoria, string pSubCategoria, long pIdArticulo, bool pConExistencias, int pIdGrupo, int pIdDivision, int pTipoPrecio)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.ReporteArticulosXTipoPrecio(pIdEmpresa, pCategoria, pSubCategoria, pIdArticulo, pConExistencias, pIdGrupo, pIdDivision, pTipoPrecio);
        }

        public DataSet ReporteUtilidadXArticulo(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor, long pIdArticulo, string pCategoria, string pSubCategoria, clsInfoComprasVentas.Tipos pTipo, int pNumCaja)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.ReporteUtilidadXArticulo(pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor, pIdArticulo, pCategoria, pSubCategoria, pTipo, pNumCaja);
        }

        public DataSet ReporteArticulosPrecioEspecial(int pIdEmpresa, int pIdGrupo, long pIdArticulo)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.ReporteArticulosPrecioEspecial(pIdEmpresa, pIdGrupo, pIdArticulo);
        }
        public DataSet ReporteArticulosListaPrecioCliente(int pIdEmpresa, long pIdProveedor, long pIdArticulo)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.ReporteArticulosListaPrecioCliente(pIdEmpresa, pIdProveedor, pIdArticulo);
        }

        public string CargarConsecutivoFichaTecnica(int pIdEmpresa)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            DataSet _ds = oDALArticulos.CargarConsecutivoFichaTecnica(pIdEmpresa);
            // The first row must exist.
            return _ds.Tables[0].Rows[0]["Consecutivo"].ToString();
        }

        public DataSet BusquedaArticulosXBodega(int pIdEmpresa, string pCodigo, string vDescripcion, clsInfoArticulos.Estados pEstado, int pIdBodega, bool pBuscarBodegaConf)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.BusquedaArticulosXBodega(pIdEmpresa, pCodigo, vDescripcion, pEstado, pIdBodega, pBuscarBodegaConf);
        }

        public DataSet BusquedaArticulosXBodegaConInvenetario(int pIdEmpresa, string pCodigo, string vDescripcion, clsInfoArticulos.Estados pEstado, int pIdBodega)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.BusquedaArticulosXBodegaConInventario(pIdEmpresa, pCodigo, vDescripcion, pEstado, pIdBodega);
        }

        public DataSet ReporteBDInventarioArticulos(int pIdEmpresa, string pCategoria, string pSubCategoria, long pIdArticulo, bool pConExistencias, int pIdBodega)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.ReporteBDInventarioArticulos(pIdEmpresa, pCategoria, pSubCategoria, pIdArticulo, pConExistencias, pIdBodega);
        }

        public string ConsecutivoSugeridoCodigoArticulo(int pIdEmpresa)
        {
            DALCheques.clsConsecutivos oDALConsecutivos = new DALCheques.clsConsecutivos();
            // CodigoArticuloSugerido is read through clsConsecutivos rather than the article DAL.
            DataSet _ds = oDALConsecutivos.CargarValor(pIdEmpresa, clsInfoConsecutivos.TiposConsecutivos.CodigoArticuloSugerido);
            return _ds.Tables[0].Rows[0]["Valor"].ToString();
        }

        public DataSet CargarArticulosFotosSincFechasSERVIDOR(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsArticulos oDAL = new DALCheques.clsArticulos();
            return oDAL.CargarArticulosFotosSincFechasSERVIDOR(pIdEmpresa, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// Sincroniza la foto de artículos con el mismo Id, solo actualiza la foto.
        /// </summary>
        public void SincronizarFotoArticulos(int pIdEmpresa, long pIdArticulo, string pCodigo, byte[] pFoto, bool pSincronizaXCodigo)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();

            // By code, the id is ignored; by id, the code is ignored.
            if (pSincronizaXCodigo)
                oDALArticulos.SincronizarFotoArticulosXCod(pCodigo, pIdEmpresa, pFoto);
            else
                oDALArticulos.SincronizarFotoArticulosXId(pIdArticulo, pIdEmpresa, pFoto);
        }

        public Hashtable CargarArticulosLista(int pIdEmpresa, string pListaArticulos, long pIdProveedor, int pIdTipoPrecio,
                                              ref List<string> pListCodigosIguales)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            Hashtable htRes = new Hashtable();
            // Only the first table is read.
            DataTable dtDatos = oDALArticulos.CargarArticulosLista(pIdEmpresa, pListaArticulos, pIdProveedor, pIdTipoPrecio).Tables[0];
            foreach (DataRow oDr in dtDatos.Rows)
            {
                // Photo is null and the image flag 0. -1 goes where IdPromocion goes elsewhere,
                // and CodArtiExcel is passed to the constructor.
                clsInfoArticulos oArticulo = new clsInfoArticulos(
                                                long.Parse(oDr["IdArticulo"].ToString()),
                                                pIdEmpresa,
                                                oDr["Codigo"].ToString(),
                                                oDr["Descripcion"].ToString(),
                                                int.Parse(oDr["IdClasificacion"].ToString()),
                                                double.Parse(oDr["Existencias"].ToString()),
                                                oDr["Presentacion"].ToString(),
                                                double.Parse(oDr["Costo"].ToString()),
                                                double.Parse(oDr["PrecioVenta"].ToString()),
                                                double.Parse(oDr["CantidadMinima"].ToString()),  //tambien se esta usando el Impuesto para la busqueda en mobile
                                                double.Parse(oDr["Impuesto"].ToString()),
                                                oDr["Notas"].ToString(),
                                                oDr["Observaciones"].ToString(),
                                                (clsInfoArticulos.Estados)int.Parse(oDr["Estado"].ToString()),
                                                null,
                                                0,
                                                double.Parse(oDr["Equivalente"].ToString()),
                                                oDr["PresentacionEquivalente"].ToString(),
                                                bool.Parse(oDr["PermiteDescuento"].ToString()),
                                                bool.Parse(oDr["EnConsignacion"].ToString()),
                                                double.Parse(oDr["PrecioPorMayor"].ToString()),
                                                double.Parse(oDr["PrecioMinimo"].ToString()),
                                                double.Parse(oDr["PrecioMinimoPorMayor"].ToString()),
                                                double.Parse(oDr["Reservado"].ToString()),
                                                oDr["Ubicacion1"].ToString(),
                                                oDr["Ubicacion2"].ToString(),
                                                (clsInfoArticulos.Tipos)int.Parse(oDr["Tipo"].ToString()),
                                                oDr["CodigoBarras"].ToString(),
                                                (clsInfoEmpleados.Generos)int.Parse(oDr["Genero"].ToString()),
                                                bool.Parse(oDr["VentasXInternet"].ToString()),
                                                double.Parse(oDr["TipoCambioUltimo"].ToString()),
                                                long.Parse(oDr["IdProveedorUltimo"].ToString()),
                                                DateTime.Parse(oDr["FechaCompraUltima"].ToString()),
                                                long.Parse(oDr["IdPolizaUltima"].ToString()),
                                                DateTime.Parse(oDr["FechaVentaUltima"].ToString()),
                                                double.Parse(oDr["PorcGastoUltimo"].ToString()),
                                                double.Parse(oDr["PorBulto"].ToString()),
                                                double.Parse(oDr["CostoDolares"].ToString()),
                                                (bool)oDr["SM"],
                                                double.Parse(oDr["PorcDescuento"].ToString()),
                                                double.Parse(oDr["PrecioOferta"].ToString()),
                                                int.Parse(oDr["IdGrupo"].ToString()),
                                                double.Parse(oDr["CantUltCompra"].ToString()),
                                                oDr["CodigoMoneda"].ToString(),
                                                oDr["CuentaIngreso"].ToString(),
                                                oDr["DescripcionDocumento"].ToString(),
                                                int.Parse(oDr["IdDivision"].ToString()),
                                                double.Parse(oDr["Maximo"].ToString()),
                                                double.Parse(oDr["Consignado"].ToString()),
                                                bool.Parse(oDr["DescuentoSobreOferta"].ToString()),
                                                long.Parse(oDr["IdProveedorCentral"].ToString()),
                                                double.Parse(oDr["PrecioCantidad"].ToString()),
                                                double.Parse(oDr["CantidadDescuento"].ToString()),
                                                oDr["MonedaCompra"].ToString(),
                                                DateTime.Parse(oDr["FechaUltActFoto"].ToString()),
                                                double.Parse(oDr["PorcGeneralDesc"].ToString()),
                                                double.Parse(oDr["DescuentoCompra"].ToString()),
                                                double.Parse(oDr["CostoConDescuento"].ToString()),
                                                double.Parse(oDr["CostoBodega"].ToString()),
                                                oDr["CodigoArancelario"].ToString(),
                                                bool.Parse(oDr["CalculoEspecial"].ToString()),
                                                (clsInfoArticulos.TiposUsados)int.Parse(oDr["TipoUsado"].ToString()),
                                                int.Parse(oDr["IdTipoUsado"].ToString()),
                                                bool.Parse(oDr["IVADevuelto"].ToString()),
                                                oDr["RegistroSanitario"].ToString(),
                                                DateTime.Parse(oDr["FechaVencimientoRegistro"].ToString()),
                                                double.Parse(oDr["CostoEstandar"].ToString()),
                                                long.Parse(oDr["IdOrigen"].ToString()),
                                                oDr["CodigoCABYS"].ToString(),
                                                -1,
                                                double.Parse(oDr["PrecioFOB"].ToString()),
                                                double.Parse(oDr["TipoCambioHistorico"].ToString()),
                                                oDr["CodArtiExcel"].ToString(),
                                                int.Parse(oDr["MinimoVenta"].ToString()),
                                                double.Parse(oDr["ConsignadoCompra"].ToString()),
                                                (bool)oDr["ArticuloConsignado"],
                                                (bool)oDr["AGranel"]);
                oArticulo.DescCategoria = oDr["DClasificacion"].ToString();
                oArticulo.DescSubCategoria = oDr["SubCategoria"].ToString();
                oArticulo.DescDivision = oDr["DDivision"].ToString();
                oArticulo.DescGrupo = oDr["DGrupo"].ToString();
                // CodArtiExcel is the key. A repeated key keeps the first article and records the
                // code in pListCodigosIguales so the caller can report the duplicates.
                if (htRes.ContainsKey(oDr["CodArtiExcel"].ToString()))
                {
                    pListCodigosIguales.Add(oDr["CodArtiExcel"].ToString());
                    continue;
                }
                else
                    htRes.Add(oDr["CodArtiExcel"].ToString(), oArticulo);
            }
            // One entry per distinct CodArtiExcel.
            return htRes;
        }
        public DataSet BusquedaArticulosGeneral(int pIdEmpresa)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.BusquedaArticulosGeneral(pIdEmpresa);
        }
        /// <summary>
        /// Carga un proveedores de artículos basado en un Artículo
        /// </summary>
        public DataSet CargarProveedoresArticuloCodigo(int pIdEmpresa, long pIdProveedor, string pCodigoProveedor)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.CargarProveedoresArticulosCodigo(pIdEmpresa, pIdProveedor, pCodigoProveedor);
        }
        public DataSet CargarTiposUsados(int pIdTipoUsado)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.CargarTiposUsados(pIdTipoUsado);
        }

        /// <summary>
        /// Returns 0 when the used-type id has no row.
        /// </summary>
        public double CargarFactorIVAXTipoUsado(int pIdTipoUsado)
        {
            // Shares one read with CargarTiposUsados.
            DataSet ds = CargarTiposUsados(pIdTipoUsado);
            if (ds.Tables[0].Rows.Count > 0)
                return double.Parse(ds.Tables[0].Rows[0]["FactorIVA"].ToString());
            else
                return 0;
        }

        public DataSet ReporteGraficoVentasXClasificacion(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.ReporteGraficoVentasXClasificacion(pIdEmpresa, pFechaInicio, pFechaFin);
        }
        public DataSet ReporteGraficoVentasXGrupo(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.ReporteGraficoVentasXGrupo(pIdEmpresa, pFechaInicio, pFechaFin);
        }
        public DataSet ReporteGraficoVentasDiario(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.ReporteGraficoVentasDiario(pIdEmpresa, pFechaInicio, pFechaFin);
        }
        public DataSet ReporteGraficoVentasMensual(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.ReporteGraficoVentasMensual(pIdEmpresa, pFechaInicio, pFechaFin);
        }

        public DataSet CargarArticulosDetalleDescuentos(int pIdEmpresa, long pIdArticulo, DateTime pFechaServidor)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.CargarArticulosDetalleDescuentos(pIdEmpresa, pIdArticulo, pFechaServidor);
        }

        public DataSet BusquedaCodigosCABYS()
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.BusquedaCodigosCABYS();
        }

        /// <summary>
        /// Returns an empty string when the CABYS code is unknown.
        /// </summary>
        public string CargarCodigosCABYS(string pCodigoCABYS)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            DataSet _ds = oDALArticulos.CargarCodigosCABYS(pCodigoCABYS);
            if (_ds.Tables[0].Rows.Count > 0)
                return _ds.Tables[0].Rows[0]["Categoria"].ToString();
            else
                return "";
        }
        /// <summary>
        /// Returns 0 tax when the CABYS code is unknown, so an unknown code is indistinguishable
        /// from a zero-rate one.
        /// </summary>
        public double CargarImpuestoCABYS(string pCodigoCABYS)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            DataSet _ds = oDALArticulos.CargarCodigosCABYS(pCodigoCABYS);
            if (_ds.Tables[0].Rows.Count > 0)
                return double.Parse(_ds.Tables[0].Rows[0]["Impuesto"].ToString());
            else
                return 0;
        }

        public List<clsInfoArticulos> CargarArticulosListaServicio(int pIdEmpresa, string pListaArticulos)
        {
            List<clsInfoArticulos> lstArticulos = new List<clsInfoArticulos>();
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            DataSet _dsArt = oDALArticulos.CargarListaArticulosServicio(pIdEmpresa, pListaArticulos);
            // No description fields or type prices are set here.
            foreach (DataRow oDr in _dsArt.Tables[0].Rows)
                lstArticulos.Add(new clsInfoArticulos(
                                                long.Parse(oDr["IdArticulo"].ToString()),
                                                pIdEmpresa,
                                                oDr["Codigo"].ToString(),
                                                oDr["Descripcion"].ToString(),
                                                int.Parse(oDr["IdClasificacion"].ToString()),
                                                double.Parse(oDr["Existencias"].ToString()),
                                                oDr["Presentacion"].ToString(),
                                                double.Parse(oDr["Costo"].ToString()),
                                                double.Parse(oDr["PrecioVenta"].ToString()),
                                                double.Parse(oDr["CantidadMinima"].ToString()),  //tambien se esta usando el Impuesto para la busqueda en mobile
                                                double.Parse(oDr["Impuesto"].ToString()),
                                                oDr["Notas"].ToString(),
                                                oDr["Observaciones"].ToString(),
                                                (clsInfoArticulos.Estados)int.Parse(oDr["IdEstado"].ToString()),
                                                null,
                                                0,
                                                double.Parse(oDr["Equivalente"].ToString()),
                                                oDr["PresentacionEquivalente"].ToString(),
                                                bool.Parse(oDr["PermiteDescuento"].ToString()),
                                                bool.Parse(oDr["EnConsignacion"].ToString()),
                                                double.Parse(oDr["PrecioPorMayor"].ToString()),
                                                double.Parse(oDr["PrecioMinimo"].ToString()),
                                                double.Parse(oDr["PrecioMinimoPorMayor"].ToString()),
                                                double.Parse(oDr["Reservado"].ToString()),
                                                oDr["Ubicacion1"].ToString(),
                                                oDr["Ubicacion2"].ToString(),
                                                (clsInfoArticulos.Tipos)int.Parse(oDr["Tipo"].ToString()),
                                                oDr["CodigoBarras"].ToString(),
                                                (clsInfoEmpleados.Generos)int.Parse(oDr["Genero"].ToString()),
                                                bool.Parse(oDr["VentasXInternet"].ToString()),
                                                double.Parse(oDr["TipoCambioUltimo"].ToString()),
                                                long.Parse(oDr["IdProveedorUltimo"].ToString()),
                                                DateTime.Parse(oDr["FechaCompraUltima"].ToString()),
                                                long.Parse(oDr["IdPolizaUltima"].ToString()),
                                                DateTime.Parse(oDr["FechaVentaUltima"].ToString()),
                                                double.Parse(oDr["PorcGastoUltimo"].ToString()),
                                                double.Parse(oDr["PorBulto"].ToString()),
                                                double.Parse(oDr["CostoDolares"].ToString()),
                                                (bool)oDr["SM"],
                                                double.Parse(oDr["PorcDescuento"].ToString()),
                                                double.Parse(oDr["PrecioOferta"].ToString()),
                                                int.Parse(oDr["IdGrupo"].ToString()),
                                                double.Parse(oDr["CantUltCompra"].ToString()),
                                                oDr["CodigoMoneda"].ToString(),
                                                oDr["CuentaIngreso"].ToString(),
                                                oDr["DescripcionDocumento"].ToString(),
                                                int.Parse(oDr["IdDivision"].ToString()),
                                                double.Parse(oDr["Maximo"].ToString()),
                                                double.Parse(oDr["Consignado"].ToString()),
                                                bool.Parse(oDr["DescuentoSobreOferta"].ToString()),
                                                long.Parse(oDr["IdProveedorCentral"].ToString()),
                                                double.Parse(oDr["PrecioCantidad"].ToString()),
                                                double.Parse(oDr["CantidadDescuento"].ToString()),
                                                oDr["MonedaCompra"].ToString(),
                                                DateTime.Parse(oDr["FechaUltActFoto"].ToString()),
                                                double.Parse(oDr["DescuentoCompra"].ToString()),
                                                double.Parse(oDr["CostoConDescuento"].ToString()),
                                                double.Parse(oDr["CostoBodega"].ToString()),
                                                oDr["CodigoArancelario"].ToString(),
                                                bool.Parse(oDr["CalculoEspecial"].ToString()),
                                                (clsInfoArticulos.TiposUsados)int.Parse(oDr["TipoUsado"].ToString()),
                                                int.Parse(oDr["IdTipoUsado"].ToString()),
                                                bool.Parse(oDr["IVADevuelto"].ToString()),
                                                oDr["RegistroSanitario"].ToString(),
                                                DateTime.Parse(oDr["FechaVencimientoRegistro"].ToString()),
                                                double.Parse(oDr["CostoEstandar"].ToString()),
                                                long.Parse(oDr["IdOrigen"].ToString()),
                                                oDr["CodigoCABYS"].ToString(),
                                                double.Parse(oDr["PrecioFOB"].ToString()),
                                                int.Parse(oDr["MinimoVenta"].ToString()),
                                                double.Parse(oDr["ConsignadoCompra"].ToString()),
                                                (bool)oDr["ArticuloConsignado"],
                                                (bool)oDr["AGranel"]));
            return lstArticulos;
        }

        public List<clsInfoArticulos> CargarArticulosXGruposSincronizacionFechasSERVIDOR(int pIdEmpresaServidor, DateTime pFechaInicio, DateTime pFechaFin, string pListaCategorias, int pIdEmpresaLocal)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            List<clsInfoArticulos> oListaArticulos = new List<clsInfoArticulos>();
            // The string list is passed unchanged to the group-based query.
            DataSet dsArticulos = oDALArticulos.CargarArticulosXGrupoSincronizacionFechasSERVIDOR(pIdEmpresaServidor, pFechaInicio, pFechaFin, pListaCategorias);
            foreach (DataRow oDr in dsArticulos.Tables[0].Rows)
            {
                Byte[] arrImagen;
                if (oDr["Foto"].GetType().Name == "DBNull")
                    arrImagen = null;
                else
                    arrImagen = (Byte[])oDr["Foto"];
                // The classification id is taken from the row as it is, unlike the category
                // variant, which matches by description.
                clsInfoArticulos oArticulo = new clsInfoArticulos(
                                                long.Parse(oDr["IdArticulo"].ToString()),
                                                pIdEmpresaLocal,
                                                oDr["Codigo"].ToString(),
                                                oDr["Descripcion"].ToString(),
                                                int.Parse(oDr["IdClasificacion"].ToString()),
                                                double.Parse(oDr["Existencias"].ToString()),
                                                oDr["Presentacion"].ToString(),
                                                double.Parse(oDr["Costo"].ToString()),
                                                double.Parse(oDr["PrecioVenta"].ToString()),
                                                0,  //tambien se esta usando el Impuesto para la busqueda en mobile
                                                double.Parse(oDr["Impuesto"].ToString()),
                                                oDr["Notas"].ToString(),
                                                oDr["Observaciones"].ToString(),
                                                bool.Parse(oDr["DivisionSinc"].ToString()) ? ((clsInfoArticulos.Estados)
                                                                                int.Parse(oDr["Estado"].ToString())) : clsInfoArticulos.Estados.Activo,
                                                arrImagen,
                                                0,
                                                double.Parse(oDr["Equivalente"].ToString()),
                                                oDr["PresentacionEquivalente"].ToString(),
                                                true,
                                                false,
                                                double.Parse(oDr["PrecioVenta"].ToString()),
                                                0, //PrecioMinimo
                                                0, //PrecioMinimoPorMayor
                                                0,
                                                oDr["Ubicacion1"].ToString(),
                                                "",
                                                (clsInfoArticulos.Tipos)int.Parse(oDr["Tipo"].ToString()),
                                                oDr["CodigoBarras"].ToString(),
                                                clsInfoEmpleados.Generos.Masculino,
                                                false,
                                                1,
                                                long.Parse(oDr["IdProveedorUltimo"].ToString()),
                                                DateTime.Parse(oDr["FechaCompraUltima"].ToString()),
                                                -1, //IdPolizaUltima
                                                DateTime.Parse(oDr["FechaVentaUltima"].ToString()),
                                                double.Parse(oDr["PorcGastoUltimo"].ToString()),
                                                double.Parse(oDr["PorBulto"].ToString()),
                                                double.Parse(oDr["CostoDolares"].ToString()),
                                                (bool)false, //SM
                                                double.Parse(oDr["PorcDescuento"].ToString()),
                                                0,  //PrecioOferta
                                                double.Parse(oDr["Habia"].ToString()),  //Maximo
                                                int.Parse(oDr["IdGrupo"].ToString()),
                                                double.Parse(oDr["CantUltCompra"].ToString()),
                                                oDr["CodigoMoneda"].ToString(),
                                                "",
                                                "",
                                                int.Parse(oDr["IdDivision"].ToString()),  //IdDivision
                                                0,  //Maximo
                                                0,  //Consignado
                                                bool.Parse(oDr["DescuentoSobreOferta"].ToString()), //DescuentoSobreOferta
                                                long.Parse(oDr["IdProveedorCentral"].ToString()), //IdProveedorCentral
                                                0,  //PrecioCantidad
                                                0,  //CantidadDescuento
                                                oDr["MonedaCompra"].ToString(),
                                                DateTime.Parse("1990/01/01"),
                                                0,  //DescuentoCompra
                                                0, //CostoConDescuento
                                                0, //CostoBodega
                                                "", //CodigoArancelario
                                                false, //CalculoEspecial
                                                (clsInfoArticulos.TiposUsados)int.Parse(oDr["TipoUsado"].ToString()),
                                                int.Parse(oDr["IdTipoUsado"].ToString()),
                                                bool.Parse(oDr["IVADevuelto"].ToString()),
                                                double.Parse(oDr["CostoEstandar"].ToString()),
                                                long.Parse(oDr["IdOrigen"].ToString()),
                                                oDr["CodigoCABYS"].ToString(),
                                                0,
                                                oDr["RegistroSanitario"].ToString(),
                                                DateTime.Parse(oDr["FechaVencimientoRegistro"].ToString()),
                                                int.Parse(oDr["MinimoVenta"].ToString()),
                                                0,
                                                false,
                                                false);
                // Lists use the local company id with the server article id.
                oArticulo.ListaColores = CargarColoresArticulosListSERVIDOR(pIdEmpresaLocal, oArticulo.IdArticulo, true);
                oArticulo.ListaTallas = CargarTallasArticulosListSERVIDOR(pIdEmpresaLocal, oArticulo.IdArticulo, true);
                oArticulo.ListaPrecios = CargarPreciosArticulosListSERVIDOR(pIdEmpresaLocal, oArticulo.IdArticulo);
                oArticulo.IdTemporadaVenta = int.Parse(oDr["IdTemporada"].ToString());
                oListaArticulos.Add(oArticulo);
            }
            // Only suppliers referenced by the items just loaded are inserted locally. Id -1 means
            // no supplier.
            DataTable dtDistintosProveedores = dsArticulos.Tables[0].DefaultView.ToTable(true, "IdProveedorUltimo", "NombreProveedor");
            foreach (DataRow oProvRow in dtDistintosProveedores.Rows)
            {
                if (long.Parse(oProvRow["IdProveedorUltimo"].ToString()) != -1)
                {
                    clsProveedores2 oProv2 = new clsProveedores2();
                    oProv2.InsertarProveedores2(new clsInfoProveedores2(long.Parse(oProvRow["IdProveedorUltimo"].ToString()), pIdEmpresaLocal, oProvRow["NombreProveedor"].ToString()));
                }
            }
            return oListaArticulos;
        }

        public DataSet CargarListaArticulosCABYS(int pIdEmpresa, string pDescripcion, string pCategoria, string pSubcategoria, double pImpuesto, long pIdProveedorUltimo, clsInfoArticulos.Estados pEstado)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.CargarListaArticulosCABYS(pIdEmpresa, pDescripcion, pCategoria, pSubcategoria, pImpuesto, pIdProveedorUltimo, pEstado);
        }

        public DataSet ArticulosCABYSAsignados(int pIdEmpresa)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.ArticulosCABYSAsignados(pIdEmpresa);
        }

        public DataSet ReporteMovimientoInventario(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, string pCategoria, string pSubCategoria, long pIdArticulo,
                                            int pIdGrupo, int pIdDivision)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.ReporteMovimientoInventario(pIdEmpresa, pFechaInicio, pFechaFin, pCategoria, pSubCategoria, pIdArticulo, pIdGrupo, pIdDivision);
        }

        public DataSet CargarArticulosImprimirEtiquetas(int pIdEmpresa, long pIdCompraVenta)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.CargarArticulosImprimirEtiquetas(pIdEmpresa, pIdCompraVenta);
        }

        public DataSet CargarInfo_CrearArticulos(int pIdEmpresa, string pListaCabys, string pListaProvee, string pListaGrupos, string pListaDivisiones, string pListaCodBarras)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.CargarInfo_CrearArticulos(pIdEmpresa, pListaCabys, pListaProvee, pListaGrupos, pListaDivisiones, pListaCodBarras);
        }

        public DataSet CargarInfo_RotacionInventario(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, string pNombreArticulo, 
            string pCodigo, string pClasificacion, long pIdProveedor, bool pContiene, bool pContieneCodigo, int pIdDivision, int pIdGrupo,
                                                                                        string pSubCategoria, int pProveedorCentral, double pSaldo)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.CargarInfo_RotacionInventario(pIdEmpresa, pFechaInicio, pFechaFin, pNombreArticulo, pCodigo, pClasificacion, pIdProveedor, pContiene, pContieneCodigo, pIdDivision, pIdGrupo, pSubCategoria, pProveedorCentral, pSaldo);
        }

        public Hashtable CargarArticulosListaReserva(int pIdEmpresa, string pListaArticulos, long pIdProveedor, int pIdTipoPrecio)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            Hashtable htRes = new Hashtable();
            DataTable dtDatos = oDALArticulos.CargarArticulosListaReserva(pIdEmpresa, pListaArticulos, pIdProveedor, pIdTipoPrecio).Tables[0];
            foreach (DataRow oDr in dtDatos.Rows)
            {
                // The last argument after AGranel is false, and the photo is null.
                clsInfoArticulos oArticulo = new clsInfoArticulos(
                                                long.Parse(oDr["IdArticulo"].ToString()),
                                                pIdEmpresa,
                                                oDr["Codigo"].ToString(),
                                                oDr["Descripcion"].ToString(),
                                                int.Parse(oDr["IdClasificacion"].ToString()),
                                                double.Parse(oDr["Existencias"].ToString()),
                                                oDr["Presentacion"].ToString(),
                                                double.Parse(oDr["Costo"].ToString()),
                                                double.Parse(oDr["PrecioVenta"].ToString()),
                                                double.Parse(oDr["CantidadMinima"].ToString()),  //tambien se esta usando el Impuesto para la busqueda en mobile
                                                double.Parse(oDr["Impuesto"].ToString()),
                                                oDr["Notas"].ToString(),
                                                oDr["Observaciones"].ToString(),
                                                (clsInfoArticulos.Estados)int.Parse(oDr["Estado"].ToString()),
                                                null,
                                                0,
                                                double.Parse(oDr["Equivalente"].ToString()),
                                                oDr["PresentacionEquivalente"].ToString(),
                                                bool.Parse(oDr["PermiteDescuento"].ToString()),
                                                bool.Parse(oDr["EnConsignacion"].ToString()),
                                                double.Parse(oDr["PrecioPorMayor"].ToString()),
                                                double.Parse(oDr["PrecioMinimo"].ToString()),
                                                double.Parse(oDr["PrecioMinimoPorMayor"].ToString()),
                                                double.Parse(oDr["Reservado"].ToString()),
                                                oDr["Ubicacion1"].ToString(),
                                                oDr["Ubicacion2"].ToString(),
                                                (clsInfoArticulos.Tipos)int.Parse(oDr["Tipo"].ToString()),
                                                oDr["CodigoBarras"].ToString(),
                                                (clsInfoEmpleados.Generos)int.Parse(oDr["Genero"].ToString()),
                                                bool.Parse(oDr["VentasXInternet"].ToString()),
                                                double.Parse(oDr["TipoCambioUltimo"].ToString()),
                                                long.Parse(oDr["IdProveedorUltimo"].ToString()),
                                                DateTime.Parse(oDr["FechaCompraUltima"].ToString()),
                                                long.Parse(oDr["IdPolizaUltima"].ToString()),
                                                DateTime.Parse(oDr["FechaVentaUltima"].ToString()),
                                                double.Parse(oDr["PorcGastoUltimo"].ToString()),
                                                double.Parse(oDr["PorBulto"].ToString()),
                                                double.Parse(oDr["CostoDolares"].ToString()),
                                                (bool)oDr["SM"],
                                                double.Parse(oDr["PorcDescuento"].ToString()),
                                                double.Parse(oDr["PrecioOferta"].ToString()),
                                                int.Parse(oDr["IdGrupo"].ToString()),
                                                double.Parse(oDr["CantUltCompra"].ToString()),
                                                oDr["CodigoMoneda"].ToString(),
                                                oDr["CuentaIngreso"].ToString(),
                                                oDr["DescripcionDocumento"].ToString(),
                                                int.Parse(oDr["IdDivision"].ToString()),
                                                double.Parse(oDr["Maximo"].ToString()),
                                                double.Parse(oDr["Consignado"].ToString()),
                                                bool.Parse(oDr["DescuentoSobreOferta"].ToString()),
                                                long.Parse(oDr["IdProveedorCentral"].ToString()),
                                                double.Parse(oDr["PrecioCantidad"].ToString()),
                                                double.Parse(oDr["CantidadDescuento"].ToString()),
                                                oDr["MonedaCompra"].ToString(),
                                                DateTime.Parse(oDr["FechaUltActFoto"].ToString()),
                                                double.Parse(oDr["PorcGeneralDesc"].ToString()),
                                                double.Parse(oDr["DescuentoCompra"].ToString()),
                                                double.Parse(oDr["CostoConDescuento"].ToString()),
                                                double.Parse(oDr["CostoBodega"].ToString()),
                                                oDr["CodigoArancelario"].ToString(),
                                                bool.Parse(oDr["CalculoEspecial"].ToString()),
                                                (clsInfoArticulos.TiposUsados)int.Parse(oDr["TipoUsado"].ToString()),
                                                int.Parse(oDr["IdTipoUsado"].ToString()),
                                                bool.Parse(oDr["IVADevuelto"].ToString()),
                                                oDr["RegistroSanitario"].ToString(),
                                                DateTime.Parse(oDr["FechaVencimientoRegistro"].ToString()),
                                                double.Parse(oDr["CostoEstandar"].ToString()),
                                                long.Parse(oDr["IdOrigen"].ToString()),
                                                oDr["CodigoCABYS"].ToString(),
                                                -1,
                                                double.Parse(oDr["PrecioFOB"].ToString()),
                                                double.Parse(oDr["TipoCambioHistorico"].ToString()),
                                                int.Parse(oDr["MinimoVenta"].ToString()),
                                                double.Parse(oDr["ConsignadoCompra"].ToString()),
                                                (bool)oDr["ArticuloConsignado"],
                                                (bool)oDr["AGranel"],
                                                false);
                oArticulo.DescCategoria = oDr["DClasificacion"].ToString();
                oArticulo.DescSubCategoria = oDr["SubCategoria"].ToString();
                oArticulo.DescDivision = oDr["DDivision"].ToString();
                oArticulo.DescGrupo = oDr["DGrupo"].ToString();
                // Keyed by Codigo. A duplicate Codigo in the result makes Hashtable.Add throw
                // ArgumentException.
                htRes.Add(oDr["Codigo"].ToString(), oArticulo);
            }
            // Each key maps to one article.
            return htRes;
        }

        public DataSet CargarListaArticulosConFoto(int pIdEmpresa, string pNomArticulo, string pCodigo, int pIdClasificacion, int pIdDivision, int pIdGrupo, string pSubCategoria)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.CargarListaArticulosConFoto(pIdEmpresa, pNomArticulo, pCodigo, pIdClasificacion, pIdDivision, pIdGrupo, pSubCategoria);
        }

        public DataSet CargarArticuloRevisionInventario(int pIdEmpresa, long pIdArticulo)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            return oDALArticulos.CargarArticuloRevisionInventario(pIdEmpresa, pIdArticulo);
        }

        public void ActualizarArticuloAdvertencia(long pIdArticulo, int pIdEmpresa, string pAdvertencia)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            oDALArticulos.ActualizarArticuloAdvertencia(pIdArticulo, pIdEmpresa, pAdvertencia);
        }

        public string CargarArticuloAdvertencia(long pIdArticulo, int pIdEmpresa)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // Assumes a row always exists; an article with no row throws IndexOutOfRangeException.
            return oDALArticulos.CargarArticuloAdvertencia(pIdArticulo, pIdEmpresa).Tables[0].Rows[0]["Advertencia"].ToString();
        }

        public DataTable CargarTiposArticuloPres(bool pConTodos)
        {
            DataTable oDt = new DataTable();
            oDt.Columns.Add("IdTipo");
            oDt.Columns.Add("DescTipo");
            // With pConTodos, an empty first entry stands for "all". The codes are strings "0" and
            // "1" for Mayor and Menor.
            if (pConTodos)
                oDt.Rows.Add(new object[] { "", "" });
            oDt.Rows.Add(new object[] { "0", "Mayor" });
            oDt.Rows.Add(new object[] { "1", "Menor" });

            return oDt;
        }

        public void ArticulosPresentacionesActualizar(List<clsInfoArticulosPresentaciones> pLstInfoArticulosPresentaciones)
        {
            DALCheques.clsArticulos oDALArticulos = new DALCheques.clsArticulos();
            // A null list does nothing. Each presentation is updated on its own, with no
            // transaction.
            if (pLstInfoArticulosPresentaciones != null)
            {
                foreach (clsInfoArticulosPresentaciones oPres in pLstInfoArticulosPresentaciones)
                {
                   // Each item must already carry its article and company ids.
                   oDALArticulos.ActualizarPresentacion(oPres);
                }
            }
        }
    }
}
