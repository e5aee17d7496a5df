/*
 * Wraps the harvest-lot stored procedures, one method per operation: cancel, simple and advanced
 * search, upper-limit lookup, state change, pound lookups, print data, insert, update, transport
 * payment amounts, sequence reordering and transport rate. Each method creates its own
 * SqlDataAccess and builds a SqlParameter array by hand. Some arrays are fixed-size and filled
 * slot by slot, others use inline initializers. The array goes to ExecuteNonQuery, ExecuteDataSet,
 * ExecuteScalar or Read. The class has no fields, so calls share no state and can run in any
 * order. Each method returns the procedure's DataSet, scalar or filled object without reshaping
 * it.
 */
namespace BLLCheques
{
    using InfoCheques;
    using System;
    using System.Data;
    using System.Data.SqlClient;

    /// <summary>
    /// Data access for harvest lots in the field. Each method fills a parameter list and calls one
    /// stored procedure, so parameter names, not C# argument names, must match the procedure.
    /// </summary>
    public class clsPROCampoCosecha
    {
        /// <summary>
        /// Only IdEmpresa and IdProductoCosecha are read from the info object. Other fields are
        /// ignored.
        /// </summary>
        public void AnularCampoCosecha(InfoCheques.clsInfoPROCampoCosecha t)
        {
            // The parameters use the SqlParameter(string, object) constructor, so each SqlDbType
            // is inferred from the property value rather than set here.
            SqlDataAccess access = new SqlDataAccess();
            SqlParameter[] commandParameters = new SqlParameter[2];
            commandParameters[0] = new SqlParameter("@IdEmpresa", t.IdEmpresa);
            commandParameters[1] = new SqlParameter("@IdProductoCosecha", t.IdProductoCosecha);
            // No result or row count is read back, so the caller cannot tell from this method
            // whether any lot matched.
            access.ExecuteNonQuery(CommandType.StoredProcedure, "spPROCampoCosecha_Anular", commandParameters);
        }

        /// <summary>
        /// Every filter is sent exactly as given and nothing is turned into NULL here, so how a
        /// value means "no filter" is up to the procedure.
        /// </summary>
        public DataSet BusquedaAvanzadaPROCampoCosecha(int IdEmpresa, DateTime FechaInicio, DateTime FechaFin, string Estado, string NoCamion, int IdProductor, int IdRuta, int IdZona, int IdTipoCaja, int IdCuadrilla, int IdMedida, int IdEstadoFruta, int IdBodega, string LoteNoPlaneado)
        {
            // Each argument becomes one named parameter with a fixed SqlDbType, and Value is set
            // after construction so that type stays put. The slot order differs from the argument
            // list: IdProductor is the sixth argument but slot 1. That does not matter, because a
            // stored procedure call matches parameters by name.
            SqlDataAccess access = new SqlDataAccess();
            SqlParameter[] commandParameters = new SqlParameter[15];
            commandParameters[0] = new SqlParameter("@IdEmpresa", SqlDbType.Int);
            commandParameters[0].Value = IdEmpresa;
            commandParameters[1] = new SqlParameter("@IdProductor", SqlDbType.Int);
            commandParameters[1].Value = IdProductor;
            // Estado and LoteNoPlaneado go as one-character Char values, so a longer string keeps
            // only its first character.
            commandParameters[2] = new SqlParameter("@IdEstado", SqlDbType.Char, 1);
            commandParameters[2].Value = Estado;
            // With Size 20, a longer truck number is cut to its first 20 characters before it is
            // sent. A null NoCamion becomes a null Value, which, as noted for the reorder call,
            // does not send NULL.
            commandParameters[3] = new SqlParameter("@NumeroCamion", SqlDbType.VarChar, 20);
            commandParameters[3].Value = NoCamion;
            // SqlDbType.DateTime cannot hold default(DateTime). Both range ends must be real
            // dates, or the call throws.
            commandParameters[4] = new SqlParameter("@FechaInicio", SqlDbType.DateTime);
            commandParameters[4].Value = FechaInicio;
            commandParameters[5] = new SqlParameter("@FechaFin", SqlDbType.DateTime);
            commandParameters[5].Value = FechaFin;
            commandParameters[6] = new SqlParameter("@IdRuta", SqlDbType.Int);
            commandParameters[6].Value = IdRuta;
            commandParameters[7] = new SqlParameter("@IdZona", SqlDbType.Int);
            commandParameters[7].Value = IdZona;
            commandParameters[8] = new SqlParameter("@IdTipoCaja", SqlDbType.Int);
            commandParameters[8].Value = IdTipoCaja;
            commandParameters[9] = new SqlParameter("@IdCuadrilla", SqlDbType.Int);
            commandParameters[9].Value = IdCuadrilla;
            commandParameters[10] = new SqlParameter("@IdMedida", SqlDbType.Int);
            commandParameters[10].Value = IdMedida;
            commandParameters[11] = new SqlParameter("@IdBodega", SqlDbType.Int);
            commandParameters[11].Value = IdBodega;
            commandParameters[12] = new SqlParameter("@IdEstadoFruta", SqlDbType.Int);
            commandParameters[12].Value = IdEstadoFruta;
            commandParameters[13] = new SqlParameter("@LoteNoPlaneado", SqlDbType.Char, 1);
            commandParameters[13].Value = LoteNoPlaneado;
            // The DataSet from the procedure is returned as is. No table or column is checked
            // here, so callers must know the result shape.
            return access.ExecuteDataSet(CommandType.StoredProcedure, "spPROCampoCosechaBusquedaAvanzada", commandParameters);
        }

