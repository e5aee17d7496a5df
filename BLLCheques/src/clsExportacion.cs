/*
 * Business layer for export records and their detail lines. Most methods create a new
 * DALCheques.clsExportacion for each call and forward to it, so no state is shared between calls.
 * Inserting and deleting coordinate the header with clsExportacionDetalle: the header is written
 * before its lines and removed after them. The state and term lookups are built in memory, and the
 * short report overload widens the date range before delegating to the full one.
 */
using System;
using System.Collections.Generic;
using InfoCheques;
using DALCheques;
using System.Data;
using DLLEncriptacion;

namespace BLLCheques
{
    public class clsExportacion
    {
        public clsExportacion()
        {
        }

        /// <summary>
        /// Writes the header and then each line in list order; an empty list stores a header with
        /// no lines. These are separate calls, and no transaction is opened here.
        /// </summary>
        public void InsertarExportacion(clsInfoExportacion pInfoExportacion, List<clsInfoExportacionDetalle> pLstDetalle)
        {
            DALCheques.clsExportacion oExportacion = new DALCheques.clsExportacion();
            oExportacion.InsertarExportacion(pInfoExportacion);

            clsExportacionDetalle oExportacionDetalle = new clsExportacionDetalle();
            foreach(clsInfoExportacionDetalle oInfoDetalle in pLstDetalle)
            {
                // Each line takes the header's IdExportacion as it reads after the header insert,
                // so this copy must stay after that insert.
                oInfoDetalle.IdExportacion = pInfoExportacion.IdExportacion;
                oExportacionDetalle.InsertarExportacionDetalle(oInfoDetalle);
            }
        }

        /// <summary>
        /// Only the lines in pLstDetalle are deleted, each by its own IdDetalle, IdExportacion and
        /// IdEmpresa rather than by the header keys passed in. The header is removed last.
        /// </summary>
        public void EliminarExportacion(long pIdExportacion, int pIdEmpresa, List<clsInfoExportacionDetalle> pLstDetalle)
        {
            clsExportacionDetalle oExportacionDetalle = new clsExportacionDetalle();
            foreach (clsInfoExportacionDetalle oInfoDetalle in pLstDetalle)
            {
                oExportacionDetalle.EliminarExportacionDetalle(oInfoDetalle.IdDetalle, oInfoDetalle.IdExportacion, oInfoDetalle.IdEmpresa);
            }

            DALCheques.clsExportacion oExportacion = new DALCheques.clsExportacion();
            oExportacion.EliminarExportacion(pIdExportacion, pIdEmpresa);
        }

        public void ModificarExportacion(clsInfoExportacion pInfoExportacion)
        {
            DALCheques.clsExportacion oExportacion = new DALCheques.clsExportacion();
            oExportacion.ModificarExportacion(pInfoExportacion);
        }

        public void AnularExportacion(int pIdEmpresa, long pIdExportacion)
        {
            DALCheques.clsExportacion oExportacion = new DALCheques.clsExportacion();
            oExportacion.AnularExportacion(pIdEmpresa, pIdExportacion);
        }

        public DataSet CargarExportacion(int pIdEmpresa, long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsExportacion oExportacion = new DALCheques.clsExportacion();
            return oExportacion.CargarExportacion(pIdEmpresa, pIdProveedor, pFechaInicio, pFechaFin);
        }

        public DataSet BusquedaExportacion(int pIdEmpresa)
        {
            DALCheques.clsExportacion oExportacion = new DALCheques.clsExportacion();
            return oExportacion.BusquedaExportacion(pIdEmpresa);
        }

        /// <summary>
        /// Built in memory without a database call. Columns.Add with only a name creates string
        /// columns, so Codigo holds its codes as text.
        /// </summary>
        public DataTable cargarEstados()
        {
            DataTable oDataTable = new DataTable();
            oDataTable.Columns.Add("Codigo");
            oDataTable.Columns.Add("Descripcion");

            oDataTable.Rows.Add("0", "Activo");
            oDataTable.Rows.Add("1", "Nulo");

            return oDataTable;
        }

        public DataTable cargarTipoTerminos()
        {
            DataTable oDataTable = new DataTable();
            oDataTable.Columns.Add("Codigo");
            oDataTable.Columns.Add("Descripcion");

            oDataTable.Rows.Add("0", "Ex-Works");
            oDataTable.Rows.Add("1", "FAS");
            oDataTable.Rows.Add("2", "FOB");
            oDataTable.Rows.Add("3", "FCA");
            oDataTable.Rows.Add("4", "C&F");
            oDataTable.Rows.Add("5", "CIF");
            oDataTable.Rows.Add("6", "CPT");
            oDataTable.Rows.Add("7", "CIP");
            oDataTable.Rows.Add("8", "DES");
            oDataTable.Rows.Add("9", "DEQ");
            oDataTable.Rows.Add("10", "DDU");
            oDataTable.Rows.Add("11", "DDP");

            return oDataTable;
        }

        /// <summary>
        /// Reads column Consecutivo from the first row of the first table and returns it as text.
        /// An empty result makes Rows[0] throw IndexOutOfRangeException.
        /// </summary>
        public string cargarConsecutivo(int pIdEmpresa)
        {
            DALCheques.clsExportacion oExportacion = new DALCheques.clsExportacion();
            return oExportacion.CargarConsecutivo(pIdEmpresa).Tables[0].Rows[0]["Consecutivo"].ToString();
        }

        public DataSet ReporteExportacion(int pIdEmpresa, long pIdExportacion, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsExportacion oExportacion = new DALCheques.clsExportacion();
            return oExportacion.ReporteExportacion(pIdEmpresa, pIdExportacion, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// Delegates with a 1990 to 2200 span so that the report is in effect not limited by date.
        /// Both strings parse as 1 January whether the current culture reads day or month first,
        /// because day and month are both 01.
        /// </summary>
        public DataSet ReporteExportacion(int pIdEmpresa, long pIdExportacion)
        {
            return ReporteExportacion(pIdEmpresa, pIdExportacion, DateTime.Parse("01/01/1990"), DateTime.Parse("01/01/2200"));
        }
    }
}
