/*
 * Business-layer wrapper for lubrication-inspection records: insert, delete, update, finalize and
 * report calls go straight to the matching data-layer class, which is created again on each call.
 * There are two load overloads that differ only in parameter order. The company-first overload
 * returns the raw DataSet. The round-first overload builds on it and maps the first row into a
 * typed info object, or returns null when there is none.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsBIO_InspeccionLubricacion
    {
        #region Constructor
        public clsBIO_InspeccionLubricacion() { }
        #endregion


        #region Metodos

        public void InsertarBIO_InspeccionLubricacion(clsInfoBIO_InspeccionLubricacion pInfoBIO_InspeccionLubricacion)
        {
            DALCheques.clsBIO_InspeccionLubricacion oBIO_InspeccionLubricacion = new DALCheques.clsBIO_InspeccionLubricacion();
            oBIO_InspeccionLubricacion.InsertarBIO_InspeccionLubricacion(pInfoBIO_InspeccionLubricacion);
        }

        public void EliminarBIO_InspeccionLubricacion(Int64 pIdRecorrido, Int32 pIdEmpresa)
        {
            DALCheques.clsBIO_InspeccionLubricacion oBIO_InspeccionLubricacion = new DALCheques.clsBIO_InspeccionLubricacion();
            // Deletes by round and company only; no machine id is passed here.
            oBIO_InspeccionLubricacion.EliminarBIO_InspeccionLubricacion(pIdRecorrido, pIdEmpresa);
        }

        public void ModificarBIO_InspeccionLubricacion(clsInfoBIO_InspeccionLubricacion pInfoBIO_InspeccionLubricacion)
        {
            DALCheques.clsBIO_InspeccionLubricacion oBIO_InspeccionLubricacion = new DALCheques.clsBIO_InspeccionLubricacion();
            oBIO_InspeccionLubricacion.ModificarBIO_InspeccionLubricacion(pInfoBIO_InspeccionLubricacion);
        }
         
        /// <summary>
        /// Finalizing takes round, company, assignment, machine, date and observations, and sends
        /// all six to the data layer in the same order.
        /// </summary>
        public void FinalizarBIO_InspeccionLubricacion(Int64 pIdRecorrido, Int32 pIdEmpresa,Int64 pIdAsignacion,Int64 pIdMaquina,DateTime pFecha,string pObservaciones)
        {
            DALCheques.clsBIO_InspeccionLubricacion oBIO_InspeccionLubricacion = new DALCheques.clsBIO_InspeccionLubricacion();
            oBIO_InspeccionLubricacion.FinalizarBIO_InspeccionLubricacion(pIdRecorrido, pIdEmpresa, pIdAsignacion,pIdMaquina, pFecha, pObservaciones);
        }
        /// <summary>
        /// Esta la carga te cargarBIO_InspeccionLubricacion(long pIdRecorrido, int pIdEmpresa) trae uno solo en base al idEmpresa y idRecorrido
        /// </summary>
        public DataSet CargarBIO_InspeccionLubricacion(Int32 pIdEmpresa, Int64 	pIdRecorrido)
        {
            // This overload takes company first but hands the data layer round first, so the swap
            // happens here. A caller that mixes up the two overloads gets a different return type,
            // not a compile error.
            DALCheques.clsBIO_InspeccionLubricacion oBIO_InspeccionLubricacion = new DALCheques.clsBIO_InspeccionLubricacion();
            return oBIO_InspeccionLubricacion.CargarBIO_InspeccionLubricacion(pIdRecorrido, pIdEmpresa);
        }


        /// <summary>
        /// The reversed parameter order is the only thing that tells this overload apart from the
        /// DataSet one above.
        /// </summary>
        public clsInfoBIO_InspeccionLubricacion CargarBIO_InspeccionLubricacion(Int64 pIdRecorrido, Int32 pIdEmpresa)
        {
            DataSet DsBIO_InspeccionLubricacion = CargarBIO_InspeccionLubricacion(pIdEmpresa,pIdRecorrido);

            // A round with no row yields null rather than an exception; callers must check for it.
            if (DsBIO_InspeccionLubricacion.Tables[0].Rows.Count == 0)
                return null;
            // Only the first row is used; any further rows in the table are ignored.
            DataRow DrBIO_InspeccionLubricacion = DsBIO_InspeccionLubricacion.Tables[0].Rows[0];

            // Each column is turned into text and then parsed, so a DBNull becomes "" and makes
            // the matching Parse throw FormatException. The last two constructor arguments, a
            // fixed date and an empty string, are not read from the row.
            return new clsInfoBIO_InspeccionLubricacion(Int64.Parse(DrBIO_InspeccionLubricacion["IdRecorrido"].ToString()), Int32.Parse(DrBIO_InspeccionLubricacion["IdEmpresa"].ToString()), Int64.Parse(DrBIO_InspeccionLubricacion["IdMaquina"].ToString()), Int32.Parse(DrBIO_InspeccionLubricacion["Periodo"].ToString()), DateTime.Parse(DrBIO_InspeccionLubricacion["FechaEjecucion"].ToString()), DrBIO_InspeccionLubricacion["Sector"].ToString(), DrBIO_InspeccionLubricacion["Parte"].ToString(), DrBIO_InspeccionLubricacion["TipoLubricante"].ToString(), double.Parse(DrBIO_InspeccionLubricacion["GrmGrasaLCarga"].ToString()), double.Parse(DrBIO_InspeccionLubricacion["GrmGrasaLLibre"].ToString()), double.Parse(DrBIO_InspeccionLubricacion["NumBombadasLCarga"].ToString()), double.Parse(DrBIO_InspeccionLubricacion["NumBombadasLLibre"].ToString()), DateTime.Parse("1990/01/01"), "");
        }
        /// <summary>
        /// Recopila datos de BIO_InspeccionLubricacion Y Asignacion para sacar informacion.
        /// </summary>
        public DataSet ReporteBIO_InspeccionLubricacion(Int64 pIdAsignacion,Int32 pIdEmpresa,DateTime pFechaDesde,DateTime pFechaHasta)
        {
            DALCheques.clsBIO_InspeccionLubricacion oBIO_InspeccionLubricacion = new DALCheques.clsBIO_InspeccionLubricacion();
            // Returns the data layer's report DataSet for the assignment, company and date range
            // without changes.
            return oBIO_InspeccionLubricacion.ReporteBIO_InspeccionLubricacion(pIdAsignacion,pIdEmpresa, pFechaDesde, pFechaHasta);
        }
        #endregion
    }
}
