/*
 * Business logic for mix ("mezcla") documents: it stores a header with its detail lines and keeps
 * article stock in step, adding the final product quantity and taking out each ingredient
 * quantity, with a movement record per stock change and one log entry per save. Insert and modify
 * open a transaction through the static calls on clsConexionBD, commit only after the log entry is
 * written, and on any exception roll back and rethrow a new Exception carrying the original as
 * inner exception. Delete removes detail rows before the header and changes no stock. Lookups by
 * document number return either the raw DataSet or one info object built from the first row.
 */
using System;

using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsACE_Mezclas
    {
        public clsACE_Mezclas()
        {
        }

        /// <summary>
        /// Metodo que inserta los datos de tabla ACE_Mezclas
        /// </summary>
        /// <param name="pInfoACE_Mezclas">Objeto con los campos de la clase InfoACE_Mezclas</param>
        public void InsertarACE_Mezclas(clsInfoACE_Mezclas pInfoACE_Mezclas, System.Collections.ArrayList pArrDetalles)
        {
            // Everything from the header insert to the log entry sits in one transaction, so a
            // failure in any stock update or movement also undoes the header and detail inserts.
            try
            {
                DALCheques.clsConexionBD.IniciaTransaccion();
                DALCheques.clsACE_Mezclas DALObj = new DALCheques.clsACE_Mezclas();
                clsArticulos clsArt = new clsArticulos();
                DALObj.InsertarACE_Mezclas(pInfoACE_Mezclas);
                // Read after the header insert; whatever IdMezcla holds at this point is what
                // every detail row below receives.
                Int64 idMezcla = pInfoACE_Mezclas.IdMezcla;
                // Product stock is only touched when the header carries an InfoArticulo; otherwise
                // only the records are saved.
                if (pInfoACE_Mezclas.InfoArticulo != null)
                {
                    // The article is loaded before its stock is raised, so the movement records
                    // the existence before the change; with 50 in stock and CantFinal 10 it logs
                    // 50 and 10.
                    InfoCheques.clsInfoArticulos infoArt = clsArt.CargarArticulos(pInfoACE_Mezclas.IdEmpresa, pInfoACE_Mezclas.IdArticuloPT, 0, -1);
                    clsArt.AumentaExistenciaArticulo(pInfoACE_Mezclas.InfoArticulo.IdArticulo, pInfoACE_Mezclas.IdEmpresa, pInfoACE_Mezclas.CantFinal,-1);
                    clsArt.InsertarMovimientoArticulo(pInfoACE_Mezclas.IdEmpresa, pInfoACE_Mezclas.Fecha, InfoCheques.clsInfoArticulos.TiposMovimientos.IngresoMezcla, pInfoACE_Mezclas.IdArticuloPT, pInfoACE_Mezclas.NumDoc, infoArt.Existencias, pInfoACE_Mezclas.CantFinal, infoArt.Costo, infoArt.PrecioVenta, pInfoACE_Mezclas.Usuario, -1, "Ingreso por Mezcla", -1, infoArt.Presentacion, infoArt.TipoCambioUltimo, infoArt.CostoDolares, infoArt.PorcGastoUltimo);
                }
                // A null detail list skips all ingredient handling; the header, product stock and
                // log entry are still written.
                if (pArrDetalles != null)
                {
                    clsACE_MezclaDetalle clsDet = new clsACE_MezclaDetalle();
                    foreach (clsInfoACE_MezclaDetalle info in pArrDetalles)
                    {
                        info.IdMezcla = idMezcla;
                        clsDet.InsertarACE_MezclaDetalle(info);
                        if (info.InfoArticulo != null)
                        {
                            // Same ordering as for the product: existence is read before
                            // DisminuyeExistenciaArticulo, so the SalidaMezcla movement shows the
                            // stock before the ingredient was taken out.
                            InfoCheques.clsInfoArticulos infoArt = clsArt.CargarArticulos(info.IdEmpresa, info.IdArticulo, 0, -1);
                            clsArt.DisminuyeExistenciaArticulo(info.IdArticulo, pInfoACE_Mezclas.IdEmpresa, info.CantMezcla,-1);
                            clsArt.InsertarMovimientoArticulo(info.IdEmpresa, pInfoACE_Mezclas.Fecha, InfoCheques.clsInfoArticulos.TiposMovimientos.SalidaMezcla, info.IdArticulo, pInfoACE_Mezclas.NumDoc, infoArt.Existencias, info.CantMezcla, infoArt.Costo, infoArt.PrecioVenta, pInfoACE_Mezclas.Usuario, -1, "Salida por Mezcla", -1, infoArt.Presentacion, infoArt.TipoCambioUltimo, infoArt.CostoDolares, infoArt.PorcGastoUltimo);
                        }
                    }
                }
                // The log entry uses NumDoc for both text fields and is written before the commit,
                // so it rolls back with the rest.
                clsBitacoraMovimientos clsBit = new clsBitacoraMovimientos();
                clsBit.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(pInfoACE_Mezclas.IdEmpresa, pInfoACE_Mezclas.Usuario, DateTime.Now, InfoCheques.clsInfoBitacoraMovimientos.Tipos.Agregar, InfoCheques.clsInfoBitacoraMovimientos.Modulos.Mezclas, pInfoACE_Mezclas.NumDoc.ToString(), pInfoACE_Mezclas.NumDoc.ToString()));
                DALCheques.clsConexionBD.CommitTransaccion();

            }
            catch (Exception ex)
            {
                // Rollback runs before the rethrow; the caller sees the same message with the
                // original exception as InnerException.
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
            
        }

        /// <summary>
        /// Metodo que elimina los datos de tabla ACE_Mezclas
        /// </summary>
        /// <param name="pIdMezcla">Long con los datos del campo IdMezcla</param>
        /// <param name="pIdEmpresa">Integer con los datos del campo IdEmpresa</param>
        public void EliminarACE_Mezclas(Int64 pIdMezcla, Int32 pIdEmpresa)
        {
            // No transaction and no stock reversal here: detail rows are deleted first, then the
            // header, and if the header delete fails the details are already gone.
            DALCheques.clsACE_Mezclas DALObj = new DALCheques.clsACE_Mezclas();
            clsACE_MezclaDetalle clsDet = new clsACE_MezclaDetalle();
            clsDet.EliminarACE_MezclaDetalle(pIdMezcla, pIdEmpresa);
            DALObj.EliminarACE_Mezclas(pIdMezcla, pIdEmpresa);
        }

        /// <summary>
        /// Metodo que modifica los datos de tabla ACE_Mezclas
        /// </summary>
        /// <param name="pInfoACE_Mezclas">Objeto con los campos de la clase InfoACE_Mezclas</param>
        public void ModificarACE_Mezclas(clsInfoACE_Mezclas pInfoACE_Mezclas,System.Collections.ArrayList pArrDetalles, Boolean pAfectaInventario)
        {
            // The stored mix is reloaded by NumDoc; if none is found infoMezcla is null, the
            // property access throws, and the catch rolls back and rethrows.
            try
            {
                DALCheques.clsConexionBD.IniciaTransaccion();
                DALCheques.clsACE_Mezclas DALObj = new DALCheques.clsACE_Mezclas();
                clsACE_MezclaDetalle clsDet = new clsACE_MezclaDetalle();
                clsArticulos clsArt = new clsArticulos();
                clsInfoACE_Mezclas infoMezcla = CargarACE_Mezclas(pInfoACE_Mezclas.NumDoc, pInfoACE_Mezclas.IdEmpresa);
                // A change of product or final quantity reverses the old amount from the old
                // product and adds the new amount to the new product. With product A at 100
                // changed to A at 120, A drops by 100 then rises by 120, a net +20 recorded as two
                // movements.
                if (infoMezcla.IdArticuloPT != pInfoACE_Mezclas.IdArticuloPT || infoMezcla.CantFinal != pInfoACE_Mezclas.CantFinal)
                {
                    InfoCheques.clsInfoArticulos infoArt = clsArt.CargarArticulos(pInfoACE_Mezclas.IdEmpresa, infoMezcla.IdArticuloPT, 0, -1);
                    clsArt.DisminuyeExistenciaArticulo(infoMezcla.IdArticuloPT, pInfoACE_Mezclas.IdEmpresa, infoMezcla.CantFinal,-1);
                    clsArt.InsertarMovimientoArticulo(pInfoACE_Mezclas.IdEmpresa, pInfoACE_Mezclas.Fecha, InfoCheques.clsInfoArticulos.TiposMovimientos.SalidaMezcla, infoMezcla.IdArticuloPT, pInfoACE_Mezclas.NumDoc, infoArt.Existencias, infoMezcla.CantFinal, infoArt.Costo, infoArt.PrecioVenta, pInfoACE_Mezclas.Usuario, -1, "Salida Mezcla por modificación", -1, infoArt.Presentacion, infoArt.TipoCambioUltimo, infoArt.CostoDolares, infoArt.PorcGastoUltimo);

                    InfoCheques.clsInfoArticulos infoArt2 = clsArt.CargarArticulos(pInfoACE_Mezclas.IdEmpresa, pInfoACE_Mezclas.IdArticuloPT, 0, -1);
                    clsArt.AumentaExistenciaArticulo(pInfoACE_Mezclas.IdArticuloPT, pInfoACE_Mezclas.IdEmpresa, pInfoACE_Mezclas.CantFinal,-1);
                    clsArt.InsertarMovimientoArticulo(pInfoACE_Mezclas.IdEmpresa, pInfoACE_Mezclas.Fecha, InfoCheques.clsInfoArticulos.TiposMovimientos.IngresoMezcla, pInfoACE_Mezclas.IdArticuloPT, pInfoACE_Mezclas.NumDoc, infoArt2.Existencias, pInfoACE_Mezclas.CantFinal, infoArt2.Costo, infoArt2.PrecioVenta, pInfoACE_Mezclas.Usuario, -1, "Ingreso por Mezcla por modificacion", -1, infoArt2.Presentacion, infoArt2.TipoCambioUltimo, infoArt2.CostoDolares, infoArt2.PorcGastoUltimo);
                }
                // The header is updated only after the product stock has been adjusted against the
                // stored values loaded above.
                DALObj.ModificarACE_Mezclas(pInfoACE_Mezclas);
                // When pAfectaInventario is true, each stored ingredient quantity is returned to
                // stock first; this must read the detail rows before they are deleted below.
                if (pAfectaInventario)
                {
                    // Details are loaded by the IdMezcla passed in, not the one read back from the
                    // stored mix.
                    DataSet datos = clsDet.CargarACE_MezclaDetalle(pInfoACE_Mezclas.IdEmpresa, pInfoACE_Mezclas.IdMezcla);
                    foreach (DataRow row in datos.Tables[0].Rows)
                    {
                        InfoCheques.clsInfoArticulos infoArt1 = clsArt.CargarArticulos(pInfoACE_Mezclas.IdEmpresa, Int64.Parse(row["IdArticulo"].ToString()), 0, -1);
                        clsArt.AumentaExistenciaArticulo(Int64.Parse(row["IdArticulo"].ToString()), pInfoACE_Mezclas.IdEmpresa, Double.Parse(row["CantMezcla"].ToString()),-1);
                        clsArt.InsertarMovimientoArticulo(pInfoACE_Mezclas.IdEmpresa, pInfoACE_Mezclas.Fecha, InfoCheques.clsInfoArticulos.TiposMovimientos.IngresoMezcla, Int64.Parse(row["IdArticulo"].ToString()), pInfoACE_Mezclas.NumDoc, infoArt1.Existencias, Double.Parse(row["CantMezcla"].ToString()), infoArt1.Costo, infoArt1.PrecioVenta, pInfoACE_Mezclas.Usuario, -1, "Ingreso de mezcla por modificación", -1, infoArt1.Presentacion, infoArt1.TipoCambioUltimo, infoArt1.CostoDolares, infoArt1.PorcGastoUltimo);
                    }
                }
                // All stored detail rows are replaced by the new list; a null pArrDetalles makes
                // the foreach throw, which rolls everything back. Unlike insert, IdMezcla is not
                // set on each detail here, so each is saved with the value it already carries.
                clsDet.EliminarACE_MezclaDetalle(pInfoACE_Mezclas.IdMezcla, pInfoACE_Mezclas.IdEmpresa);
                foreach (clsInfoACE_MezclaDetalle info in pArrDetalles)
                {
                    // Loaded before the decrease so the movement shows prior existence. With
                    // pAfectaInventario, an ingredient stored at 30 and changed to 25 is first
                    // raised by 30 then lowered by 25, ending 5 higher than before.
                    InfoCheques.clsInfoArticulos infoArt = clsArt.CargarArticulos(info.IdEmpresa, info.IdArticulo, 0, -1);
                    clsDet.InsertarACE_MezclaDetalle(info);
                    // Without pAfectaInventario the detail rows are rewritten but no ingredient
                    // stock or movements change.
                    if (pAfectaInventario)
                    {
                        clsArt.DisminuyeExistenciaArticulo(info.IdArticulo, info.IdEmpresa, info.CantMezcla,-1);
                        clsArt.InsertarMovimientoArticulo(pInfoACE_Mezclas.IdEmpresa, pInfoACE_Mezclas.Fecha, InfoCheques.clsInfoArticulos.TiposMovimientos.SalidaMezcla, info.IdArticulo, pInfoACE_Mezclas.NumDoc.ToString() , infoArt.Existencias, info.CantMezcla, infoArt.Costo, infoArt.PrecioVenta, pInfoACE_Mezclas.Usuario, -1, "Salida Mezcla por modificación", -1, infoArt.Presentacion, infoArt.TipoCambioUltimo, infoArt.CostoDolares, infoArt.PorcGastoUltimo);
                    }
                }
                clsBitacoraMovimientos clsBit = new clsBitacoraMovimientos();
                // Logged as a modification with NumDoc in both text fields, still inside the
                // transaction.
                clsBit.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(pInfoACE_Mezclas.IdEmpresa, pInfoACE_Mezclas.Usuario, DateTime.Now, InfoCheques.clsInfoBitacoraMovimientos.Tipos.Modificar, InfoCheques.clsInfoBitacoraMovimientos.Modulos.Mezclas, pInfoACE_Mezclas.NumDoc.ToString(), pInfoACE_Mezclas.NumDoc.ToString()));
                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Metodo que carga los datos de tabla ACE_Mezclas
        /// </summary>
        /// <param name="pIdEmpresa">Integer con los datos del campo IdEmpresa</param>
        /// <param name="pNumDoc">String con los datos del campo NumDoc</param>
        public DataSet CargarACE_Mezclas(Int32 pIdEmpresa, String pNumDoc )
        {
            DALCheques.clsACE_Mezclas DALObj = new DALCheques.clsACE_Mezclas();
            return DALObj.CargarACE_Mezclas(pIdEmpresa, pNumDoc);
        }

        /// <summary>
        /// Metodo que retorna los datos de tabla ACE_Mezclas
        /// </summary>
        public DataSet BusquedaACE_Mezclas(Int32 pIdEmpresa)
        {
            DALCheques.clsACE_Mezclas DALObj = new DALCheques.clsACE_Mezclas();
            return DALObj.BusquedaACE_Mezclas(pIdEmpresa);
        }

        /// <summary>
        /// Same name as the DataSet overload but with the parameters swapped, which selects this
        /// object-returning version. Fields are read from the first row only, via ToString then
        /// Parse, so a null column parses from an empty string and throws; no row gives null.
        /// </summary>
        public clsInfoACE_Mezclas CargarACE_Mezclas(String pNumDoc, Int32 pIdEmpresa)
        {
            DataSet Datos = CargarACE_Mezclas(pIdEmpresa, pNumDoc);    
            if (Datos.Tables[0].Rows.Count > 0)
            {
                DataRow row = Datos.Tables[0].Rows[0];
                clsInfoACE_Mezclas info = new clsInfoACE_Mezclas(Int64.Parse(row["IdMezcla"].ToString()), Int32.Parse(row["IdEmpresa"].ToString()), DateTime.Parse(row["Fecha"].ToString()), row["NumDoc"].ToString(), (clsInfoACE_Mezclas.Estados)Int32.Parse(row["Estado"].ToString()), Double.Parse(row["CantInicial"].ToString()), Double.Parse(row["PorcHumedad"].ToString()), row["Usuario"].ToString(),DateTime.Parse(row["FechaMov"].ToString()),Double.Parse(row["CantFinal"].ToString()), Int64.Parse(row["IdArticuloPT"].ToString()),row["Presentacion"].ToString() );
                return info;
            }
            return null;
        }
        public Boolean VerificaExisteNumDoc(String pNumDoc, Int32 pIdEmpresa)
        {
            // True when the lookup returns at least one row for that document number in the
            // company.
            return CargarACE_Mezclas(pIdEmpresa, pNumDoc).Tables[0].Rows.Count > 0;
        }
        
    }
}
