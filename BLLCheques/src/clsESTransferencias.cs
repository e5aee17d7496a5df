using System;
using System.Data;

namespace BLLCheques
{
    /// <summary>
    /// Business class for transfers, cheques and deposits; each insert, void, delete and update
    /// also posts a matching entry to the supplier balances.
    /// </summary>
    public class clsESTransferencias
    {
        public clsESTransferencias()
        {
        }

        /// <summary>
        /// Método para Insertar en InfoESTransferencias los datos de un objeto clsInfoESTransferencias
        /// </summary>
        /// <param name=" pInfoESTransferencias">Recibe como parámetro un objeto del tipo clsInfoESTransferencias</param>
        public void InsertarESTransferencias(InfoCheques.clsInfoESTransferencias pInfoESTransferencias)
        {
            // The transfer row is written first, so IdTransferencia is assumed to hold its id by
            // the time the balance entry below is built from it.
            DALCheques.clsESTransferencias transferencias = new DALCheques.clsESTransferencias();
            transferencias.InsertarESTransferencias(pInfoESTransferencias);

            BLLCheques.clsESProveedorSaldos proveedorSaldos = new BLLCheques.clsESProveedorSaldos();
            // Registering a document posts its Monto to the supplier as Debe; voiding and deleting
            // post the same amount as Haber, and modifying keeps the entry as Debe.
            InfoCheques.clsInfoESProveedorSaldos info = new InfoCheques.clsInfoESProveedorSaldos(pInfoESTransferencias.IdEmpresa, pInfoESTransferencias.IdProveedor, pInfoESTransferencias.Fecha, 0, pInfoESTransferencias.Monto, 0, pInfoESTransferencias.IdTransferencia, -1, InfoCheques.clsInfoESProveedorSaldos.Tipos.Debe, "Registro de " + pInfoESTransferencias.Tipo + " " + pInfoESTransferencias.NoDocumento);
            proveedorSaldos.InsertarESProveedorSaldos(info);
        }

        /// <summary>
        /// Método para Anular en InfoESTransferencias los datos de un objeto clsInfoESTransferencias
        /// </summary>
        /// <param name=" pInfoESTransferencias">Recibe como parámetro un objeto del tipo clsInfoESTransferencias</param>
        public void AnularESTransferencias(InfoCheques.clsInfoESTransferencias pInfoESTransferencias)
        {
            // The DAL void is keyed by transfer, company and movement id, so IdMovimiento must be
            // loaded before calling.
            DALCheques.clsESTransferencias transferencias = new DALCheques.clsESTransferencias();
            transferencias.AnularESTransferencias(pInfoESTransferencias.IdTransferencia, pInfoESTransferencias.IdEmpresa, pInfoESTransferencias.IdMovimiento);

            BLLCheques.clsESProveedorSaldos proveedorSaldos = new BLLCheques.clsESProveedorSaldos();
            // Voiding does not remove the original Debe entry; it adds an offsetting Haber entry
            // for the same amount, leaving both in the supplier history.
            InfoCheques.clsInfoESProveedorSaldos info = new InfoCheques.clsInfoESProveedorSaldos(pInfoESTransferencias.IdEmpresa, pInfoESTransferencias.IdProveedor, pInfoESTransferencias.Fecha, 0, pInfoESTransferencias.Monto, 0, pInfoESTransferencias.IdTransferencia, -1, InfoCheques.clsInfoESProveedorSaldos.Tipos.Haber, "Anulación de " + pInfoESTransferencias.Tipo + " " + pInfoESTransferencias.NoDocumento);
            proveedorSaldos.InsertarESProveedorSaldos(info);
        }

