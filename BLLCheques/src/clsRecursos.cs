/*
 * Business-layer access to production resources (recursos). CRUD and search calls go straight to
 * DALCheques.clsRecursos. The CargarRecurso overloads all lead into the three-argument one, which
 * looks up a resource by id or by code and maps the first row to a clsInfoRecursos.
 * CargarTiposRecursos supplies the resource types as a fixed in-memory table.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsRecursos
    {
        public clsRecursos()
        {
        }

        public void InsertarRecursos(clsInfoRecursos pInfoRecursos)
        {
            DALCheques.clsRecursos oRecursosDAL = new DALCheques.clsRecursos();

            oRecursosDAL.InsertarRecursos(pInfoRecursos);
        }

        public void EliminarRecursos(Int64 pIdRecurso, Int32 pIdEmpresa)
        {
            DALCheques.clsRecursos oRecursosDAL = new DALCheques.clsRecursos();

            oRecursosDAL.EliminarRecursos(pIdRecurso, pIdEmpresa);
        }

        public void ModificarRecursos(clsInfoRecursos pInfoRecursos)
        {
            DALCheques.clsRecursos oRecursosDAL = new DALCheques.clsRecursos();

            oRecursosDAL.ModificarRecursos(pInfoRecursos);
        }

        public DataTable CargarTiposRecursos()
        {
            // Built in memory with no database call. Both columns are untyped, so Codigo holds the
            // strings "0" and "1" rather than integers, and callers must compare them as text.
            DataTable dt=new DataTable();
            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");

            dt.Rows.Add(new Object[]
                {
                    "0",
                    "Fijo"
                });

            dt.Rows.Add(new Object[]
                {
                    "1",
                    "Porcentual"
                });

            return dt;
        }

        public DataSet CargarRecursos(Int32 pIdEmpresa)
        {
            DALCheques.clsRecursos oRecursosDAL = new DALCheques.clsRecursos();

            return oRecursosDAL.CargarRecursos(pIdEmpresa, -1, "");
        }

        /// <summary>
        /// Looks up by id only, passing an empty code with it.
        /// </summary>
        public clsInfoRecursos CargarRecurso(Int32 pIdEmpresa, Int64 pIdRecurso)
        {
            return CargarRecurso(pIdEmpresa, pIdRecurso, "");
        }

        /// <summary>
        /// Looks up by code only, passing -1 as the id.
        /// </summary>
        public clsInfoRecursos CargarRecurso(Int32 pIdEmpresa, String pCodigo)
        {
            return CargarRecurso(pIdEmpresa, -1, pCodigo);
        }

        public clsInfoRecursos CargarRecurso(Int32 pIdEmpresa, Int64 pIdRecurso, String pCodigo)
        {
            DALCheques.clsRecursos oRecursosDAL = new DALCheques.clsRecursos();

            DataSet ds = oRecursosDAL.CargarRecursos(pIdEmpresa, pIdRecurso, pCodigo);

            // Returns null when nothing matches; if several rows come back, only the first is
            // used. Tipo is cast to clsInfoRecursos.Tipos without a range check, and AplicaCosto
            // must hold text that Boolean.Parse accepts.
            if (ds.Tables[0].Rows.Count == 0) return null;
            DataRow row = ds.Tables[0].Rows[0];

            return new clsInfoRecursos(Int64.Parse(row["IdRecurso"].ToString()), pIdEmpresa, row["Codigo"].ToString(), row["NombreRecurso"].ToString(), (clsInfoRecursos.Tipos)(Int32.Parse(row["Tipo"].ToString())), Double.Parse(row["Valor"].ToString()), Int32.Parse(row["Orden"].ToString()), Boolean.Parse(row["AplicaCosto"].ToString()), row["CodigoMoneda"].ToString());
        }

        public DataSet BusquedaRecursos(Int32 pIdEmpresa)
        {
            DALCheques.clsRecursos oRecursosDAL = new DALCheques.clsRecursos();

            return oRecursosDAL.BusquedaRecursos(pIdEmpresa);
        }
    }
}
