/*
 * Business layer for route assignments that sits over the data-access class of the same name. Each
 * method creates a new DALCheques object, forwards its arguments and returns the result unchanged,
 * so no state is shared between calls and call order does not matter. Two methods add logic of
 * their own. The existence check turns the returned DataSet into a bool, and the single-record
 * load maps the first row of a wide search onto a clsInfoBIO_AsignacionRecorridos.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using DALCheques;
using InfoCheques;
using System.Windows.Forms;

namespace BLLCheques
{
    public class clsBIO_AsignacionRecorridos
    {
        #region Constructor

        public clsBIO_AsignacionRecorridos()
        {
        }

        #endregion // Constructor

        public void InsertarBIO_AsignacionRecorridos(clsInfoBIO_AsignacionRecorridos pInfoBIO_AsignacionRecorridos)
        {
            DALCheques.clsBIO_AsignacionRecorridos objData = new DALCheques.clsBIO_AsignacionRecorridos();
            objData.InsertarBIO_AsignacionRecorridos(pInfoBIO_AsignacionRecorridos);
        }

        public void EliminarBIO_AsignacionRecorridos(long pIdAsignacion, int pIdEmpresa)
        {
            DALCheques.clsBIO_AsignacionRecorridos objData = new DALCheques.clsBIO_AsignacionRecorridos();
            objData.EliminarBIO_AsignacionRecorridos(pIdAsignacion, pIdEmpresa);
        }

        public void ModificarBIO_AsignacionRecorridos(clsInfoBIO_AsignacionRecorridos pInfoBIO_AsignacionRecorridos)
        {
            DALCheques.clsBIO_AsignacionRecorridos objData = new DALCheques.clsBIO_AsignacionRecorridos();
            objData.ModificarBIO_AsignacionRecorridos(pInfoBIO_AsignacionRecorridos);
        }

        /// <summary>
        /// Changes only the state of the assignment identified by company, assignment and route
        /// ids.
        /// </summary>
        public void ModificarEstadoBIO_AsignacionRecorridos(int pIdEmpresa, long pIdAsignacion, long pIdRecorrido, clsInfoBIO_AsignacionRecorridos.Estados pEstado)
        {
            DALCheques.clsBIO_AsignacionRecorridos objData = new DALCheques.clsBIO_AsignacionRecorridos();
            objData.ModificarEstadoBIO_AsignacionRecorridos(pIdEmpresa, pIdAsignacion, pIdRecorrido, pEstado);
        }

        public bool VerificarExisteBIO_AsignacionRecorridos(int pIdEmpresa, DateTime pFecha, clsInfoBIO_AsignacionRecorridos.TiposInspeccion pTipo, clsInfoBIO_AsignacionRecorridos.Turnos pTurno)
        {
            DALCheques.clsBIO_AsignacionRecorridos objData = new DALCheques.clsBIO_AsignacionRecorridos();
            // Returns true when the first table holds at least one row, so any match for company,
            // date, inspection type and shift counts. The DataSet must contain a table, or
            // Tables[0] throws.
            return objData.VerificarExisteBIO_AsignacionRecorridos(pIdEmpresa, pFecha, pTipo, pTurno).Tables[0].Rows.Count > 0;
        }

        /// <summary>
        /// Callers pass the company first, but the call below hands the DAL the assignment id
        /// first, in the order its own signature takes.
        /// </summary>
        public DataSet CargarBIO_AsignacionRecorridos(int pIdEmpresa, long pIdAsignacion, DateTime pFechaDesde, DateTime pFechaHasta, clsInfoBIO_AsignacionRecorridos.Estados pEstado, string pTecnico)
        {
            DALCheques.clsBIO_AsignacionRecorridos objData = new DALCheques.clsBIO_AsignacionRecorridos();
            return objData.CargarBIO_AsignacionRecorridos(pIdAsignacion, pIdEmpresa, pFechaDesde, pFechaHasta, pEstado, pTecnico);
        }

        public clsInfoBIO_AsignacionRecorridos CargarBIO_AsignacionRecorridos(long pIdAsignacion, int pIdEmpresa)
        {
            DALCheques.clsBIO_AsignacionRecorridos objData = new DALCheques.clsBIO_AsignacionRecorridos();
            DataSet ds = objData.CargarBIO_AsignacionRecorridos(pIdAsignacion, pIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), clsInfoBIO_AsignacionRecorridos.Estados.Todos, "");

            // No match yields null, so callers must test the result before using it.
            if (ds.Tables[0].Rows.Count == 0)
                return null;

            DataRow row = ds.Tables[0].Rows[0];

            // Every column is read through ToString and then parsed, so a DBNull becomes an empty
            // string and makes the Parse throw. The enum columns hold integers that are cast back,
            // so a Turno of 2 becomes (Turnos)2.
            return new clsInfoBIO_AsignacionRecorridos(long.Parse(row["IdAsignacion"].ToString()), int.Parse(row["IdEmpresa"].ToString()), DateTime.Parse(row["Fecha"].ToString()), (clsInfoBIO_AsignacionRecorridos.TiposInspeccion)int.Parse(row["TipoInspeccion"].ToString()), (clsInfoBIO_AsignacionRecorridos.Turnos)int.Parse(row["Turno"].ToString()), row["Tecnico1"].ToString(), row["Tecnico2"].ToString(), (clsInfoBIO_AsignacionRecorridos.Estados)int.Parse(row["Estado"].ToString()), long.Parse(row["IdRecorrido"].ToString()));
        }

        public DataSet BusquedaBIO_AsignacionRecorridos(int pIdEmpresa, clsInfoBIO_AsignacionRecorridos.Estados pEstado)
        {
            DALCheques.clsBIO_AsignacionRecorridos objData = new DALCheques.clsBIO_AsignacionRecorridos();
            return objData.BusquedaBIO_AsignacionRecorridos(pIdEmpresa, pEstado);
        }

        public DataSet CargarBIO_AsignacionRecorridosLubricacion(long pIdAsignacion, int pIdEmpresa, DateTime pFechaDesde, DateTime pFechaHasta, clsInfoBIO_AsignacionRecorridos.Estados pEstado, string pTecnico)
        {
            DALCheques.clsBIO_AsignacionRecorridos objData = new DALCheques.clsBIO_AsignacionRecorridos();
            return objData.CargarBIO_AsignacionRecorridosLubricacion(pIdAsignacion, pIdEmpresa, pFechaDesde, pFechaHasta, pEstado, pTecnico);
        }

        /// <summary>
        /// The machine id and inspection type are passed through with the other filters, and the
        /// filtering itself happens in the DAL.
        /// </summary>
        public DataSet CargarBIO_AsignacionRecorridosHistorico(long pIdRecorrido, int pIdEmpresa, clsInfoBIO_AsignacionRecorridos.TiposInspeccion pTipoInspeccion, DateTime pFechaDesde, DateTime pFechaHasta, clsInfoBIO_AsignacionRecorridos.Estados pEstado, long pIdMaquina)
        {
            DALCheques.clsBIO_AsignacionRecorridos objData = new DALCheques.clsBIO_AsignacionRecorridos();
            return objData.CargarBIO_AsignacionRecorridosHistorico(pIdRecorrido, pIdEmpresa,pTipoInspeccion, pFechaDesde, pFechaHasta, pEstado, pIdMaquina);
        }
    }
}