        /// <summary>
        /// Método para Eliminar en InfoESTransferencias los datos de un objeto clsInfoESTransferencias
        /// </summary>
        /// <param name=" pInfoESTransferencias">Recibe como parámetro un objeto del tipo clsInfoESTransferencias</param>
        public void EliminarESTransferencias(InfoCheques.clsInfoESTransferencias pInfoESTransferencias)
        {
            // Deleting uses the same three keys as voiding.
            DALCheques.clsESTransferencias transferencias = new DALCheques.clsESTransferencias();
            transferencias.EliminarESTransferencias(pInfoESTransferencias.IdTransferencia, pInfoESTransferencias.IdEmpresa, pInfoESTransferencias.IdMovimiento);

            BLLCheques.clsESProveedorSaldos proveedorSaldos = new BLLCheques.clsESProveedorSaldos();
            // Deleting posts the same Haber entry and description as voiding, so the two cannot be
            // told apart from the balance entry alone.
            InfoCheques.clsInfoESProveedorSaldos info = new InfoCheques.clsInfoESProveedorSaldos(pInfoESTransferencias.IdEmpresa, pInfoESTransferencias.IdProveedor, pInfoESTransferencias.Fecha, 0, pInfoESTransferencias.Monto, 0, pInfoESTransferencias.IdTransferencia, -1, InfoCheques.clsInfoESProveedorSaldos.Tipos.Haber, "Anulación de " + pInfoESTransferencias.Tipo + " " + pInfoESTransferencias.NoDocumento);
            proveedorSaldos.InsertarESProveedorSaldos(info);
        }

        /// <summary>
        /// Método para Modificar en InfoESTransferencias los datos de un objeto clsInfoESTransferencias
        /// </summary>
        /// <param name=" pInfoESTransferencias">Recibe como parámetro un objeto del tipo clsInfoESTransferencias</param>
        public void ModificarESTransferencias(InfoCheques.clsInfoESTransferencias pInfoESTransferencias)
        {
            // The transfer is updated before its balance entry, and the new Monto and Fecha are
            // taken from the object passed in.
            DALCheques.clsESTransferencias transferencias = new DALCheques.clsESTransferencias();
            transferencias.ModificarESTransferencias(pInfoESTransferencias);

            BLLCheques.clsESProveedorSaldos proveedorSaldos = new BLLCheques.clsESProveedorSaldos();
            // This calls ModificarESProveedorSaldos rather than inserting, and builds the entry as
            // Debe with the same transfer id as the other operations.
            InfoCheques.clsInfoESProveedorSaldos info = new InfoCheques.clsInfoESProveedorSaldos(pInfoESTransferencias.IdEmpresa, pInfoESTransferencias.IdProveedor, pInfoESTransferencias.Fecha, 0, pInfoESTransferencias.Monto, 0, pInfoESTransferencias.IdTransferencia, -1, InfoCheques.clsInfoESProveedorSaldos.Tipos.Debe, "Modicación de " + pInfoESTransferencias.Tipo + " " + pInfoESTransferencias.NoDocumento);
            proveedorSaldos.ModificarESProveedorSaldos(info);
        }

