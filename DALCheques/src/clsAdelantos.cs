/*
 * Forwards every advance operation to a stored procedure. Each method copies its arguments into an
 * object array and hands that array, with a procedure name, to clsConexionBD. Inserts, updates,
 * deletions and annulments use ExecuteNonQuery, and lookups and reports use ExecuteDataset. The
 * class keeps no state, so calls can come in any order and one instance can serve many calls. The
 * array carries no parameter names, so its order is what ties each value to the procedure's
 * parameter list.
 */
using System;
using System.Data.OleDb;
using System.Data;
using Helpers;

namespace DALCheques
{
    public class clsAdelantos
    {
        public clsAdelantos()
        {

        }

        public void InsertarAdelantos(InfoCheques.clsInfoAdelantos pInfoAdelantos)
        {
            // Sends eighteen values. IdCaja sits eleventh and IdPago last, and moving either
            // shifts every later value onto the wrong procedure parameter.
            object[] parametros = { pInfoAdelantos.IdAdelanto, pInfoAdelantos.IdEmpresa, pInfoAdelantos.Fecha, pInfoAdelantos.IdProveedor, pInfoAdelantos.CodigoMoneda, pInfoAdelantos.Monto, pInfoAdelantos.TipoCambio, pInfoAdelantos.Usuario, pInfoAdelantos.Descripcion, pInfoAdelantos.FechaMovimiento, pInfoAdelantos.IdCaja, pInfoAdelantos.Efectivo, pInfoAdelantos.NumCheque, pInfoAdelantos.NumTransf, pInfoAdelantos.Tarjeta, pInfoAdelantos.Banco, pInfoAdelantos.Estado, pInfoAdelantos.IdPago};

            clsConexionBD.ExecuteNonQuery("Proc_Adelantos_Insertar", parametros);
        }

        public void EliminarAdelantos(long pIdAdelanto, int pIdEmpresa)
        {
            object[] parametros = { pIdAdelanto, pIdEmpresa};

            clsConexionBD.ExecuteNonQuery("Proc_Adelantos_Eliminar", parametros);
        }    

        public void ModificarAdelantos(InfoCheques.clsInfoAdelantos pInfoAdelantos)
        {
            // Sends sixteen values: the insert's list without IdCaja and IdPago, so an update
            // sends neither. Of the methods here, ModificarAdelantosCaja is the one that passes a
            // caja id for existing advances.
            object[] parametros = { pInfoAdelantos.IdAdelanto, pInfoAdelantos.IdEmpresa, pInfoAdelantos.Fecha, pInfoAdelantos.IdProveedor, pInfoAdelantos.CodigoMoneda, pInfoAdelantos.Monto, pInfoAdelantos.TipoCambio, pInfoAdelantos.Usuario, pInfoAdelantos.Descripcion, pInfoAdelantos.FechaMovimiento, pInfoAdelantos.Efectivo, pInfoAdelantos.NumCheque, pInfoAdelantos.NumTransf, pInfoAdelantos.Tarjeta, pInfoAdelantos.Banco, pInfoAdelantos.Estado};

            clsConexionBD.ExecuteNonQuery("Proc_Adelantos_Actualizar", parametros);
        }

        public void ModificarAdelantosCaja(string pListaAdelantos, int pIdEmpresa, long pIdCaja)
        {
            // The advance list travels as one string, unparsed here, alongside the company and the
            // caja id it is paired with.
            object[] parametros = { pListaAdelantos, pIdEmpresa, pIdCaja};

            clsConexionBD.ExecuteNonQuery("Proc_Adelantos_ActualizarCaja", parametros);
        }

        public void AnularAdelantos(long pIdAdelanto, int pIdEmpresa, long pIdPago)
        {
            object[] parametros = { pIdAdelanto, pIdEmpresa, pIdPago };

            clsConexionBD.ExecuteNonQuery("Proc_Adelantos_Anular", parametros);
        }

        public System.Data.DataSet CargarAdelantos(long pIdAdelanto, long pIdProveedor, int pIdEmpresa, DateTime pFechaInicial, DateTime pFechaFin)
        {
            object[] parametros = { pIdAdelanto, pIdProveedor, pIdEmpresa, pFechaInicial, pFechaFin };

            return clsConexionBD.ExecuteDataset("Proc_Adelantos_Seleccionar", parametros);
        }

        public System.Data.DataSet BusquedaAdelantos(int pIdEmpresa, string pCodigoMoneda)
        {
            object[] parametros = { pIdEmpresa, pCodigoMoneda };

            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Adelantos", parametros);
        }

        public string ConsecutivoAdelantos(int pIdEmpresa)
        {
            object[] parametros = { pIdEmpresa };

            DataSet dataSet = clsConexionBD.ExecuteDataset("Proc_Adelanto_Consecutivo", parametros);
            // The consecutive number comes from the NumeroAdelanto column of the first row of the
            // first table. An empty result makes Tables[0] or Rows[0] throw, and a null column
            // becomes an empty string rather than an error.
            return dataSet.Tables[0].Rows[0]["NumeroAdelanto"].ToString();
        }

        public int VerificaAdelantosCXC(long pIdAdelanto, int pIdEmpresa)
        {
            object[] parametros = { pIdAdelanto, pIdEmpresa };

            System.Data.DataSet dataSet = clsConexionBD.ExecuteDataset("Proc_Adelantos_VerificaCXC", parametros);

            // PuedeModificar is read as text and then parsed. A null or non-numeric value makes
            // int.Parse throw a FormatException instead of returning a default.
            return int.Parse(dataSet.Tables[0].Rows[0]["PuedeModificar"].ToString());
        }

        public System.Data.DataSet CargarAdelantosAplicar(long pIdProveedor, int pIdEmpresa)
        {
            object[] parametros = { pIdProveedor, pIdEmpresa };

            return clsConexionBD.ExecuteDataset("Proc_AdelantosAplicar_Seleccionar", parametros);
        }

        public System.Data.DataSet CargarAdelantosHistorico(long pIdAdelanto, int pIdEmpresa)
        {
            object[] parametros = { pIdAdelanto, pIdEmpresa };

            return clsConexionBD.ExecuteDataset("Proc_Adelantos_Historico", parametros);
        }

        public System.Data.DataSet CargarReporte(long pIdAdelanto, int pIdEmpresa, long pIdProveedor)
        {
            // The array order differs from the signature. Callers pass (advance, company,
            // supplier), and the procedure receives company first, then supplier, then advance id.
            object[] parametros = { pIdEmpresa, pIdProveedor, pIdAdelanto };

            return clsConexionBD.ExecuteDataset("Proc_Reporte_Adelantos", parametros);
        }

        public System.Data.DataSet ReporteAdelantosHistorico(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor)
        {
            object[] parametros = { pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor };

            return clsConexionBD.ExecuteDataset("Proc_Reporte_AdelantosHistorico", parametros);
        }

        public System.Data.DataSet ReporteAdelantosSaldos(int pIdEmpresa, long pIdProveedor)
        {
            object[] parametros = { pIdEmpresa, pIdProveedor };

            return clsConexionBD.ExecuteDataset("Proc_Reporte_AdelantosSaldos", parametros);
        }

        public System.Data.DataSet BusquedaAdelantosPagos(long pIdProveedor, int pIdEmpresa, string pCodigoMoneda)
        {
            object[] parametros = { pIdProveedor, pIdEmpresa, pCodigoMoneda };

            return clsConexionBD.ExecuteDataset("Proc_Busqueda_AdelantosPagos", parametros);
        }
    }
}
