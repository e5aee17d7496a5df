/*
 * Runs the closing ("cierre") of a costing period inside one shared database transaction managed
 * by the static clsConexionBD. Saving a record inserts its header, then its detail lines under the
 * new id, then the historical unit costs for the period, then an accounting entry built by
 * GenerarAsiento. Any failure rolls back all of those steps together. Deleting reverses the
 * process: it removes the historical costs for a date, the details, the header, and the entry
 * filed under the record id in the Compras module. The remaining methods are plain data-layer
 * reads, among them checks that tell whether a date range has already been closed and whether a
 * date falls in the last close.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    // 
    // Clase BLL para la entidad ACE_Registro
    //

    public class clsACE_Registro
    {

        //
        // Constructor de la clase clsACE_Registro
        //

        public clsACE_Registro()
        {
        }

        //
        // Método para insertar un(a) ACE_Registro
        //

        public void InsertarACE_Registro(clsInfoACE_Registro pInfoACE_Registro, ArrayList pArrDetalles)
        {
            // Everything between IniciaTransaccion and CommitTransaccion depends on the
            // transaction held by clsConexionBD, so each helper called here takes part in the same
            // unit of work.
            try
            {
                clsConexionBD.IniciaTransaccion();

                DALCheques.clsACE_Registro clsACE_Registro_DAL = new DALCheques.clsACE_Registro();
                // This resolves to the business-layer clsACE_RegistroDetalle in this namespace,
                // which in turn calls its own data-layer class.
                clsACE_RegistroDetalle clsACE_RegistroDetalle_DAL = new clsACE_RegistroDetalle();
                clsACE_HistoricoCostos clshistoricoCosto = new clsACE_HistoricoCostos();


                clsACE_Registro_DAL.InsertarACE_Registro(pInfoACE_Registro);

                // The id is read back from the info object after the insert, so the data-layer
                // insert is expected to fill it in; otherwise the details would get whatever
                // IdRegistro the caller set.
                Int64 idRegistro = pInfoACE_Registro.IdRegistro;

                // Each ArrayList element is cast to clsInfoACE_RegistroDetalle, so any other
                // element type throws InvalidCastException, and a null list throws
                // NullReferenceException. Either error triggers the rollback below.
                foreach (clsInfoACE_RegistroDetalle detalle in pArrDetalles)
                {
                    // Each detail is stamped with the header's id before it is inserted,
                    // overwriting any id it already had.
                    detalle.IdRegistro = idRegistro;
                    clsACE_RegistroDetalle_DAL.InsertarACE_RegistroDetalle(detalle);
                }

                // Creación del histórico de costos por unidad
                clshistoricoCosto.InsertarACE_HistoricoCostos(idRegistro, pInfoACE_Registro.IdEmpresa, pInfoACE_Registro.FechaInicio, pInfoACE_Registro.FechaFin);

                // Generacion del asiento
                this.GenerarAsiento(pInfoACE_Registro.IdEmpresa, pInfoACE_Registro.FechaInicio, pInfoACE_Registro.FechaFin, pInfoACE_Registro.Usuario, pInfoACE_Registro.IdRegistro);

                // Commit runs only after the details, the historical costs and the accounting
                // entry have all succeeded.
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                // Rolls back header, details, costs and entry together, then rethrows with the
                // same message and the original exception as the inner one.
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }


        }

        /// <summary>
        /// Metodo de generacion del asiento, Costeos
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pFechaInicio"></param>
        /// <param name="pFechaFin"></param>
        /// <param name="pUsuario"></param>
        /// <param name="pIdRegistro"></param>
        private void GenerarAsiento(Int32 pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, String pUsuario, Int64 pIdRegistro)
        {
            // Despite its name, clsDAL is the business-layer historical cost class; it supplies
            // the rows that become the entry lines.
            clsACE_HistoricoCostos clsDAL = new clsACE_HistoricoCostos();
            clsAsientos clsAsientosDal = new clsAsientos();
            
            // Variable local para guardar un arreglo de detalles de cada una de las lineas del asiento
            ArrayList lstDetallesAsiento = new ArrayList();

            // The four purchase and import account codes are looked up per company, each with an
            // empty second argument, and are then passed into the data query.
            String codigoCompraGravada = clsAsientosDal.CuentaCompraGravada(pIdEmpresa, "");
            String codigoCompraExenta = clsAsientosDal.CuentaCompraExenta(pIdEmpresa, "");
            String codigoImportacionGravada = clsAsientosDal.CuentaImportacionesGravadas(pIdEmpresa, "");
            String codigoImportacionExenta = clsAsientosDal.CuentaImportacionesExentas(pIdEmpresa, "");

            // Each returned row carries Etapa, T, CodigoCuenta and Monto, which the loop below
            // turns into entry lines.
            DataSet datosAsiento = clsDAL.CargarACE_HistoricoCostosDatosAsientos(pIdEmpresa, pFechaInicio, pFechaFin, pIdRegistro, codigoCompraGravada, codigoCompraExenta, codigoImportacionGravada, codigoImportacionExenta);
            
            // Crea un objeto de Asientos, se crea este objeto para guardar la cabecera del asiento
            InfoCheques.clsInfoAsientos infoAsiento;

            // With no rows, no entry header or lines are created at all.
            if (datosAsiento.Tables[0].Rows.Count == 0)
                return;

            foreach (DataRow dataRow in datosAsiento.Tables[0].Rows)
            {
                // Etapa selects the line label: 0 gives "Materia Prima", 1 gives "Producto Base"
                // and 2 gives "Producto Terminado". Rows with any other stage are skipped
                // silently.
                switch ((int.Parse(dataRow["Etapa"].ToString())))
                {
                    case 0:
                        // "Haber" puts Monto in the second amount slot with 0.00 in the first; any
                        // other T value does the reverse. For example, Etapa 1, T "Haber" and
                        // Monto 150.5 become a "Producto Base" line with amounts 0.00 and 150.5.
                        if (dataRow["T"].ToString() == "Haber")
                        {
                            InfoCheques.clsInfoAsientosDetalles infoDetalleAsiento = new InfoCheques.clsInfoAsientosDetalles(-1, pIdEmpresa, dataRow["CodigoCuenta"].ToString(), 0.00, Double.Parse(dataRow["Monto"].ToString()), "", "Materia Prima");
                            lstDetallesAsiento.Add(infoDetalleAsiento);

                        }
                        else
                        {
                            InfoCheques.clsInfoAsientosDetalles infoDetalleAsiento = new InfoCheques.clsInfoAsientosDetalles(-1, pIdEmpresa, dataRow["CodigoCuenta"].ToString(), Double.Parse(dataRow["Monto"].ToString()), 0.00, "", "Materia Prima");
                            lstDetallesAsiento.Add(infoDetalleAsiento);

                        }
                        break;
                    case 1:
                        if (dataRow["T"].ToString() == "Haber")
                        {
                            InfoCheques.clsInfoAsientosDetalles infoDetalleAsiento = new InfoCheques.clsInfoAsientosDetalles(-1, pIdEmpresa, dataRow["CodigoCuenta"].ToString(), 0.00, Double.Parse(dataRow["Monto"].ToString()), "", "Producto Base");
                            lstDetallesAsiento.Add(infoDetalleAsiento);

                        }
                        else
                        {
                            InfoCheques.clsInfoAsientosDetalles infoDetalleAsiento = new InfoCheques.clsInfoAsientosDetalles(-1, pIdEmpresa, dataRow["CodigoCuenta"].ToString(), Double.Parse(dataRow["Monto"].ToString()), 0.00, "", "Producto Base");
                            lstDetallesAsiento.Add(infoDetalleAsiento);

                        }
                        break;
                    case 2:
                        if (dataRow["T"].ToString() == "Haber")
                        {
                            InfoCheques.clsInfoAsientosDetalles infoDetalleAsiento = new InfoCheques.clsInfoAsientosDetalles(-1, pIdEmpresa, dataRow["CodigoCuenta"].ToString(), 0.00, Double.Parse(dataRow["Monto"].ToString()), "", "Producto Terminado");
                            lstDetallesAsiento.Add(infoDetalleAsiento);

                        }
                        else
                        {
                            InfoCheques.clsInfoAsientosDetalles infoDetalleAsiento = new InfoCheques.clsInfoAsientosDetalles(-1, pIdEmpresa, dataRow["CodigoCuenta"].ToString(), Double.Parse(dataRow["Monto"].ToString()), 0.00, "", "Producto Terminado");
                            lstDetallesAsiento.Add(infoDetalleAsiento);

                        }
                        break;
                }
            }
            
            // The header is dated at the period start, described as "Cierre Procesos del" with
            // both short dates, and filed under the Compras module with the record id as text in
            // two reference fields. EliminarACE_Registro uses that same id and module to find the
            // entry again.
            infoAsiento = new InfoCheques.clsInfoAsientos(pIdEmpresa,pFechaInicio, "Cierre Procesos del " + pFechaInicio.ToShortDateString() + " al " + pFechaFin.ToShortDateString(), 
                                                            InfoCheques.clsInfoAsientos.Modulos.Compras,pIdRegistro.ToString(), string.Empty, pIdRegistro.ToString(),
                                                            InfoCheques.clsInfoAsientos.Estados.Activo, pUsuario);
           
            // Runs inside the caller's transaction, so a failure here undoes the whole record
            // insert.
            clsAsientosDal.GeneraAsiento(infoAsiento, lstDetallesAsiento);
        }

        //
        // Método para eliminar un(a) ACE_Registro
        //

        public void EliminarACE_Registro(Int64 pIdRegistro, Int32 pIdEmpresa, DateTime pFechaHistorico)
        {
            try
            {
                // Every delete below shares one transaction, so either all of them happen or none
                // do.
                clsConexionBD.IniciaTransaccion();

                // The historical costs are removed by company and pFechaHistorico, not by record
                // id, so the caller must pass the date that matches this record's period.
                DALCheques.clsACE_Registro clsACE_Registro_DAL = new DALCheques.clsACE_Registro();
                clsACE_RegistroDetalle clsACE_RegistroDetalle_DAL = new clsACE_RegistroDetalle();
                clsACE_HistoricoCostos clsHistoricoCostos = new clsACE_HistoricoCostos();
                clsAsientos clsAsiento = new clsAsientos();

                // Eliminar el historico de costos
                clsHistoricoCostos.EliminarACE_HistoricoCostos(pIdEmpresa, pFechaHistorico);

                // Details are deleted before the header they belong to. The accounting entry goes
                // last, matched by the record id as text and the Compras module.
                clsACE_RegistroDetalle_DAL.EliminarACE_RegistroDetalle(pIdRegistro, pIdEmpresa);
                clsACE_Registro_DAL.EliminarACE_Registro(pIdRegistro, pIdEmpresa);

                //Eliminar el asiento
                clsAsiento.EliminarAsientos(pIdRegistro.ToString(), InfoCheques.clsInfoAsientos.Modulos.Compras, pIdEmpresa);

                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                // Same rollback-and-rethrow pattern as the insert.
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }

        }
            
        //
        // Método para modificar un(a) ACE_Registro
        //

        public void ModificarACE_Registro(clsInfoACE_Registro pInfoACE_Registro)
        {
            DALCheques.clsACE_Registro clsACE_Registro_DAL = new DALCheques.clsACE_Registro();

            // Updates only the header row; details, historical costs and the accounting entry are
            // left as they are.
            clsACE_Registro_DAL.ModificarACE_Registro(pInfoACE_Registro);
        }

        //
        // Método para cargar un(a) ACE_Registro
        //

        public DataSet CargarACE_Registro(Int32 pIdEmpresa, Int64 pIdRegistro, DateTime pFechaInicio,DateTime pFechaFin)
        {
            DALCheques.clsACE_Registro clsACE_Registro_DAL = new DALCheques.clsACE_Registro();

            // Filters by company, record id and date range, with the filter values interpreted by
            // the data layer.
            return clsACE_Registro_DAL.CargarACE_Registro(pIdEmpresa, pIdRegistro, pFechaInicio, pFechaFin);
        }

        //
        // Método para realizar la busqueda de los ACE_Registro
        //

        public DataSet BusquedaACE_Registro()
        {
            DALCheques.clsACE_Registro clsACE_Registro_DAL = new DALCheques.clsACE_Registro();

            return clsACE_Registro_DAL.BusquedaACE_Registro();
        }

        //
        // Método para verificar si que las fechas seleccionadas para el 
        // proceso de cierre del mes no hayan sido ya cerradas
        //

        public bool VerificaACE_Registro_Fechas(Int32 pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsACE_Registro clsACE_Registro_DAL = new DALCheques.clsACE_Registro();

            // True when the data layer returns any row for the company and range, meaning at least
            // one matching close was found; an empty table gives false.
            return clsACE_Registro_DAL.VerificaACE_Registro_Fechas(pIdEmpresa, pFechaInicio, pFechaFin).Tables[0].Rows.Count > 0;

        }

        //
        // Método para verificar si la fecha a modificar, pertenece al último cierre del mes
        //

        public bool VerificarUltimoCierre(DateTime pFecha, Int32 pIdEmpresa)
        {
            DALCheques.clsACE_Registro DAL = new DALCheques.clsACE_Registro();
            // Compares the first row's Ultimo column as text, and only "1" counts as true. An
            // empty result throws IndexOutOfRangeException instead of returning false.
            if ((DAL.VerificarUltimoCierre(pFecha, pIdEmpresa).Tables[0].Rows[0]["Ultimo"].ToString()) == "1")
                return true;
            else
                return false;

        }

        //
        // Realiza la consulta del proceso de compras para cierre de mes.
        //
        public DataSet DatosLiquidacionCompras(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsACE_Registro DAL = new DALCheques.clsACE_Registro();
            // Returns the purchase settlement data for the period unchanged.
            return DAL.DatosLiquidacionCompras(pIdEmpresa, pFechaInicio, pFechaFin);
        }
    }
}