        /// <summary>
        /// Searches lots by company, producer, date range, format and warehouse. TipoFormato is a
        /// 24-character VarChar here, while the insert and update send TipoFormato as Char(1).
        /// </summary>
        public DataSet BusquedaPROCampoCosecha(int IdEmpresa, DateTime FechaInicio, DateTime FechaFin, int IdProductor, string TipoFormato, int IdBodega)
        {
            SqlDataAccess access = new SqlDataAccess();
            SqlParameter[] commandParameters = new SqlParameter[6];
            commandParameters[0] = new SqlParameter("@IdEmpresa", SqlDbType.Int);
            commandParameters[0].Value = IdEmpresa;
            commandParameters[1] = new SqlParameter("@IdProductor", SqlDbType.Int);
            commandParameters[1].Value = IdProductor;
            // As in the advanced search, both dates go as SqlDbType.DateTime and must lie within
            // the SQL datetime range.
            commandParameters[2] = new SqlParameter("@FechaInicio", SqlDbType.DateTime);
            commandParameters[2].Value = FechaInicio;
            commandParameters[3] = new SqlParameter("@FechaFin", SqlDbType.DateTime);
            commandParameters[3].Value = FechaFin;
            // 0x18 is 24 characters.
            commandParameters[4] = new SqlParameter("@TipoFormato", SqlDbType.VarChar, 0x18);
            commandParameters[4].Value = TipoFormato;
            commandParameters[5] = new SqlParameter("@IdBodega", SqlDbType.Int);
            commandParameters[5].Value = IdBodega;
            access.ExecuteDataSet(CommandType.StoredProcedure, "spPROCampoCosechaBusqueda", commandParameters);
            return new SqlDataAccess().ExecuteDataSet(CommandType.StoredProcedure, "spPROCampoCosechaBusqueda", new SqlParameter[] { new SqlParameter("@IdEmpresa", IdEmpresa), new SqlParameter("@IdProductor", IdProductor), new SqlParameter("@FechaInicio", FechaInicio), new SqlParameter("@FechaFin", FechaFin), new SqlParameter("@TipoFormato", TipoFormato), new SqlParameter("@IdBodega", IdBodega) });
        }

        /// <summary>
        /// No parameters are sent, so the values read back are not limited to one company. The
        /// object is passed by ref because Read may fill or replace it.
        /// </summary>
        public void BusquedaValoresMaximos(ref clsInfoPROCampoCosechaValoresMaximos infoPROCampoCosechaValoresMaximos)
        {
            new SqlDataAccess().Read(ref infoPROCampoCosechaValoresMaximos, CommandType.StoredProcedure, "spPROCampoCosechaRangos");
        }

