/*
 * Stores rubro register rows and their Equi rows through clsConexionBD stored procedures, and
 * reads them back by planilla, employee, cost center and rubro. InsertarRegistroRubros is the only
 * method that reads from a result: it sets IdRegistro on the passed object, and IdRegistro is the
 * key that the Equi insert, update and delete take. Deletion is offered by register id, or by
 * rubro and planilla with an optional cost center or employee id added. The reports and lookups
 * return their DataSets unread.
 */
using System;
using System.Data;
using System.Data.OleDb;
using InfoCheques;

namespace DALCheques
{
    public class clsRegistroRubros
    {
        public clsRegistroRubros()
        {
        }

        public void InsertarRegistroRubros(clsInfoRegistroRubros pInfoRegistroRubros)
        {
            DataSet dtsInfo;
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_RegistroRubros_Insertar", 
                pInfoRegistroRubros.IdEmpresa,
                pInfoRegistroRubros.IdEmpleado,
                pInfoRegistroRubros.FechaHoraInicio,
                pInfoRegistroRubros.FechaHoraFin,
                pInfoRegistroRubros.Estado,
                pInfoRegistroRubros.IdPlanilla,
                pInfoRegistroRubros.Observaciones,
                pInfoRegistroRubros.IdReloj,
                pInfoRegistroRubros.IdRubro,
                pInfoRegistroRubros.Valor,
                pInfoRegistroRubros.IdCentroCosto,
                pInfoRegistroRubros.Fecha,
                pInfoRegistroRubros.Usuario,
                pInfoRegistroRubros.IdMarca,
                pInfoRegistroRubros.IdTipoTrabajo,
                pInfoRegistroRubros.IdTurno);
            // The "Codigo" column is parsed as text into a long. A DBNull value throws
            // FormatException and an empty result throws at Rows[0], rather than leaving
            // IdRegistro unset. A caller pairing an Equi row with this register row needs this id
            // first, because InsertarRegistroRubrosEqui takes IdRegistro from its argument and
            // generates none.
            pInfoRegistroRubros.IdRegistro = long.Parse(dtsInfo.Tables[0].Rows[0]["Codigo"].ToString());
        }

        public void InsertarRegistroRubrosEqui(clsInfoRegistroRubrosEqui pInfoRegistroRubrosEqui)
        {
            clsConexionBD.ExecuteNonQuery("Proc_RegistroRubrosEqui_Insertar",
                pInfoRegistroRubrosEqui.IdRegistro,
                pInfoRegistroRubrosEqui.IdEmpresa,
                pInfoRegistroRubrosEqui.IdRubro,
                pInfoRegistroRubrosEqui.Valor);
        }

        public void EliminarRegistroRubros(long pIdRegistro, int pIdEmpresa)
        {
            // EliminarRegistroRubros and EliminarRegistroRubrosEqui send the same two keys, the
            // register id and the company id, to separate procedures.
            clsConexionBD.ExecuteNonQuery("Proc_RegistroRubros_Eliminar", pIdRegistro, pIdEmpresa);
        }

        public void EliminarRegistroRubrosEqui(long pIdRegistro, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_RegistroRubrosEqui_Eliminar", pIdRegistro, pIdEmpresa);
        }

        public void EliminarRegistroRubrosXRubro(long pIdRubro, int pIdEmpresa, long pIdPlanilla)
        {
            // The rubro id is a long here and is sent first, ahead of the company id and the
            // planilla id.
            clsConexionBD.ExecuteNonQuery("Proc_RegistroRubros_EliminarXRubro", pIdRubro, pIdEmpresa, pIdPlanilla);
        }

        public void EliminarRegistroRubrosXRubroXCC(long pIdRubro, int pIdEmpresa, long pIdPlanilla,string pIdCentroCosto)
        {
            // The cost center id is a string, matching the string pIdCentroCosto that the reads in
            // this class take.
            clsConexionBD.ExecuteNonQuery("Proc_RegistroRubros_EliminarXRubroXCC", pIdRubro, pIdEmpresa, pIdPlanilla,pIdCentroCosto);
        }

