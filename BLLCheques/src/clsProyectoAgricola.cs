/*
 * Coordinates agricultural projects with the cost centers and departments that share their
 * identifier, so each write touches three DALCheques tables through freshly created data-access
 * objects. Insert writes the cost center, then the project, then a department derived from the
 * cost center. Delete runs department, project, cost center, and update runs department, cost
 * center, project. The read methods go through the DAL CargarProyectoAgricola with different
 * filter arguments, and only the single-project overload maps a row into clsInfoProyectoAgricola.
 * No state is kept between calls.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;
using DLLEncriptacion;
using System.Windows.Forms;

namespace BLLCheques
{
    public class clsProyectoAgricola
    {
        public clsProyectoAgricola()
        { 
        }

        public void InsertarProyectoAgricola(clsInfoProyectoAgricola pInfoProyectoAgricola, clsInfoCentrosCosto pInfoCentroCosto)
        {
            DALCheques.clsProyectoAgricola DALProyecto = new DALCheques.clsProyectoAgricola();
            DALCheques.clsCentrosCosto DALCentroCosto = new DALCheques.clsCentrosCosto();
            DALCheques.clsDepartamentos DALDepartamentos = new DALCheques.clsDepartamentos();
            
            // The cost center is written before the project and the department, which both reuse
            // its identifiers.
            DALCentroCosto.InsertarCentrosCosto(pInfoCentroCosto);
            DALProyecto.InsertarProyectoAgricola(pInfoProyectoAgricola);
            // The department gets the cost center's IdCentroCosto in two argument slots along with
            // its DescripcionCentroCosto, and both trailing numbers are fixed at 0.
            DALDepartamentos.InsertarDepartamentos(new clsInfoDepartamentos(pInfoCentroCosto.IdEmpresa, pInfoCentroCosto.IdCentroCosto, pInfoCentroCosto.DescripcionCentroCosto, pInfoCentroCosto.IdCentroCosto, 0, 0));
        }

        public void EliminarProyectoAgricola(string pIdProyecto, int pIdEmpresa)
        {
            DALCheques.clsProyectoAgricola DALProyecto = new DALCheques.clsProyectoAgricola();
            DALCheques.clsCentrosCosto DALCentroCosto = new DALCheques.clsCentrosCosto();
            DALCheques.clsDepartamentos DALDepartamentos = new DALCheques.clsDepartamentos();
            // Deletion runs in the reverse of InsertarProyectoAgricola's order. The department and
            // project go before the cost center they were built from, all keyed by the same
            // pIdProyecto.
            DALDepartamentos.EliminarDepartamentos(pIdProyecto, pIdEmpresa);
            DALProyecto.EliminarProyectoAgricola(pIdProyecto, pIdEmpresa);
            DALCentroCosto.EliminarCentrosCosto(pIdProyecto, pIdEmpresa);
        }

        public void ModificarProyectoAgricola(clsInfoProyectoAgricola pInfoProyectoAgricola, clsInfoCentrosCosto pInfoCentroCosto)
        {
            DALCheques.clsProyectoAgricola DALProyecto = new DALCheques.clsProyectoAgricola();
            DALCheques.clsCentrosCosto DALCentroCosto = new DALCheques.clsCentrosCosto();
            DALCheques.clsDepartamentos DALDepartamentos = new DALCheques.clsDepartamentos();
            // The department is rebuilt from the cost center the same way InsertarProyectoAgricola
            // builds it, so its description follows any rename of the cost center.
            DALDepartamentos.ModificarDepartamentos(new clsInfoDepartamentos(pInfoCentroCosto.IdEmpresa, pInfoCentroCosto.IdCentroCosto, pInfoCentroCosto.DescripcionCentroCosto, pInfoCentroCosto.IdCentroCosto, 0, 0));
            DALCentroCosto.ModificarCentrosCosto(pInfoCentroCosto);
            DALProyecto.ModificarProyectoAgricola(pInfoProyectoAgricola);
        }

        public DataSet CargarSubProyectosAgricola(int pIdEmpresa, string pIdProyectoPadre)
        {
            DALCheques.clsProyectoAgricola DALProyecto = new DALCheques.clsProyectoAgricola();
            // Empty strings are passed for the project id and bank account, with the parent id
            // filled and the parents-only flag off.
            return DALProyecto.CargarProyectoAgricola(pIdEmpresa, "", pIdProyectoPadre, false, "");
        }

        public DataSet CargarProyectoAgricola(int pIdEmpresa, bool pSoloPadres)
        {
            DALCheques.clsProyectoAgricola DALProyecto = new DALCheques.clsProyectoAgricola();
            // Uses the same DAL query as CargarSubProyectosAgricola, but with no parent id and
            // with the caller's parents-only flag.
            return DALProyecto.CargarProyectoAgricola(pIdEmpresa, "", "", pSoloPadres, "");
        }

        public clsInfoProyectoAgricola CargarProyectoAgricola(int pIdEmpresa, string pIdProyecto) 
        {
            // Delegates with an empty bank account string.
            return CargarProyectoAgricola(pIdEmpresa, pIdProyecto, "");
        }

        public clsInfoProyectoAgricola CargarProyectoAgricola(int pIdEmpresa, string pIdProyecto, string pCuentaBancaria)
        {
            DALCheques.clsProyectoAgricola DALProyecto = new DALCheques.clsProyectoAgricola();
            DataSet ds = DALProyecto.CargarProyectoAgricola(pIdEmpresa, pIdProyecto, "", false, pCuentaBancaria);
            // Only the first returned row is mapped, and with no rows the result is null.
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow f = ds.Tables[0].Rows[0];
                clsInfoProyectoAgricola info = new clsInfoProyectoAgricola();
                // The numeric and date fields go through ToString and Parse, so they follow the
                // current culture, and a DBNull value makes the parse throw.
                info.CantProduccion = double.Parse(f["CantProduccion"].ToString());
                info.CuentaBancaria = f["CuentaBancaria"].ToString();
                info.FechaFin = DateTime.Parse(f["FechaFin"].ToString());
                info.FechaInicio = DateTime.Parse(f["FechaInicio"].ToString());
                // IdEmpresa is taken from the argument, not from the row.
                info.IdEmpresa = pIdEmpresa;
                info.IdEncargado = long.Parse(f["IdEncargado"].ToString());
                info.IdProyecto = f["IdProyecto"].ToString();
                // This is a direct cast, so the column must hold a non-null bool.
                info.RegistroCompleto = (bool)f["RegistroCompleto"];
                return info;
            }
            return null;
        }

        public DataSet BusquedaProyectoAgricola(int pIdEmpresa, clsInfoCentrosCosto.Estados pEstado, bool pSoloPadres)
        {
            DALCheques.clsProyectoAgricola DALProyecto = new DALCheques.clsProyectoAgricola();
            return DALProyecto.BusquedaProyectoAgricola(pIdEmpresa, pEstado, pSoloPadres);
        }

        public DataSet CargarResumenProyectoAgricola(int pIdEmpresa, string pIdProyecto)
        {
            DALCheques.clsProyectoAgricola DALProyecto = new DALCheques.clsProyectoAgricola();
            return DALProyecto.CargarResumenProyectoAgricola(pIdEmpresa, pIdProyecto);
        }

        public DataSet CargarProyectosPatrones(int pIdEmpresa, string pIdProyecto)
        {
            DALCheques.clsProyectoAgricola DALProyecto = new DALCheques.clsProyectoAgricola();
            return DALProyecto.CargarProyectosPatrones(pIdEmpresa, pIdProyecto);
        }

        public DataSet ReporteIngresosGastosAgricolas(DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpresa, string pIdProyecto, clsInfoComprasVentas.Tipos pTipo)
        {
            DALCheques.clsProyectoAgricola DALProyecto = new DALCheques.clsProyectoAgricola ();
            return DALProyecto.ReporteIngresosGastosAgricolas(pFechaInicio, pFechaFin, pIdEmpresa, pIdProyecto, pTipo);
        }

        public DataSet ReporteProyectoAgricola(int pIdEmpresa, string pIdProyecto)
        {
            DALCheques.clsProyectoAgricola DALProyecto = new DALCheques.clsProyectoAgricola();
            return DALProyecto.ReporteProyectoAgricola(pIdEmpresa, pIdProyecto);
        }
    }
}