        /// <summary>
        /// Changes a lot's state and records routing data with it. IdTransportista is an argument
        /// of this method.
        /// </summary>
        public DataSet CambioEstadoCampoCosecha(int IdEmpresa, int IdProductoCosecha, char IdDestino, DateTime FechaRuteo, int IdProductor, int IdTipoCaja, int IdRuta, decimal PorcTasa, decimal Monto, decimal Tasa, decimal Cajas, decimal CajasEmpacar, decimal Libras, decimal CajasProceso, int IdBodegaDestino, int IdEstadoFruta, char LoteNoPlaneado, int IdTransportista)
        {
            SqlDataAccess access = new SqlDataAccess();
            SqlParameter[] commandParameters = new SqlParameter[17];
            commandParameters[0] = new SqlParameter("@IdEmpresa", SqlDbType.Int);
            commandParameters[0].Value = IdEmpresa;
            // The lot id goes out as @IdEmision and the target state IdDestino as @IdEstado. These
            // SQL names, not the C# names, must match the procedure.
            commandParameters[1] = new SqlParameter("@IdEmision", SqlDbType.Int);
            commandParameters[1].Value = IdProductoCosecha;
            commandParameters[2] = new SqlParameter("@IdEstado", SqlDbType.Char, 1);
            commandParameters[2].Value = IdDestino;
            commandParameters[3] = new SqlParameter("@FechaRuteado", SqlDbType.DateTime);
            commandParameters[3].Value = FechaRuteo;
            commandParameters[4] = new SqlParameter("@IdProductor", SqlDbType.Int);
            commandParameters[4].Value = IdProductor;
            commandParameters[5] = new SqlParameter("@IdTipoCaja", SqlDbType.Int);
            commandParameters[5].Value = IdTipoCaja;
            commandParameters[6] = new SqlParameter("@IdRuta", SqlDbType.Int);
            commandParameters[6].Value = IdRuta;
            // These Decimal parameters set no precision or scale, so SqlClient takes both from
            // each value. For example, 12.50m goes as precision 4, scale 2.
            commandParameters[7] = new SqlParameter("@PorcTasa", SqlDbType.Decimal);
            commandParameters[7].Value = PorcTasa;
            commandParameters[8] = new SqlParameter("@Monto", SqlDbType.Decimal);
            commandParameters[8].Value = Monto;
            commandParameters[9] = new SqlParameter("@Tasa", SqlDbType.Decimal);
            commandParameters[9].Value = Tasa;
            commandParameters[10] = new SqlParameter("@Cajas", SqlDbType.Decimal);
            commandParameters[10].Value = Cajas;
            commandParameters[11] = new SqlParameter("@CajasEmpacar", SqlDbType.Decimal);
            commandParameters[11].Value = CajasEmpacar;
            commandParameters[12] = new SqlParameter("@Libras", SqlDbType.Decimal);
            commandParameters[12].Value = Libras;
            commandParameters[13] = new SqlParameter("@CajasProceso", SqlDbType.Decimal);
            commandParameters[13].Value = CajasProceso;
            commandParameters[14] = new SqlParameter("@IdBodegaDestino", SqlDbType.Int);
            commandParameters[14].Value = IdBodegaDestino;
            commandParameters[15] = new SqlParameter("@IdEstadoFruta", SqlDbType.Int);
            commandParameters[15].Value = IdEstadoFruta;
            // 0x10 is index 16, the last of the 17 slots.
            commandParameters[0x10] = new SqlParameter("@LoteNoPlaneado", SqlDbType.Char, 1);
            commandParameters[0x10].Value = LoteNoPlaneado;
            // Returns whatever result sets the state-change procedure produces.
            return access.ExecuteDataSet(CommandType.StoredProcedure, "spPROCampoCosechaCambioEstado", commandParameters);
        }

        /// <summary>
        /// Returns calibrated pounds for one lot of one company.
        /// </summary>
        public decimal? ConsultarLibrasCalibradasCampo(int IdEmpresa, int IdProductoCosecha)
        {
            // The inline initializer fixes the count at two with explicit Int types. The values
            // are assigned afterwards, so those types are not replaced by inference.
            SqlParameter[] commandParameters = new SqlParameter[] { new SqlParameter("@IdEmpresa", SqlDbType.Int), new SqlParameter("@IdProductoCosecha", SqlDbType.Int) };
            commandParameters[0].Value = IdEmpresa;
            commandParameters[1].Value = IdProductoCosecha;
            // The unboxing cast accepts only a boxed decimal or a null reference. A result of any
            // other type, DBNull included, throws InvalidCastException.
            return (decimal?) new SqlDataAccess().ExecuteScalar(CommandType.StoredProcedure, "spPROCampoCosechaConsultarLibrasCalibradasCampo", commandParameters);
        }

        /// <summary>
        /// Same contract as ConsultarLibrasCalibradasCampo, run against the net-pounds procedure.
        /// </summary>
        public decimal? ConsultarLibrasNetasCampo(int IdEmpresa, int IdProductoCosecha)
        {
            SqlParameter[] commandParameters = new SqlParameter[] { new SqlParameter("@IdEmpresa", SqlDbType.Int), new SqlParameter("@IdProductoCosecha", SqlDbType.Int) };
            commandParameters[0].Value = IdEmpresa;
            commandParameters[1].Value = IdProductoCosecha;
            return (decimal?) new SqlDataAccess().ExecuteScalar(CommandType.StoredProcedure, "spPROCampoCosechaConsultarLibrasNetasCampo", commandParameters);
        }

        public DataSet Imprimir(int IdEmpresa, int IdProducto)
        {
            SqlParameter[] commandParameters = new SqlParameter[] { new SqlParameter("@IdEmpresa", IdEmpresa), new SqlParameter("@IdProductoCosecha", IdProducto) };
            return new SqlDataAccess().ExecuteDataSet(CommandType.StoredProcedure, "spPROCampoCosechaImpresion", commandParameters);
        }