        public void EliminarRegistroRubrosXRubroXEmpleado(long pIdRubro, int pIdEmpresa, long pIdPlanilla,long pIdEmpleado)
        {
            clsConexionBD.ExecuteNonQuery("Proc_RegistroRubros_EliminarXRubroXEmpleado", pIdRubro, pIdEmpresa, pIdPlanilla, pIdEmpleado);
        }

        public void ModificarRegistroRubros(clsInfoRegistroRubros pInfoRegistroRubros)
        {
            clsConexionBD.ExecuteNonQuery("Proc_RegistroRubros_Actualizar",
                pInfoRegistroRubros.IdRegistro,
                pInfoRegistroRubros.IdEmpresa,
                pInfoRegistroRubros.IdEmpleado,
                pInfoRegistroRubros.FechaHoraInicio,
                pInfoRegistroRubros.FechaHoraFin,
                pInfoRegistroRubros.Estado,
                pInfoRegistroRubros.IdPlanilla,
                pInfoRegistroRubros.Observaciones,
                pInfoRegistroRubros.IdReloj,
                pInfoRegistroRubros.IdRubro,
                pInfoRegistroRubros.Valor,
                pInfoRegistroRubros.IdCentroCosto,
                pInfoRegistroRubros.Fecha,
                pInfoRegistroRubros.Usuario,
                pInfoRegistroRubros.IdMarca,
                pInfoRegistroRubros.IdTipoTrabajo,
                pInfoRegistroRubros.IdTurno);
        }

        public void ModificarRegistroRubrosEqui(clsInfoRegistroRubrosEqui pInfoRegistroRubrosEqui)
        {
            // Sends Monto after Valor, a field that the Equi insert does not send.
            clsConexionBD.ExecuteNonQuery("Proc_RegistroRubrosEqui_Actualizar",
                pInfoRegistroRubrosEqui.IdRegistro,
                pInfoRegistroRubrosEqui.IdEmpresa,
                pInfoRegistroRubrosEqui.IdRubro,
                pInfoRegistroRubrosEqui.Valor,
                pInfoRegistroRubrosEqui.Monto);
        }

        public void EliminarRubrosEmpleadoInactivos(long pIdPlanilla, int pIdEmpresa)
        {
            // Takes only the planilla id and the company id. Which employees count as inactive is
            // decided by the procedure.
            clsConexionBD.ExecuteNonQuery("Proc_Rubros_EliminarEmpleadoInactivos", pIdPlanilla, pIdEmpresa);
        }

        public DataSet CargarRegistroRubros(int pIdEmpresa, long pIdPlanilla, long pIdEmpleado, string pIdCentroCosto, long pIdRegistro, long pIdRubro)
        {
            DataSet dtsInfo;
            // All six filters are sent by position in this order, with the cost center sent as a
            // string between the employee id and the register id.
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_RegistroRubros_Seleccionar", pIdEmpresa, pIdPlanilla, pIdEmpleado, pIdCentroCosto, pIdRegistro, pIdRubro);
            return dtsInfo;
        }

        public DataSet CargarRubroEmpleado(long pIdRubro, long pIdPlanilla, int pIdEmpresa, string pCodigoDepartamento,int pIdTipoPlanilla)
        {
            DataSet dtsInfo;
            // pIdTipoPlanilla is an int and is sent last, after the department code string.
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_RegistroRubro_EmpXRubro", pIdRubro, pIdPlanilla, pIdEmpresa, pCodigoDepartamento,pIdTipoPlanilla);
            return dtsInfo;
        }

        public DataSet CargarRubrosHorasNormales(long pIdPlanilla, int pIdEmpresa, long pIdEmpleado)
        {
            DataSet dtsInfo;
            // Sends the company id before the planilla id, the reverse of this method's parameter
            // order.
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_RegistroRubros_HNormales", pIdEmpresa, pIdPlanilla, pIdEmpleado);
            return dtsInfo;
        }