        /// <summary>
        /// Método para Cargar todos los datos de la tabla ESTransferencias y/o la información con los parámetros filtrados
        /// </summary>
        /// <param name="pIdTransferencia">Id del registro a cargar</param>
        /// <param name="pIdEmpresa">Id de la empresa a cargar</param>
        /// <param name="pIdBanco">Id del banco a cargar</param>
        /// <param name="pCtaBancaria">Cuenta bancaria a cargar</param>
        /// <param name="pNoDocumento">Número de documento a cargar</param>
        /// <param name="pTipo">Tipo de registro definido en una enumeración</param>
        /// <param name="pEstado">Estado del registro definido en una enumeración</param>
        /// <param name="pIdProveedor">Id del proveedor a carga los registros</param>
        /// <param name="pFechaInicio">Fecha de incio a cargar los registros</param>
        /// <param name="pFechaFin">Fecha final a cargar los registros</param>
        /// <returns></returns>
        public System.Data.DataSet CargarESTransferencias(long pIdTransferencia, int pIdEmpresa, int pIdBanco, String pCtaBancaria, String pNoDocumento, InfoCheques.clsInfoESTransferencias.Tipos pTipo, InfoCheques.clsInfoESTransferencias.Estados pEstado, long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // Passes every filter through unchanged; the -1, empty string and None values used by
            // the overload below act as "no filter".
            DALCheques.clsESTransferencias transferencias = new DALCheques.clsESTransferencias();
            return transferencias.CargarESTransferencias(pIdTransferencia,pIdEmpresa, pIdBanco, pCtaBancaria,pNoDocumento,pTipo, pEstado, pIdProveedor, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// Método sobrecargado para Cargar todos un registro de la tabla ESTransferencias
        /// </summary>
        /// <param name="pIdTransferencia">Id de la transferencia a cargar</param>
        /// <param name="pIdEmpresa">Id de la empresa a cargar</param>
        /// <returns></returns>
        public InfoCheques.clsInfoESTransferencias CargarESTransferencias(long pIdTransferencia, int pIdEmpresa)
        {
            // Only the id and company filter here; the other filters are left open and the dates
            // span 1990/01/01 to 2200/01/01 so no row is excluded by date.
            DataSet ds = CargarESTransferencias(pIdTransferencia, pIdEmpresa, -1, "", "", InfoCheques.clsInfoESTransferencias.Tipos.Todos, InfoCheques.clsInfoESTransferencias.Estados.Todos, -1, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"));
            // Returns null when no row matches, so callers must check for null.
            if (ds.Tables[0].Rows.Count > 0)
            {

                // Only the first row is read; any further matching rows are ignored.
                DataRow row = ds.Tables[0].Rows[0];
                // Each column goes through ToString and Parse, so a DBNull value in a numeric or
                // date column throws FormatException.
                return new InfoCheques.clsInfoESTransferencias(long.Parse(row["IdTransferencia"].ToString()), int.Parse(row["IdEmpresa"].ToString()), int.Parse(row["IdBanco"].ToString()), row["CtaBancaria"].ToString()
                    , long.Parse(row["NoDocumento"].ToString()), (InfoCheques.clsInfoESTransferencias.Tipos)int.Parse(row["Tipo"].ToString()), double.Parse(row["Monto"].ToString()), (InfoCheques.clsInfoESTransferencias.Estados)int.Parse(row["Estado"].ToString()), long.Parse(row["IdProveedor"].ToString()), long.Parse(row["IdMovimiento"].ToString()), DateTime.Parse(row["Fecha"].ToString()), row["Usuario"].ToString());

            }
            else { return null; }
        }

        /// <summary>
        /// Método para Cargar todos los datos de un registro de la tabla ESTransferencias
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa a cargar</param>
        /// <param name="pTipo">Tipo de registro definido en una enumeración</param>
        /// <param name="pEstado">Estado del registro definido en una enumeración</param>
        /// <returns></returns>        
        public System.Data.DataSet BusquedaESTransferencias(int pIdEmpresa, InfoCheques.clsInfoESTransferencias.Tipos pTipo, InfoCheques.clsInfoESTransferencias.Estados pEstado)
        {
            DALCheques.clsESTransferencias transferencias = new DALCheques.clsESTransferencias();
            return transferencias.BusquedaESTransferencias(pIdEmpresa, pTipo, pEstado);
        }

        /// <summary>
        /// Método para Cargar todos los datos de la tabla ESTransferencias en un registro
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa a cargar</param>
        /// <param name="pTipo">Tipo de registro definido en una enumeración</param>
        /// <param name="pCuentaBancaria">Cuenta bancaria a la que le corresponde el consecutivo</param>
        /// <returns></returns>
        public long CargarConsecutivo(int pIdEmpresa, InfoCheques.clsInfoESTransferencias.Tipos pTipo, String pCuentaBancaria)
        {
            DALCheques.clsESTransferencias transferencias = new DALCheques.clsESTransferencias();
            // Reads the first cell of the first row; an empty result throws instead of returning a
            // default.
            return long.Parse(transferencias.CargarConsecutivo(pIdEmpresa, pTipo, pCuentaBancaria).Tables[0].Rows[0][0].ToString());
        }

        /// <summary>
        /// Método para cargar un DataTable con los estados de los registros
        /// </summary>        
        public System.Data.DataTable CargarEstados(bool pTodos)
        {
            System.Data.DataTable datos = new System.Data.DataTable();
            datos.Columns.Add("Codigo");
            datos.Columns.Add("Descripcion");
            if (pTodos)
                datos.Rows.Add(-1, "Todos");
            datos.Rows.Add(0, "Activo");
            datos.Rows.Add(1, "Anulado");
            return datos;
        }

        /// <summary>
        /// Método para cargar un DataTable con los tipos de los registros
        /// </summary>        
        public System.Data.DataTable CargarTipos(bool pTodos)
        {
            // Codes 0, 1 and 2 line up with the Tipos values that the Tipo column is cast to.
            System.Data.DataTable datos = new System.Data.DataTable();
            datos.Columns.Add("Codigo");
            datos.Columns.Add("Descripcion");
            if (pTodos)
                datos.Rows.Add(-1, "Todos");
            datos.Rows.Add(0, "Cheque");
            datos.Rows.Add(1, "Transferencia");
            datos.Rows.Add(2, "Déposito");
            return datos;
        }
    }
}
