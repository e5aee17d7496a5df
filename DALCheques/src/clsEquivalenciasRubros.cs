/*
 * Stores and reads equivalence records made of company, principal rubro, a range start and end,
 * weekday, equivalent rubro and shift. Inserting goes through OleDbHelper on CONN_STRING and
 * copies the new IdEquivalencia into the passed object. The other methods use clsConexionBD. No
 * state is kept between calls.
 */
using System;

using System.Data.OleDb;
using System.Data;
using System.Data.SqlClient;
using InfoCheques;
using Helpers;

namespace DALCheques
{
    public class clsEquivalenciasRubros
    {
        #region Constructores

        public clsEquivalenciasRubros()
        {

        }

        #endregion

        #region Insertar
        public void InsertarEquivalenciasRubros (clsInfoEquivalenciasRubros pInfoEquivalenciasRubros)
        {
            DataSet dataset = OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING, "Proc_EquivalenciasRubros_Insertar",
               pInfoEquivalenciasRubros.IdEmpresa,
               pInfoEquivalenciasRubros.IdRubroPrincipal,
               pInfoEquivalenciasRubros.RangoInicial,
               pInfoEquivalenciasRubros.RangoFinal,
               pInfoEquivalenciasRubros.DiaSemana,
               pInfoEquivalenciasRubros.IdRubroEquivalente,
               pInfoEquivalenciasRubros.IdTurno
               );
            // Reads IdEquivalencia from the first result row. A missing row, or a null or
            // non-numeric value, throws after the insert may already have run, leaving the id
            // unset.
            pInfoEquivalenciasRubros.IdEquivalencia = long.Parse(dataset.Tables[0].Rows[0]["IdEquivalencia"].ToString());
        }
        #endregion

        #region Eliminar
        /// <summary>
        /// Sends the equivalence id first, then the company.
        /// </summary>
        public void EliminarEquivalenciasRubros (long pIdEquivalencia, int pIdEmpresa )
        {
            clsConexionBD.ExecuteNonQuery("Proc_EquivalenciasRubros_Eliminar",
               pIdEquivalencia,        //pidequivalencia
               pIdEmpresa              //pidempresa
               );
        }
        #endregion

        #region Modificar_Id
        /// <summary>
        /// Same field order as the insert, with IdEquivalencia placed first to identify the record.
        /// </summary>
        public void ModificarEquivalenciasRubros (clsInfoEquivalenciasRubros pInfoEquivalenciasRubros)
        {
            clsConexionBD.ExecuteNonQuery("Proc_EquivalenciasRubros_Actualizar",
               pInfoEquivalenciasRubros.IdEquivalencia,
               pInfoEquivalenciasRubros.IdEmpresa,
               pInfoEquivalenciasRubros.IdRubroPrincipal,
               pInfoEquivalenciasRubros.RangoInicial,
               pInfoEquivalenciasRubros.RangoFinal,
               pInfoEquivalenciasRubros.DiaSemana,
               pInfoEquivalenciasRubros.IdRubroEquivalente,
               pInfoEquivalenciasRubros.IdTurno
               );
        }
        #endregion

        #region Cargar
        public DataSet CargarEquivalenciasRubrosTodas(int pIdEmpresa, int pIdTurno)
        {
            return clsConexionBD.ExecuteDataset("Proc_EquivalenciasRubros_SeleccionarTodas",
            pIdEmpresa,
            pIdTurno
            );
        }

        public DataSet BusquedaEquivalenciasRubros(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_EquivalenciasRubros", pIdEmpresa);
        }

        /// <summary>
        /// pDiaSemana is a DayOfWeek, whose values run from Sunday = 0 to Saturday = 6. It is
        /// handed over as the enum, so its conversion is left to clsConexionBD.
        /// </summary>
        public DataSet CargarEquivalenciasRubros(int pIdEmpresa, long pIdRubro, DayOfWeek pDiaSemana)
        {
            return clsConexionBD.ExecuteDataset("Proc_EquivalenciaRubros_Seleccionar",
            pIdEmpresa,
            pIdRubro,
            pDiaSemana
            );
        }

        /// <summary>
        /// Returns the whole DataSet; unlike ConsecutivoEmpleados, nothing is parsed here.
        /// </summary>
        public DataSet CargarEquivalenciaConsecutivo (int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_EquivalenciasRubros_Consecutivo",
            pIdEmpresa
            );
        }
        #endregion

    }
}
