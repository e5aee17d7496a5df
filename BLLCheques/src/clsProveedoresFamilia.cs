/*
 * Passes supplier-family records between callers and the DAL clsProveedoresFamilia, and builds the
 * fixed code and description lists used with them. Each data method creates a fresh DAL object,
 * forwards its arguments unchanged and returns the DAL result. No state is kept between calls, and
 * any DAL exception reaches the caller because nothing is caught. The three list methods at the
 * end touch no database; each builds a new two-column DataTable in memory.
 */
using System;
using System.Data;

using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsProveedoresFamilia
    {
        public clsProveedoresFamilia()
        {

        }
        #region ProveedoresFamilia
        public void InsertarProveedoresFamilia(clsInfoProveedoresFamilia pInfoProveedoresFamilia)
        {
            DALCheques.clsProveedoresFamilia objDALProveedoresFamilia = new DALCheques.clsProveedoresFamilia();
            objDALProveedoresFamilia.InsertarProveedoresFamilia(pInfoProveedoresFamilia);
        }

        public void EliminarProveedoresFamilia(Int64 pIdFamiliar, Int64 pIdProveedor, Int32 pIdEmpresa)
        {
            DALCheques.clsProveedoresFamilia objDALProveedoresFamilia = new DALCheques.clsProveedoresFamilia();
            objDALProveedoresFamilia.EliminarProveedoresFamilia(pIdFamiliar, pIdProveedor, pIdEmpresa);
        }

        public void ModificarProveedoresFamilia(clsInfoProveedoresFamilia pInfoProveedoresFamilia)
        {
            DALCheques.clsProveedoresFamilia objDALProveedoresFamilia = new DALCheques.clsProveedoresFamilia();
            objDALProveedoresFamilia.ModificarProveedoresFamilia(pInfoProveedoresFamilia);
        }

        /// <summary>
        /// Argument order here is supplier then relative, the reverse of
        /// EliminarProveedoresFamilia; swapping the two Int64 values still compiles but targets a
        /// different record.
        /// </summary>
        public void ModificarProveedoresFamiliaEstado(Int64 pIdProveedor, Int64 pIdFamiliar, Int32 pIdEmpresa, clsInfoProveedoresFamilia.Estados pEstado)
        {
            DALCheques.clsProveedoresFamilia objDALProveedoresFamilia = new DALCheques.clsProveedoresFamilia();
            objDALProveedoresFamilia.ModificarProveedoresFamiliaEstado(pIdProveedor, pIdFamiliar, pIdEmpresa, pEstado);
        }

        public DataSet CargarProveedoresFamilia(Int64 pIdProveedor, Int32 pIdEmpresa)
        {
            DALCheques.clsProveedoresFamilia objDALProveedoresFamilia = new DALCheques.clsProveedoresFamilia();
            return objDALProveedoresFamilia.CargarProveedoresFamilia(pIdProveedor, pIdEmpresa);
        }

        public DataSet CargarProveedoresFamiliaTodos(Int64 pIdProveedor, Int32 pIdEmpresa)
        {
            DALCheques.clsProveedoresFamilia objDALProveedoresFamilia = new DALCheques.clsProveedoresFamilia();
            return objDALProveedoresFamilia.CargarProveedoresFamiliaTodos(pIdProveedor, pIdEmpresa);
        }

        public DataSet BusquedaProveedoresFamilia(Int32 pIdEmpresa)
        {
            DALCheques.clsProveedoresFamilia objDALProveedoresFamilia = new DALCheques.clsProveedoresFamilia();
            return objDALProveedoresFamilia.BusquedaProveedoresFamilia(pIdEmpresa);
        }

        /// <summary>
        /// Columns are added without a type, so DataTable makes them strings and Codigo holds "0"
        /// to "7" rather than integers; compare against strings or convert first. A new table is
        /// built on every call, so a caller may bind or edit it without affecting other callers.
        /// </summary>
        public DataTable CargarParentescos()
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");

            dt.Rows.Add(0, "Esposa");
            dt.Rows.Add(1, "Esposo");
            dt.Rows.Add(2, "Hija");
            dt.Rows.Add(3, "Hijo");
            dt.Rows.Add(4, "Padre");
            dt.Rows.Add(5, "Madre");
            dt.Rows.Add(6, "Hermano");
            dt.Rows.Add(7, "Hermana");

            return dt;
        }

        /// <summary>
        /// Same layout as CargarParentescos, with codes 0 to 2 stored as strings.
        /// </summary>
        public DataTable CargarTipos()
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");

            dt.Rows.Add(0, "Menor Edad");
            dt.Rows.Add(1, "Estudiante");
            dt.Rows.Add(2, "Mayor Edad");

            return dt;
        }

        /// <summary>
        /// Codes 0 and 1, again stored as text in the untyped Codigo column.
        /// </summary>
        public DataTable CargarEstados()
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");

            dt.Rows.Add(0, "Activo");
            dt.Rows.Add(1, "Inactivo");

            return dt;
        }
        #endregion
    }
}
