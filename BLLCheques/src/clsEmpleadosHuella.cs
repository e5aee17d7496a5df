/*
 * Business layer for employee Huella records, keyed by IdDedo, company and employee. Every
 * operation creates a new DALCheques.clsEmpleadosHuella. CargarEmpleadosHuellas returns the raw
 * DataSet, while CargarEmpleadosHuella maps its first row to a clsInfoEmpleadosHuella.
 */
using DALCheques;
using InfoCheques;
using System;
using System.Data;

namespace BLLCheques
{
    public class clsEmpleadosHuella
    {
        #region Constructores
        public clsEmpleadosHuella()
        {
        }
        #endregion Constructores
        #region Métodos
        public void InsertarEmpleadosHuella(clsInfoEmpleadosHuella pInfoEmpleadosHuella)
        {
            DALCheques.clsEmpleadosHuella lclsEmpleadosHuella = new DALCheques.clsEmpleadosHuella();
            lclsEmpleadosHuella.InsertarEmpleadosHuella(pInfoEmpleadosHuella);
        }
        /// <summary>
        /// Parameter order here is IdDedo, company, employee, but the load methods take IdDedo,
        /// employee, company. The employee id is a long, which keeps it from swapping silently with
        /// the int company id.
        /// </summary>
        public void EliminarEmpleadosHuella(int pIdDedo, int pIdEmpresa, long pIdEmpleado)
        {
            DALCheques.clsEmpleadosHuella lclsEmpleadosHuella = new DALCheques.clsEmpleadosHuella();

            lclsEmpleadosHuella.EliminarEmpleadosHuella(pIdDedo, pIdEmpresa, pIdEmpleado);
        }
        public void ModificarEmpleadosHuella(clsInfoEmpleadosHuella pInfoEmpleadosHuella)
        {
            DALCheques.clsEmpleadosHuella lclsEmpleadosHuella = new DALCheques.clsEmpleadosHuella();

            lclsEmpleadosHuella.ModificarEmpleadosHuella(pInfoEmpleadosHuella);
        }
        public DataSet CargarEmpleadosHuellas(int pIdDedo, long pIdEmpleado, int pIdEmpresa)
        {
            DALCheques.clsEmpleadosHuella lclsEmpleadosHuella = new DALCheques.clsEmpleadosHuella();

            return lclsEmpleadosHuella.CargarEmpleadosHuella(pIdDedo, pIdEmpleado, pIdEmpresa);
        }
        /// <summary>
        /// The three key values in the result come from the arguments, not the row. Version and
        /// Tamano are parsed as int and throw on DBNull or non-numeric text, and Huella is taken as
        /// its string form.
        /// </summary>
        public clsInfoEmpleadosHuella CargarEmpleadosHuella(int pIdDedo, long pIdEmpleado, int pIdEmpresa)
        {
            DALCheques.clsEmpleadosHuella lclsEmpleadosHuella = new DALCheques.clsEmpleadosHuella();
            DataSet ldstEmpleadosHuella = lclsEmpleadosHuella.CargarEmpleadosHuella(pIdDedo, pIdEmpleado, pIdEmpresa);

            // Zero rows returns null, so callers must test for it before use.
            if (ldstEmpleadosHuella.Tables[0] == null || ldstEmpleadosHuella.Tables[0].Rows.Count == 0)
                return null;
            else
                return new clsInfoEmpleadosHuella(pIdDedo , pIdEmpresa, pIdEmpleado, int.Parse(ldstEmpleadosHuella.Tables[0].Rows[0]["Version"].ToString()),
                                                 int.Parse(ldstEmpleadosHuella.Tables[0].Rows[0]["Tamano"].ToString()), ldstEmpleadosHuella.Tables[0].Rows[0]["Huella"].ToString());
        }
        public DataSet BusquedaEmpleadosHuella()
        {
            DALCheques.clsEmpleadosHuella lclsEmpleadosHuella = new DALCheques.clsEmpleadosHuella();

            return lclsEmpleadosHuella.BusquedaEmpleadosHuella();
        }
        #endregion
    }
}