        /// <summary>
        /// Inserts one lot. The company and all field data come from the info object.
        /// </summary>
        public void InsertarCampoCosecha(clsInfoPROCampoCosecha info)
        {
            // One SqlDataAccess per call, used only for the single ExecuteNonQuery at the end.
            SqlDataAccess access = new SqlDataAccess();
            // 0x27 is 39 slots, indices 0 to 0x26. Adding a parameter means raising this count and
            // filling the new slot.
            SqlParameter[] commandParameters = new SqlParameter[0x27];
            commandParameters[0] = new SqlParameter("@IdEmpresa", SqlDbType.Int);
            commandParameters[0].Value = info.IdEmpresa;
            commandParameters[1] = new SqlParameter("@IdProductor", SqlDbType.Int);
            commandParameters[1].Value = info.IdProductor;
            // FechaProduccion and later Hora are DateTime parameters, so both must be within the
            // SQL datetime range when the command runs.
            commandParameters[2] = new SqlParameter("@FechaProduccion", SqlDbType.DateTime);
            commandParameters[2].Value = info.FechaProduccion;
            commandParameters[3] = new SqlParameter("@NumeroCamion", SqlDbType.VarChar, 20);
            commandParameters[3].Value = info.NumeroCamion;
            commandParameters[4] = new SqlParameter("@IdTipoCaja", SqlDbType.Int);
            commandParameters[4].Value = info.IdTipoCaja;
            commandParameters[5] = new SqlParameter("@IdRuta", SqlDbType.Int);
            commandParameters[5].Value = info.IdRuta;
            // Size 10 caps Humedad at ten characters, and a longer text is cut. Observacion below
            // is capped at 250 in the same way.
            commandParameters[6] = new SqlParameter("@Humedad", SqlDbType.VarChar, 10);
            commandParameters[6].Value = info.Humedad;
            commandParameters[7] = new SqlParameter("@IdZona", SqlDbType.Int);
            commandParameters[7].Value = info.IdZona;
            commandParameters[8] = new SqlParameter("@IdCuadrilla", SqlDbType.Int);
            commandParameters[8].Value = info.IdCuadrilla;
            commandParameters[9] = new SqlParameter("@Hora", SqlDbType.DateTime);
            commandParameters[9].Value = info.Hora;
            commandParameters[10] = new SqlParameter("@IdTransportista", SqlDbType.Int);
            commandParameters[10].Value = info.IdTransportista;
            commandParameters[11] = new SqlParameter("@IdCapataz", SqlDbType.Int);
            commandParameters[11].Value = info.IdCapataz;
            commandParameters[12] = new SqlParameter("@Observacion", SqlDbType.VarChar, 250);
            commandParameters[12].Value = info.Observacion;
            // For a Decimal parameter this third argument is Size, not precision. Precision and
            // scale still come from the value, just as for the unsized decimals below.
            commandParameters[13] = new SqlParameter("@Cajas", SqlDbType.Decimal, 9);
            commandParameters[13].Value = info.Cajas;
            commandParameters[14] = new SqlParameter("@CajasPalet", SqlDbType.Decimal, 9);
            commandParameters[14].Value = info.CajasPalet;
            // 0x32 is 50 characters. Further down, Boletero is 0x19 (25) and NumeroLiquidacion is
            // 0x18 (24).
            commandParameters[15] = new SqlParameter("@Radicacion", SqlDbType.VarChar, 0x32);
            commandParameters[15].Value = info.Radicacion;
            commandParameters[0x10] = new SqlParameter("@IdProveedor", SqlDbType.Int);
            commandParameters[0x10].Value = info.IdProveedor;
            commandParameters[0x11] = new SqlParameter("@IdEmpacadora", SqlDbType.Int);
            commandParameters[0x11].Value = info.IdEmpacadora;
            // Sent as Int, so NumeroPlaca on the info object must convert to an int when the
            // command runs.
            commandParameters[0x12] = new SqlParameter("@NumeroPlaca", SqlDbType.Int);
            commandParameters[0x12].Value = info.NumeroPlaca;
            commandParameters[0x13] = new SqlParameter("@NombreEmpacadora", SqlDbType.VarChar, 50);
            commandParameters[0x13].Value = info.NombreEmpacadora;
            commandParameters[20] = new SqlParameter("@CodigoNave", SqlDbType.VarChar, 20);
            commandParameters[20].Value = info.CodigoNave;
            // TipoFormato and Estado are single characters here. A longer string keeps only its
            // first character.
            commandParameters[0x15] = new SqlParameter("@TipoFormato", SqlDbType.Char, 1);
            commandParameters[0x15].Value = info.TipoFormato;
            commandParameters[0x16] = new SqlParameter("@Estado", SqlDbType.Char, 1);
            commandParameters[0x16].Value = info.Estado;
            // Libras, Tasa and Monto carry no size, so their precision and scale follow each
            // value.
            commandParameters[0x17] = new SqlParameter("@Libras", SqlDbType.Decimal);
            commandParameters[0x17].Value = info.Libras;
            commandParameters[0x18] = new SqlParameter("@Tasa", SqlDbType.Decimal);
            commandParameters[0x18].Value = info.Tasa;
            commandParameters[0x19] = new SqlParameter("@Monto", SqlDbType.Decimal);
            commandParameters[0x19].Value = info.Monto;
            commandParameters[0x1a] = new SqlParameter("@Secuencial", SqlDbType.Int);
            commandParameters[0x1a].Value = info.Secuencial;
            commandParameters[0x1b] = new SqlParameter("@IdBodega", SqlDbType.Int);
            commandParameters[0x1b].Value = info.IdBodega;
            commandParameters[0x1c] = new SqlParameter("@Boletero", SqlDbType.VarChar, 0x19);
            commandParameters[0x1c].Value = info.Boletero;
            commandParameters[0x1d] = new SqlParameter("@Chofer", SqlDbType.VarChar, 50);
            commandParameters[0x1d].Value = info.Chofer;
            commandParameters[30] = new SqlParameter("@NumeroLiquidacion", SqlDbType.VarChar, 0x18);
            commandParameters[30].Value = info.NumeroLiquidacion;
            commandParameters[0x1f] = new SqlParameter("@NumeroOrden", SqlDbType.VarChar, 20);
            commandParameters[0x1f].Value = info.NumeroOrden;
            commandParameters[0x20] = new SqlParameter("@FactorConversion", SqlDbType.Decimal);
            commandParameters[0x20].Value = info.FactorConversion;
            commandParameters[0x21] = new SqlParameter("@CajasProceso", SqlDbType.Decimal, 9);
            commandParameters[0x21].Value = info.CajasProceso;
            commandParameters[0x22] = new SqlParameter("@IdPatio", SqlDbType.Int);
            commandParameters[0x22].Value = info.IdPatio;
            commandParameters[0x23] = new SqlParameter("@IdEstadoFruto", SqlDbType.Int);
            commandParameters[0x23].Value = info.IdEstadoFruto;
            // ContratoCompra is also a one-character flag.
            commandParameters[0x24] = new SqlParameter("@ContratoCompra", SqlDbType.Char, 1);
            commandParameters[0x24].Value = info.ContratoCompra;
            commandParameters[0x25] = new SqlParameter("@IdTransportista2", SqlDbType.Int);
            commandParameters[0x25].Value = info.IdTransportista2;
            commandParameters[0x26] = new SqlParameter("@IdProductoRuteado", SqlDbType.Int);
            // A null SqlParameter.Value makes SqlClient use the parameter's default instead of
            // sending NULL. DBNull.Value is what stores a real NULL.
            if (info.IdProductoRuteado != null)
            {
                // Assigning a non-null int? to the object Value boxes the underlying int, so the
                // parameter gets a plain Int.
                commandParameters[0x26].Value = info.IdProductoRuteado;
            }
            else
            {
                commandParameters[0x26].Value = DBNull.Value;
            }
            // Nothing comes back to the caller, not even the new lot's id.
            access.ExecuteNonQuery(CommandType.StoredProcedure, "spPROCampoCosecha_Insertar", commandParameters);
        }

