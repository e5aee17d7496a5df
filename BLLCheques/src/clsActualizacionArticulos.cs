/*
 * Business-layer wrapper for article updates (actualizaciones de artículos): each method creates a
 * fresh DALCheques.clsActualizacionArticulos and forwards to it, so no state is shared between
 * calls. Inserting is the only method that does more: it reads the article's current data, stores
 * the update, then records an inventory movement of type Actualizacion through clsArticulos. The
 * other methods pass through, filling in -1 or a fixed date range where an overload leaves a value
 * out.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsActualizacionArticulos
    {
        public clsActualizacionArticulos()
        {

        }

        /// <summary>
        /// Order matters: the article is read before the DAL insert, so the existence, cost and
        /// price logged in the movement are the values read before the update was stored.
        /// </summary>
        public void InsertarActualizacionArticulos(clsInfoActualizacionArticulos pInfoActualizacionArticulos, string pUsuarioFirma, string pJustificacionFirma)
        {
            clsArticulos BLLArticulo = new clsArticulos();
            // The trailing 0 and -1 are passed as they stand. InfoArticulo is used below without a
            // null check.
            clsInfoArticulos InfoArticulo = BLLArticulo.CargarArticulos(pInfoActualizacionArticulos.IdEmpresa, pInfoActualizacionArticulos.IdArticulo, 0, -1);

            DALCheques.clsActualizacionArticulos DALActualizacionArticulos = new DALCheques.clsActualizacionArticulos();
            DALActualizacionArticulos.InsertarActualizacionArticulos(pInfoActualizacionArticulos);

            // IdActualizacion is read after the DAL insert and becomes the movement's voucher
            // number as text. For example, id 57 is logged as "57". The two -1 arguments leave
            // concept and note unset.
            BLLArticulo.InsertarMovimientoArticulo(
                    pInfoActualizacionArticulos.IdEmpresa, //IdEmpresa
                    pInfoActualizacionArticulos.Fecha, //Fecha
                    clsInfoArticulos.TiposMovimientos.Actualizacion, //Tipo
                    pInfoActualizacionArticulos.IdArticulo, //IdArticulo
                    pInfoActualizacionArticulos.IdActualizacion.ToString(), //Comp_Num
                    InfoArticulo.Existencias, //Existencia Anterior
                    pInfoActualizacionArticulos.Cantidad, //Cantidad
                    InfoArticulo.Costo, //Costo
                    InfoArticulo.PrecioVenta, //PrecioVenta
                    pUsuarioFirma, //Usuario que firmo
                    -1, //IdConcepto
                    pJustificacionFirma, //Justificacion de la firma.
                    -1, //IdNota
                    InfoArticulo.Presentacion, //Presentacion
                    InfoArticulo.TipoCambioUltimo, //TipoCambioUltimo
                    InfoArticulo.CostoDolares, //CostoDolares
                    InfoArticulo.PorcGastoUltimo //PorcGasto
                );

        }

        public void EliminarActualizacionArticulos(long pIdActualizacion, int pIdEmpresa, long pIdArticulo)
        {
            DALCheques.clsActualizacionArticulos DALActualizacionArticulos = new DALCheques.clsActualizacionArticulos();
            DALActualizacionArticulos.EliminarActualizacionArticulos(pIdActualizacion, pIdEmpresa, pIdArticulo);
        }

        /// <summary>
        /// Same as the three-argument overload, but passes -1 as the article id.
        /// </summary>
        public void EliminarActualizacionArticulos(long pIdActualizacion, int pIdEmpresa)
        {
            DALCheques.clsActualizacionArticulos DALActualizacionArticulos = new DALCheques.clsActualizacionArticulos();
            DALActualizacionArticulos.EliminarActualizacionArticulos(pIdActualizacion, pIdEmpresa, -1);
        }

        public void ModificarActualizacionArticulos(clsInfoActualizacionArticulos pInfoActualizacionArticulos)
        {
            DALCheques.clsActualizacionArticulos DALActualizacionArticulos = new DALCheques.clsActualizacionArticulos();
            DALActualizacionArticulos.ModificarActualizacionArticulos(pInfoActualizacionArticulos);
        }

        public DataSet CargarActualizacionArticulos(int pIdEmpresa, long pIdActualizacion)
        {
            DALCheques.clsActualizacionArticulos ActualizacionArticulos = new DALCheques.clsActualizacionArticulos();
            return ActualizacionArticulos.CargarActualizacionArticulos(pIdEmpresa, pIdActualizacion);
        }

      
        public DataSet BusquedaActualizacionArticulos(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsActualizacionArticulos ActualizacionArticulos = new DALCheques.clsActualizacionArticulos();
            return ActualizacionArticulos.BusquedaActualizacionArticulos(pIdEmpresa, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// Searches without caller dates by using a fixed window from 1990/01/01 to 2200/01/01.
        /// DateTime.Parse reads these strings with the current culture.
        /// </summary>
        public DataSet BusquedaActualizacionArticulos(int pIdEmpresa)
        {
            DALCheques.clsActualizacionArticulos ActualizacionArticulos = new DALCheques.clsActualizacionArticulos();
            return ActualizacionArticulos.BusquedaActualizacionArticulos(pIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"));
        }


        public long CargarConsecutivo(int pIdEmpresa)
        {
            DALCheques.clsActualizacionArticulos ActualizacionArticulos = new DALCheques.clsActualizacionArticulos();
            // Takes only the first cell of the first row of the first table. An empty result
            // throws IndexOutOfRangeException, and a non-numeric value throws FormatException from
            // long.Parse.
            return long.Parse(ActualizacionArticulos.CargarConsecutivo(pIdEmpresa).Tables[0].Rows[0][0].ToString());
        }


        public DataSet ReporteActualizacionArticulos(int pIdEmpresa, long pIdActualizacion, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsActualizacionArticulos DALActualizacionArticulos = new DALCheques.clsActualizacionArticulos();
            return DALActualizacionArticulos.ReporteActualizacionArticulos(pIdEmpresa, pIdActualizacion, pFechaInicio, pFechaFin);
        }
    }
}
