/*
 * Business-layer wrapper over DALCheques.clsCentrosCosto for a company's cost centres and their
 * configuration values. Most methods create a fresh data-layer instance per call and forward the
 * arguments. The rest add shaping: fixed lookup tables for states and types, mapping one row into
 * clsInfoCentrosCosto, and reading a single configuration value with an empty-string fallback.
 * Configuration rows can also be folded into a Hashtable keyed by Descripcion. No state is kept
 * between calls.
 */
using System;
using System.Data;
using System.Collections;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsCentrosCosto
    {
        public clsCentrosCosto() { }

        public void InsertarCentrosCosto(clsInfoCentrosCosto pInfoCentrosCosto)
        {
            DALCheques.clsCentrosCosto cc = new DALCheques.clsCentrosCosto();

            cc.InsertarCentrosCosto(pInfoCentrosCosto);
        }

        public void EliminarCentrosCosto(string pIdCentroCosto, int pIdEmpresa)
        {
            DALCheques.clsCentrosCosto cc = new DALCheques.clsCentrosCosto();

            cc.EliminarCentrosCosto(pIdCentroCosto, pIdEmpresa);
        }

        public void ModificarCentrosCosto(clsInfoCentrosCosto pInfoCentrosCosto)
        {
            DALCheques.clsCentrosCosto cc = new DALCheques.clsCentrosCosto();

            cc.ModificarCentrosCosto(pInfoCentrosCosto);
        }

        public int ConsecutivoCentrosCosto(int pIdEmpresa)
        {
            DALCheques.clsCentrosCosto cc = new DALCheques.clsCentrosCosto();
            DataSet ds = cc.ConsecutivoCentrosCosto(pIdEmpresa);
            // Reads the Consecutivo column of the first row. An empty result throws instead of
            // returning a default, and a non-integer value makes int.Parse throw.
            return int.Parse(ds.Tables[0].Rows[0]["Consecutivo"].ToString());
        }

        public DataTable CargarEstadosCentrosCosto()
        {
            DataTable dtbDatos = new DataTable();

            // Columns are added without a type, so they are string columns, and the codes 0 and 1
            // below are stored as the strings "0" and "1".
            dtbDatos.Columns.Add("Codigo");
            dtbDatos.Columns.Add("Descripcion");

            dtbDatos.Rows.Add(0, "Activo");
            dtbDatos.Rows.Add(1, "Inactivo");

            return dtbDatos;
        }

        public DataTable CargarTiposCentrosCosto()
        {
            DataTable dtbDatos = new DataTable();

            dtbDatos.Columns.Add("Codigo");
            dtbDatos.Columns.Add("Descripcion");

            // Codes come from the clsInfoCentrosCosto.Tipos enum cast to int, so this table
            // follows that enum's values; as above, they are kept as text.
            dtbDatos.Rows.Add((int)clsInfoCentrosCosto.Tipos.Normal, "Normal");
            dtbDatos.Rows.Add((int)clsInfoCentrosCosto.Tipos.Mayorista, "Mayorista");
            dtbDatos.Rows.Add((int)clsInfoCentrosCosto.Tipos.Ambos, "Ambos");

            return dtbDatos;            
        }

        public clsInfoCentrosCosto CargarCentrosCosto(int pIdEmpresa, string pIdCentroCosto)
        {
            DALCheques.clsCentrosCosto cc = new DALCheques.clsCentrosCosto();

            // Filters by the given id and passes -1, cast to each enum, for the state and type
            // arguments.
            DataSet dsCentroCosto = cc.CargarCentrosCosto(pIdEmpresa, (clsInfoCentrosCosto.Estados)(-1), pIdCentroCosto, (clsInfoCentrosCosto.Tipos)(-1));
           

            if (dsCentroCosto.Tables[0].Rows.Count > 0)
            {
                DataRow drCentroCosto = dsCentroCosto.Tables[0].Rows[0];
                byte[] imagen = null;
                // Logo may be null in the row, and the array then stays null. AplicaCreditoFiscal,
                // by contrast, is cast straight to bool, so a null there throws.
                if(drCentroCosto["Logo"]!=DBNull.Value)
                    imagen = (byte[])drCentroCosto["Logo"];

                // Only the first row is used. The id and company come from the arguments, and the
                // literal 1 is passed as the sixth constructor argument.
                clsInfoCentrosCosto infoCC = new clsInfoCentrosCosto(pIdCentroCosto, pIdEmpresa, dsCentroCosto.Tables[0].Rows[0]["DescripcionCentroCosto"].ToString(), (clsInfoCentrosCosto.Estados)int.Parse(dsCentroCosto.Tables[0].Rows[0]["Estado"].ToString()), imagen, 1, (bool)dsCentroCosto.Tables[0].Rows[0]["AplicaCreditoFiscal"], (clsInfoCentrosCosto.Tipos)int.Parse(dsCentroCosto.Tables[0].Rows[0]["Tipo"].ToString()),
                    dsCentroCosto.Tables[0].Rows[0]["Sufijo"].ToString(), dsCentroCosto.Tables[0].Rows[0]["CodigoActividad"].ToString(), dsCentroCosto.Tables[0].Rows[0]["NumSucursal"].ToString());
               
                return infoCC;
            }

            // A missing centre yields null, so callers must check the result before using it.
            return null;
        }

        public DataSet CargarCentrosCosto(int pIdEmpresa, clsInfoCentrosCosto.Estados pEstado, clsInfoCentrosCosto.Tipos pTipo)
        {
            DALCheques.clsCentrosCosto cc = new DALCheques.clsCentrosCosto();

            // Uses the same data-layer query as the single-centre load, but with an empty id
            // instead of a specific one.
            return cc.CargarCentrosCosto(pIdEmpresa, pEstado, string.Empty, pTipo);
        }

        public DataSet BusquedaCentrosCosto(int pIdEmpresa, clsInfoCentrosCosto.Estados pEstado = clsInfoCentrosCosto.Estados.Todos)
        {
            DALCheques.clsCentrosCosto cc = new DALCheques.clsCentrosCosto();

            return cc.BusquedaCentrosCosto(pIdEmpresa, pEstado);
        }

        public DataSet CargarCentrosCostoSinRegRubros(int pIdEmpresa, long pIdPlanilla)
        {
            DALCheques.clsCentrosCosto cc = new DALCheques.clsCentrosCosto();

            return cc.CargarCentrosCostoSinRegRubros(pIdEmpresa, pIdPlanilla);
        }

        public void VerificarCodigosActividades(string pCodigo, string pActividad)
        {
            DALCheques.clsCentrosCosto cc = new DALCheques.clsCentrosCosto();

            cc.VerificarCodigosActividades(pCodigo, pActividad);
        }

        public string CargarConfiguracion(string pDescripcion, int pIdEmpresa, string pCentroCosto)
        {
            DALCheques.clsCentrosCosto cc = new DALCheques.clsCentrosCosto();

            DataSet ds = cc.CargarConfiguracion(pDescripcion,pIdEmpresa,pCentroCosto);

            // Returns the Valor of the first matching row, or an empty string when none is found.
            if (ds.Tables[0].Rows.Count > 0)
                return ds.Tables[0].Rows[0]["Valor"].ToString();
            else
                return string.Empty;
        }

        public void ModificaConfiguracion(string pDescripcion, int pIdEmpresa, string pCentroCosto, string pValor)
        {
            DALCheques.clsCentrosCosto cc = new DALCheques.clsCentrosCosto();

            cc.ModificaConfiguracion(pDescripcion, pIdEmpresa, pCentroCosto, pValor);
        }

        public string CargarConfiguracionCC(string pDescripcion, int pIdEmpresa, string pCentroCosto)
        {
            DALCheques.clsCentrosCosto cc = new DALCheques.clsCentrosCosto();

            DataSet ds = cc.CargarConfiguracionCC(pDescripcion, pIdEmpresa, pCentroCosto);

            if (ds.Tables[0].Rows.Count > 0)
                return ds.Tables[0].Rows[0]["Valor"].ToString();
            else
                return string.Empty;
        }

        public Hashtable CargarHtConfiguracionesCC(int pIdEmpresa, string pCentroCosto)
        {
            DALCheques.clsCentrosCosto cc = new DALCheques.clsCentrosCosto();

            // Passes an empty description, unlike CargarConfiguracionCC, which forwards the
            // caller's. Each returned row becomes a Descripcion-to-Valor entry.
            DataSet ds = cc.CargarConfiguracionCC("", pIdEmpresa, pCentroCosto);

            Hashtable htParametros = new Hashtable();

            foreach (DataRow drParam in ds.Tables[0].Rows)
                htParametros.Add(drParam["Descripcion"].ToString(), drParam["Valor"].ToString());

            return htParametros;
        }

        public Hashtable CargarHtConfiguracionesXCC(int pIdEmpresa, string pCentroCosto)
        {
            DALCheques.clsCentrosCosto cc = new DALCheques.clsCentrosCosto();

            // Same folding as CargarHtConfiguracionesCC, but over CargarConfiguracionXCC, which
            // takes no description.
            DataSet ds = cc.CargarConfiguracionXCC(pIdEmpresa, pCentroCosto);

            Hashtable htParametros = new Hashtable();

            foreach (DataRow drParam in ds.Tables[0].Rows)
                htParametros.Add(drParam["Descripcion"].ToString(), drParam["Valor"].ToString());

            return htParametros;
        }
    }
}
