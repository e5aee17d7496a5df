/*
 * Data access for partner advances: each public method hands its arguments to one named stored
 * procedure through clsConexionBD. A method then returns the DataSet, discards the result, or
 * reads a single value from the first row of the first table. InsertarAdelantosSocios writes the
 * generated IdAdelanto back into the info object it receives. ModificarAdelantosSocios and
 * EliminarAdelantosSocios both locate a row by that id, so a record must be inserted and its id
 * kept before it can be changed or removed. The class holds no state.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace DALCheques
{
    public class clsAdelantosSocios
    {
        public clsAdelantosSocios() {}

        public void InsertarAdelantosSocios(InfoCheques.clsInfoAdelantosSocios pInfoAdelantosSocios)
        {
            // Arguments follow the procedure name in this fixed order, and reordering them changes
            // which value each procedure parameter receives.
            DataSet dts = clsConexionBD.ExecuteDataset("Proc_AdelantosSocios_Insertar"
                                                    , pInfoAdelantosSocios.IdEmpresa
                                                    , pInfoAdelantosSocios.NumAdelanto
                                                    , pInfoAdelantosSocios.IdProveedor
                                                    , pInfoAdelantosSocios.Fecha
                                                    , pInfoAdelantosSocios.TipoSocio
                                                    , pInfoAdelantosSocios.Tarifa
                                                    , pInfoAdelantosSocios.CantMeses
                                                    , pInfoAdelantosSocios.Monto
                                                    , pInfoAdelantosSocios.Descuento
                                                    , pInfoAdelantosSocios.Detalle
                                                    , pInfoAdelantosSocios.IdPago
                                                    , pInfoAdelantosSocios.Usuario);
            // The new key is read from column IdAdelanto of the first returned row and stored on
            // the caller's object. An empty result raises an index error and a non-numeric value
            // raises a FormatException; in either case the object keeps its old IdAdelanto.
            pInfoAdelantosSocios.IdAdelanto = long.Parse(dts.Tables[0].Rows[0]["IdAdelanto"].ToString());
        }

        public void EliminarAdelantosSocios(long pIdAdelanto
                                            , int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_AdelantosSocios_Eliminar"
                                            , pIdAdelanto
                                            , pIdEmpresa);
        }

        public void ModificarAdelantosSocios(InfoCheques.clsInfoAdelantosSocios pInfoAdelantosSocios)
        {
            // Sends the same fields in the same order as the insert, with IdAdelanto placed first
            // to identify the row to update.
            clsConexionBD.ExecuteNonQuery("Proc_AdelantosSocios_Actualizar"
                                        , pInfoAdelantosSocios.IdAdelanto
                                        , pInfoAdelantosSocios.IdEmpresa
                                        , pInfoAdelantosSocios.NumAdelanto
                                        , pInfoAdelantosSocios.IdProveedor
                                        , pInfoAdelantosSocios.Fecha
                                        , pInfoAdelantosSocios.TipoSocio
                                        , pInfoAdelantosSocios.Tarifa
                                        , pInfoAdelantosSocios.CantMeses
                                        , pInfoAdelantosSocios.Monto
                                        , pInfoAdelantosSocios.Descuento
                                        , pInfoAdelantosSocios.Detalle
                                        , pInfoAdelantosSocios.IdPago
                                        , pInfoAdelantosSocios.Usuario);
        }

        /// <summary>
        /// Reads only column PuedeModificar from the first row and parses it as int. No row, or a
        /// non-integer value, throws rather than yielding a default.
        /// </summary>
        public int CargarCantidadPagosAdelantos(int pIdEmpresa
                                               , long pIdAdelanto)
        {
            DataSet dts = clsConexionBD.ExecuteDataset("Proc_AdelantosSocios_VerificaAbonos"
                                                    , pIdEmpresa
                                                    , pIdAdelanto);
            return int.Parse(dts.Tables[0].Rows[0]["PuedeModificar"].ToString());
        }

        /// <summary>
        /// Every filter is passed unconditionally, so how blank numbers, zero ids or the date range
        /// are treated is left to the procedure; the DataSet is returned without inspection.
        /// </summary>
        public DataSet CargarAdelantosSocios(string pNumAdelanto
                                            , int pIdEmpresa
                                            , long pIdAdelanto
                                            , DateTime pFechaDe
                                            , DateTime pFechaAl
                                            , long pIdProveedor)
        {
            return clsConexionBD.ExecuteDataset("Proc_AdelantosSocios_Seleccionar"
                                                    , pNumAdelanto
                                                    , pIdEmpresa
                                                    , pIdAdelanto
                                                    , pFechaDe
                                                    , pFechaAl
                                                    , pIdProveedor);
        }

        public DataSet ReporteAdelantosSocios(string pNumAdelanto
                                            , int pIdEmpresa
                                            , long pIdAdelanto)
        {
            // Takes the same first three filters as CargarAdelantosSocios but no date range or
            // supplier, and calls the report procedure instead.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_AdelantosSocios"
                                                    , pNumAdelanto
                                                    , pIdEmpresa
                                                    , pIdAdelanto);
        }

        public DataSet BusquedaAdelantosSocios(int pIdEmpresa)
        {
            // Scoped only by company.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_AdelantosSocios", pIdEmpresa);
        }

        public string ConsecutivoAdelantos(int pIdEmpresa)
        {
            // NumeroAdelanto is returned as text without parsing, so its format reaches the caller
            // unchanged; a result with no row throws at the row index.
            DataSet dts = clsConexionBD.ExecuteDataset("Proc_Adelanto_Ultimo", pIdEmpresa);
            return dts.Tables[0].Rows[0]["NumeroAdelanto"].ToString();
        }
    }
}