        /// <summary>
        /// Updates a lot and returns the result sets the procedure produces. Besides the insert
        /// fields, it carries totals, prices, file paths and process data.
        /// </summary>
        public DataSet ModificarCampoCosecha(clsInfoPROCampoCosecha info)
        {
            // Fills 74 slots from the info object and runs the update procedure once. The first
            // block repeats the insert's fields, with IdProductoCosecha added.
            SqlDataAccess access = new SqlDataAccess();
            // 0x4a is 74 slots, indices 0 to 0x49.
            SqlParameter[] commandParameters = new SqlParameter[0x4a];
            commandParameters[0] = new SqlParameter("@IdEmpresa", SqlDbType.Int);
            commandParameters[0].Value = info.IdEmpresa;
            // The update identifies the lot by IdProductoCosecha, which the insert does not send.
            commandParameters[1] = new SqlParameter("@IdProductoCosecha", SqlDbType.Int);
            commandParameters[1].Value = info.IdProductoCosecha;
            commandParameters[2] = new SqlParameter("@IdProductor", SqlDbType.Int);
            commandParameters[2].Value = info.IdProductor;
            commandParameters[3] = new SqlParameter("@FechaProduccion", SqlDbType.DateTime);
            commandParameters[3].Value = info.FechaProduccion;
            commandParameters[4] = new SqlParameter("@NumeroCamion", SqlDbType.VarChar, 20);
            commandParameters[4].Value = info.NumeroCamion;
            commandParameters[5] = new SqlParameter("@IdTipoCaja", SqlDbType.Int);
            commandParameters[5].Value = info.IdTipoCaja;
            commandParameters[6] = new SqlParameter("@IdRuta", SqlDbType.Int);
            commandParameters[6].Value = info.IdRuta;
            // Cajas keeps the insert's Size 9, while CajasPalet has none. In neither case does
            // that set decimal precision or scale.
            commandParameters[7] = new SqlParameter("@Cajas", SqlDbType.Decimal, 9);
            commandParameters[7].Value = info.Cajas;
            commandParameters[8] = new SqlParameter("@CajasPalet", SqlDbType.Decimal);
            commandParameters[8].Value = info.CajasPalet;
            commandParameters[9] = new SqlParameter("@Humedad", SqlDbType.VarChar, 10);
            commandParameters[9].Value = info.Humedad;
            commandParameters[10] = new SqlParameter("@IdZona", SqlDbType.Int);
            commandParameters[10].Value = info.IdZona;
            commandParameters[11] = new SqlParameter("@IdCuadrilla", SqlDbType.Int);
            commandParameters[11].Value = info.IdCuadrilla;
            commandParameters[12] = new SqlParameter("@Hora", SqlDbType.DateTime);
            commandParameters[12].Value = info.Hora;
            commandParameters[13] = new SqlParameter("@IdTransportista", SqlDbType.Int);
            commandParameters[13].Value = info.IdTransportista;
            commandParameters[14] = new SqlParameter("@IdCapataz", SqlDbType.Int);
            commandParameters[14].Value = info.IdCapataz;
            commandParameters[15] = new SqlParameter("@Observacion", SqlDbType.VarChar, 250);
            commandParameters[15].Value = info.Observacion;
            commandParameters[0x10] = new SqlParameter("@Radicacion", SqlDbType.VarChar, 0x32);
            commandParameters[0x10].Value = info.Radicacion;
            commandParameters[0x11] = new SqlParameter("@IdProveedor", SqlDbType.Int);
            commandParameters[0x11].Value = info.IdProveedor;
            commandParameters[0x12] = new SqlParameter("@IdEmpacadora", SqlDbType.Int);
            commandParameters[0x12].Value = info.IdEmpacadora;
            commandParameters[0x13] = new SqlParameter("@NombreEmpacadora", SqlDbType.VarChar, 50);
            commandParameters[0x13].Value = info.NombreEmpacadora;
            commandParameters[20] = new SqlParameter("@CodigoNave", SqlDbType.VarChar, 20);
            commandParameters[20].Value = info.CodigoNave;
            // NumeroPlaca sits in a different slot than in the insert. Stored procedure parameters
            // are matched by name, so only the names must agree with the procedure.
            commandParameters[0x15] = new SqlParameter("@NumeroPlaca", SqlDbType.Int);
            commandParameters[0x15].Value = info.NumeroPlaca;
            commandParameters[0x16] = new SqlParameter("@TipoFormato", SqlDbType.Char, 1);
            commandParameters[0x16].Value = info.TipoFormato;
            commandParameters[0x17] = new SqlParameter("@Estado", SqlDbType.Char, 1);
            commandParameters[0x17].Value = info.Estado;
            commandParameters[0x18] = new SqlParameter("@Libras", SqlDbType.Decimal);
            commandParameters[0x18].Value = info.Libras;
            commandParameters[0x19] = new SqlParameter("@Tasa", SqlDbType.Decimal);
            commandParameters[0x19].Value = info.Tasa;
            commandParameters[0x1a] = new SqlParameter("@Monto", SqlDbType.Decimal);
            commandParameters[0x1a].Value = info.Monto;
            commandParameters[0x1b] = new SqlParameter("@Secuencial", SqlDbType.Int);
            commandParameters[0x1b].Value = info.Secuencial;
            commandParameters[0x1c] = new SqlParameter("@IdBodega", SqlDbType.Int);
            commandParameters[0x1c].Value = info.IdBodega;
            commandParameters[0x1d] = new SqlParameter("@Boletero", SqlDbType.VarChar, 0x19);
            commandParameters[0x1d].Value = info.Boletero;
            commandParameters[30] = new SqlParameter("@Chofer", SqlDbType.VarChar, 50);
            commandParameters[30].Value = info.Chofer;
            commandParameters[0x1f] = new SqlParameter("@NumeroLiquidacion", SqlDbType.VarChar, 0x18);
            commandParameters[0x1f].Value = info.NumeroLiquidacion;
            commandParameters[0x20] = new SqlParameter("@NumeroOrden", SqlDbType.VarChar, 20);
            commandParameters[0x20].Value = info.NumeroOrden;
            commandParameters[0x21] = new SqlParameter("@FactorConversion", SqlDbType.Decimal);
            commandParameters[0x21].Value = info.FactorConversion;
            commandParameters[0x22] = new SqlParameter("@CajasProceso", SqlDbType.Decimal, 9);
            commandParameters[0x22].Value = info.CajasProceso;
            commandParameters[0x23] = new SqlParameter("@IdPatio", SqlDbType.Int);
            commandParameters[0x23].Value = info.IdPatio;
            commandParameters[0x24] = new SqlParameter("@IdEstadoFruto", SqlDbType.Int);
            commandParameters[0x24].Value = info.IdEstadoFruto;
            commandParameters[0x25] = new SqlParameter("@ContratoCompra", SqlDbType.Char, 1);
            commandParameters[0x25].Value = info.ContratoCompra;
            commandParameters[0x26] = new SqlParameter("@IdTransportista2", SqlDbType.Int);
            commandParameters[0x26].Value = info.IdTransportista2;
            // The six totals from here through PorcentajeHuerta are sent only by the update. The
            // insert does not carry them.
            commandParameters[0x27] = new SqlParameter("@TotalHuertaCalibrada", SqlDbType.Decimal);
            commandParameters[0x27].Value = info.TotalHuertaCalibrada;
            commandParameters[40] = new SqlParameter("@TotalLibrasFacturadas", SqlDbType.Decimal);
            commandParameters[40].Value = info.TotalLibrasFacturadas;
            commandParameters[0x29] = new SqlParameter("@TotalCajasFacturadas", SqlDbType.Decimal);
            commandParameters[0x29].Value = info.TotalCajasFacturadas;
            commandParameters[0x2a] = new SqlParameter("@TotalLibrasCalibradas", SqlDbType.Decimal);
            commandParameters[0x2a].Value = info.TotalLibrasCalibradas;
            commandParameters[0x2b] = new SqlParameter("@TotalCajasCalibradas", SqlDbType.Decimal);
            commandParameters[0x2b].Value = info.TotalCajasCalibradas;
            commandParameters[0x2c] = new SqlParameter("@PorcentajeHuerta", SqlDbType.Decimal);
            commandParameters[0x2c].Value = info.PorcentajeHuerta;
            commandParameters[0x2d] = new SqlParameter("@IdProductoRuteado", SqlDbType.Int);
            // Same DBNull rule as in the insert: a null id must become DBNull.Value to be stored
            // as NULL.
            if (info.IdProductoRuteado != null)
            {
                // As in the insert, a non-null id is boxed as its underlying int.
                commandParameters[0x2d].Value = info.IdProductoRuteado;
            }
            else
            {
                commandParameters[0x2d].Value = DBNull.Value;
            }
            // Every parameter from here to the end is update-only: prices, file paths, weights,
            // flags, equipment, supervisor and application counts.
            commandParameters[0x2e] = new SqlParameter("@PrecioTonelada", SqlDbType.Decimal);
            commandParameters[0x2e].Value = info.PrecioTonelada;
            commandParameters[0x2f] = new SqlParameter("@PrecioCalibradoTonelada", SqlDbType.Decimal);
            commandParameters[0x2f].Value = info.PrecioCalibradoTonelada;
            commandParameters[0x30] = new SqlParameter("@PrecioTransportista", SqlDbType.Decimal);
            commandParameters[0x30].Value = info.PrecioTransportista;
            // VarChar with no size, so SqlClient takes the size from the length of the value.
            commandParameters[0x31] = new SqlParameter("@DirPath", SqlDbType.VarChar);
            commandParameters[0x31].Value = info.DirPath;
            commandParameters[50] = new SqlParameter("@FilePath", SqlDbType.VarChar);
            commandParameters[50].Value = info.FilePath;
            commandParameters[0x33] = new SqlParameter("@PesoClasfificacion", SqlDbType.Decimal);
            commandParameters[0x33].Value = info.PesoClasificacion;
            commandParameters[0x34] = new SqlParameter("@Limones", SqlDbType.Decimal);
            commandParameters[0x34].Value = info.Limones;
            // NoSubioWeb is a one-character flag, like ValidarTransportista and ImagenPortada
            // further down.
            commandParameters[0x35] = new SqlParameter("@NoSubioWeb", SqlDbType.Char, 1);
            commandParameters[0x35].Value = info.NoSubioWeb;
            commandParameters[0x36] = new SqlParameter("@Galon", SqlDbType.Decimal);
            commandParameters[0x36].Value = info.Galon;
            commandParameters[0x37] = new SqlParameter("@IdRutaTentativa", SqlDbType.Int);
            commandParameters[0x37].Value = info.IdRutaTentativa;
            commandParameters[0x38] = new SqlParameter("@IdProductoCosechaGenera", SqlDbType.Int);
            commandParameters[0x38].Value = info.IdProductoCosechaGenera;
            commandParameters[0x39] = new SqlParameter("@ValorCostoEmpaque", SqlDbType.Decimal);
            commandParameters[0x39].Value = info.ValorCostoEmpaque;
            commandParameters[0x3a] = new SqlParameter("@MotivoSinRuta", SqlDbType.VarChar);
            commandParameters[0x3a].Value = info.MotivoSinRuta;
            commandParameters[0x3b] = new SqlParameter("@IdEmpaque", SqlDbType.Int);
            commandParameters[0x3b].Value = info.IdEmpaque;
            commandParameters[60] = new SqlParameter("@MotivoRetiraCampo", SqlDbType.VarChar);
            commandParameters[60].Value = info.MotivoRetiraCampo;
            commandParameters[0x3d] = new SqlParameter("@ValorPagoEmpacadora", SqlDbType.Decimal);
            commandParameters[0x3d].Value = info.ValorPagoEmpacadora;
            commandParameters[0x3e] = new SqlParameter("LoteNoPlaneado", SqlDbType.VarChar);
            commandParameters[0x3e].Value = info.LoteNoPlaneado;
            commandParameters[0x3f] = new SqlParameter("ValorPagoTransportista", SqlDbType.Decimal);
            commandParameters[0x3f].Value = info.ValorPagoTransportista;
            commandParameters[0x40] = new SqlParameter("@IdEquipoLavado", SqlDbType.Int);
            commandParameters[0x40].Value = info.IdEquipoLavado;
            commandParameters[0x41] = new SqlParameter("@IdEquipoEncerado", SqlDbType.Int);
            commandParameters[0x41].Value = info.IdEquipoEncerado;
            commandParameters[0x42] = new SqlParameter("@IdSupervisor", SqlDbType.Int);
            commandParameters[0x42].Value = info.IdSupervisor;
            commandParameters[0x43] = new SqlParameter("@LibrasPorHora", SqlDbType.Decimal);
            commandParameters[0x43].Value = info.LibrasPorHora;
            commandParameters[0x44] = new SqlParameter("@ValidarTransportista", SqlDbType.Char, 1);
            commandParameters[0x44].Value = info.ValidarTransportista;
            commandParameters[0x45] = new SqlParameter("@LibrasNetaCalibrada", SqlDbType.Decimal);
            commandParameters[0x45].Value = info.LibrasNetaCalibrada;
            commandParameters[70] = new SqlParameter("@PrecioPorCaja", SqlDbType.Decimal);
            commandParameters[70].Value = info.PrecioPorCaja;
            commandParameters[0x47] = new SqlParameter("@CantidadAplicaciones", SqlDbType.Decimal);
            commandParameters[0x47].Value = info.CantidadAplicaciones;
            commandParameters[0x48] = new SqlParameter("@ValorAplicaciones", SqlDbType.Decimal);
            commandParameters[0x48].Value = info.ValorAplicaciones;
            commandParameters[0x49] = new SqlParameter("@ImagenPortada", SqlDbType.Char, 1);
            commandParameters[0x49].Value = info.ImagenPortada;
            // Unlike the insert, the update returns the procedure's result sets to the caller.
            return access.ExecuteDataSet(CommandType.StoredProcedure, "spPROCampoCosecha_Modificar", commandParameters);
        }