        public DataSet ReporteRegistroRubros(int pIdEmpresa, long pIdPlanilla, long pIdEmpleado, clsInfoRubrosPlanilla.Tipos pTipo, int pDiaSemana, long pIdRubroEqui, DateTime pFechaInicio, DateTime pFechaFin,string pListaPlanillas, string pCodigoDepartamento)
        {
            DataSet dtsInfo;
            // The planilla id is sent first and the company id second, although the method lists
            // the company id first. The Comprobante variant below keeps the same order and differs
            // only in the procedure it calls.
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_Reporte_RegistroRubros", pIdPlanilla, pIdEmpresa, pIdEmpleado,pTipo,pDiaSemana,pIdRubroEqui,pFechaInicio,pFechaFin, pListaPlanillas, pCodigoDepartamento);
            return dtsInfo;
        }

        public DataSet ReporteRegistroRubrosComprobante(int pIdEmpresa, long pIdPlanilla, long pIdEmpleado, clsInfoRubrosPlanilla.Tipos pTipo, int pDiaSemana, long pIdRubroEqui, DateTime pFechaInicio, DateTime pFechaFin, string pListaPlanillas, string pCodigoDepartamento)
        {
            DataSet dtsInfo;
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_Reporte_RegistroRubrosComprobante", pIdPlanilla, pIdEmpresa, pIdEmpleado, pTipo, pDiaSemana, pIdRubroEqui, pFechaInicio, pFechaFin, pListaPlanillas, pCodigoDepartamento);
            return dtsInfo;
        }

        public DataSet CargarRegistroRubrosEqui(int pIdEmpresa, long pIdPlanilla, long pIdEmpleado, string pIdCentroCosto)
        {
            DataSet dtsInfo;
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_RegistroRubrosEqui_Seleccionar", pIdEmpresa, pIdPlanilla, pIdEmpleado, pIdCentroCosto);
            return dtsInfo;
        }

        public DataSet CargarRegistroRubrosEquiCuentas(int pIdEmpresa, long pIdPlanilla, long pIdEmpleado)
        {
            DataSet dtsInfo;
            // Takes no cost center filter, unlike CargarRegistroRubrosEqui above, and sends only
            // the company, planilla and employee ids.
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_RegistroRubrosEqui_PorCuenta", pIdEmpresa, pIdPlanilla, pIdEmpleado);
            return dtsInfo;
        }

        public DataSet CargarEmpleadosRubrosPlanilla(int pIdEmpresa, long pIdPlanilla)
        {
            DataSet dtsInfo;
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_RegistroRubrosEqui_Empleados", pIdEmpresa, pIdPlanilla);
            return dtsInfo;
        }

        public DataSet TieneMonedaExtrajeraPlanilla(int pIdEmpresa, long pIdPlanilla)
        {
            DataSet dtsInfo;
            // Returns the procedure's DataSet rather than a bool, so the caller reads the answer
            // from the result tables.
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_RegistroRubros_MonedaExtrajera", pIdEmpresa, pIdPlanilla);
            return dtsInfo;
        }

        public DataSet BusquedaRegistroRubros()
        {
            DataSet dtsInfo;
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_Busqueda_RegistroRubros");
            return dtsInfo;
        }

        public DataSet CargarCentrosCostoEmpleado(int pIdEmpresa, long pIdPlanilla, long pIdEmpleado)
        {
            DataSet dtsInfo;
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_RegistroRubrosCentrosCosto", pIdEmpresa, pIdPlanilla, pIdEmpleado);
            return dtsInfo;
        }

        public DataSet CargarRegistroRubros_X_Emp_Api(long pIdPlanilla, int pIdEmpresa, long pIdEmpleado, string pListaPlanillas)
        {
            DataSet dtsInfo;
            // pListaPlanillas goes as one string after the employee id, alongside the single
            // pIdPlanilla.
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_Api_RegistroRubros_X_Emp", pIdPlanilla, pIdEmpresa, pIdEmpleado, pListaPlanillas);
            return dtsInfo;
        }
    }
}
