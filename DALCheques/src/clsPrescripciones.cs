/*
 * Handles prescriptions: create, update, delete, state change and several reads, each one
 * stored-procedure call through clsConexionBD. Unlike the laboratory inserts, this insert reads no
 * key back. The caller must set IdPrescripcion on the object beforehand, and
 * CargarConsecutivoPrescripcion can supply a value from the database. ModificarEstado sets only
 * the state, so a status change does not resend the whole record. Dispatches in
 * clsPrescripcionesDespachos refer to the same IdPrescripcion.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows;
using InfoCheques;

namespace DALCheques
{
    public class clsPrescripciones
    {
        public clsPrescripciones() { }
        #region Metodos Privados
        #endregion
        #region	Metodos Publicos
        public void InsertarPrescripciones(clsInfoPrescripciones pInfoPrescripciones)
        {
            // Thirteen values with IdPrescripcion first. The update sends the same list in the
            // same order to a different procedure, so the two must change together.
            clsConexionBD.ExecuteNonQuery("Proc_Prescripciones_Insertar",
                    new object[]{ pInfoPrescripciones.IdPrescripcion,
                                pInfoPrescripciones.IdEmpresa,
                                pInfoPrescripciones.IdCliente,
                                pInfoPrescripciones.Fecha,
                                pInfoPrescripciones.IdEmpleado,
                                pInfoPrescripciones.IdArticulo,
                                pInfoPrescripciones.CantidadPrescrita,
                                pInfoPrescripciones.Dosis,
                                pInfoPrescripciones.IdDoctor,
                                pInfoPrescripciones.Estado,
                                pInfoPrescripciones.Observaciones,
                                pInfoPrescripciones.Usuario,
                                pInfoPrescripciones.FechaVence});
        }

        public void EliminarPrescripciones(long pIdPrescripcion, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Prescripciones_Eliminar", new object[] { pIdPrescripcion, pIdEmpresa });
        }

        public void ModificarPrescripciones(clsInfoPrescripciones pInfoPrescripciones)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Prescripciones_Actualizar",
                new object[]{ pInfoPrescripciones.IdPrescripcion,
                            pInfoPrescripciones.IdEmpresa,
                            pInfoPrescripciones.IdCliente,
                            pInfoPrescripciones.Fecha,
                            pInfoPrescripciones.IdEmpleado,
                            pInfoPrescripciones.IdArticulo,
                            pInfoPrescripciones.CantidadPrescrita,
                            pInfoPrescripciones.Dosis,
                            pInfoPrescripciones.IdDoctor,
                            pInfoPrescripciones.Estado,
                            pInfoPrescripciones.Observaciones,
                            pInfoPrescripciones.Usuario,
                            pInfoPrescripciones.FechaVence});
        }

        /// <summary>
        /// Sends only the key, the company and the Estados value, leaving every other column to the
        /// procedure.
        /// </summary>
        public void ModificarEstado(long pIdPrescripcion, int pIdEmpresa, clsInfoPrescripciones.Estados pEstado)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Prescripciones_ActualizarEstado",
                new object[] { pIdPrescripcion, pIdEmpresa, pEstado });
        }

        public DataSet CargarPrescripciones(long pIdPrescripcion, int GIdEmpresa, long pIdCliente, long pIdArticulo,
            DateTime pFechaInicio, DateTime pFechaFin, clsInfoPrescripciones.Estados pEstado)
        {
            // All seven arguments go into the array in signature order. None is left out or
            // defaulted here, so each call always sends the id, the date range and the state.
            return clsConexionBD.ExecuteDataset("Proc_Prescripciones_Seleccionar", 
                new object[] { pIdPrescripcion, GIdEmpresa, pIdCliente, pIdArticulo, pFechaInicio, pFechaFin, pEstado });
        }

        public DataSet BusquedaPrescripciones(int pIdEmpresa, clsInfoPrescripciones.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Prescripciones", new object[] { pIdEmpresa, pEstado });
        }

        public long CargarConsecutivoPrescripcion(int pIdEmpresa)
        {
            // Unlike the other Cargar methods, this one unwraps the result itself. It parses the
            // IdPrescripcion column of the first row of the first table as a long. An empty result
            // or a null value therefore throws instead of returning.
            return long.Parse(clsConexionBD.ExecuteDataset("Proc_Prescripciones_Consecutivo", new object[] { pIdEmpresa }).Tables[0].Rows[0]["IdPrescripcion"].ToString());
        }

        public DataSet CargarCantidadPendiente(long pIdPrescripcion, int pIdEmpresa)
        {
            // Returns the DataSet unread; taking the pending quantity out of it is left to the
            // caller.
            return clsConexionBD.ExecuteDataset("Proc_Prescripciones_CantidadPendiente", new object[] { pIdPrescripcion, pIdEmpresa });
        }
        #endregion
    }
}