        /// <summary>
        /// All four parameters have explicit types. The same DateTime limit as in the searches
        /// applies to both dates.
        /// </summary>
        public DataSet MontosPagarCosechaTransportista(int IdEmpresa, int IdProductor, DateTime FechaInicio, DateTime FechaFin)
        {
            // The four parameters are created with explicit types in one initializer, then filled
            // by index in the same order.
            SqlParameter[] commandParameters = new SqlParameter[] { new SqlParameter("@IdEmpresa", SqlDbType.Int), new SqlParameter("@IdProductor", SqlDbType.Int), new SqlParameter("@FechaInicio", SqlDbType.DateTime), new SqlParameter("@FechaFin", SqlDbType.DateTime) };
            commandParameters[0].Value = IdEmpresa;
            commandParameters[1].Value = IdProductor;
            commandParameters[2].Value = FechaInicio;
            commandParameters[3].Value = FechaFin;
            // The returned DataSet is the procedure's output for that producer and date range,
            // unchanged.
            return new SqlDataAccess().ExecuteDataSet(CommandType.StoredProcedure, "spPROCampoCosechaCalculoCosechaTransportista", commandParameters);
        }

        /// <summary>
        /// Only IdEmpresa, IdRuta and NumeroCamion are read from the info object, and the procedure
        /// works from those three values.
        /// </summary>
        public void ReordenarSecuencialCampoCosecha(InfoCheques.clsInfoPROCampoCosecha t)
        {
            // Builds three parameters whose types are inferred from the info object's values.
            SqlDataAccess access = new SqlDataAccess();
            SqlParameter[] commandParameters = new SqlParameter[3];
            commandParameters[0] = new SqlParameter("@IdEmpresa", t.IdEmpresa);
            commandParameters[1] = new SqlParameter("@IdRuta", t.IdRuta);
            // The type is inferred from the value. A null NumeroCamion reaches SqlClient as a null
            // Value, which uses the default rather than sending NULL.
            commandParameters[2] = new SqlParameter("@NumeroCamion", t.NumeroCamion);
            // As with the cancel call, no result is read back.
            access.ExecuteNonQuery(CommandType.StoredProcedure, "spPROCampoCosechaReordenarSecuenciales", commandParameters);
        }

        /// <summary>
        /// Only the company id is sent.
        /// </summary>
        public DataSet ValorTasaTransporte(int IdEmpresa)
        {
            // The single @IdEmpresa parameter is built from an int, so its type is inferred as
            // Int. The procedure's DataSet is returned directly.
            return new SqlDataAccess().ExecuteDataSet(CommandType.StoredProcedure, "spPVTasaTransporte", new SqlParameter[] { new SqlParameter("@IdEmpresa", IdEmpresa) });
        }
    }
}
