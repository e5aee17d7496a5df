/*
 * Business layer for prescriptions per company. Most methods forward to a new
 * DALCheques.clsPrescripciones. The two-argument CargarPrescripciones calls the filtered query
 * with broad filters and maps its first row to a clsInfoPrescripciones. CargarCantidadPendiente
 * falls back on that lookup when the pending-quantity query returns nothing. CargarEstados builds
 * its code and description list locally.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsPrescripciones
    {
        #region Constructores

        public clsPrescripciones()
        {
        
        }
        #endregion

        #region Metodos
        public void InsertarPrescripciones(clsInfoPrescripciones pInfoPrescripciones)
        {
            DALCheques.clsPrescripciones lObjetoBD = new DALCheques.clsPrescripciones();
            lObjetoBD.InsertarPrescripciones(pInfoPrescripciones);
        }

        public void EliminarPrescripciones(long pIdPrescripcion, int pIdEmpresa)
        {
            DALCheques.clsPrescripciones lObjetoBD = new DALCheques.clsPrescripciones();
            lObjetoBD.EliminarPrescripciones(pIdPrescripcion, pIdEmpresa);
        }

        public void ModificarPrescripciones(clsInfoPrescripciones pInfoPrescripciones)
        {
            DALCheques.clsPrescripciones lObjetoBD = new DALCheques.clsPrescripciones();
            lObjetoBD.ModificarPrescripciones(pInfoPrescripciones);
        }

        public void ModificarEstado(long pIdPrescripcion, int pIdEmpresa, clsInfoPrescripciones.Estados pEstado)
        {
            DALCheques.clsPrescripciones lObjetoBD = new DALCheques.clsPrescripciones();
            lObjetoBD.ModificarEstado(pIdPrescripcion, pIdEmpresa, pEstado);
        }

        public DataSet CargarPrescripciones(long pIdPrescripcion, int GIdEmpresa, long pIdCliente, long pIdArticulo, DateTime pFechaInicio, DateTime pFechaFin, clsInfoPrescripciones.Estados pEstado)
        {
            DALCheques.clsPrescripciones lObjetoBD = new DALCheques.clsPrescripciones();
            return lObjetoBD.CargarPrescripciones(pIdPrescripcion, GIdEmpresa, pIdCliente, pIdArticulo, pFechaInicio, pFechaFin, pEstado);
        }

        public clsInfoPrescripciones CargarPrescripciones(long pIdPrescripcion, int pIdEmpresa)
        {
            clsPrescripciones lObjClientes = new clsPrescripciones();
            DataSet lDataSet;
            lDataSet = lObjClientes.CargarPrescripciones(pIdPrescripcion, pIdEmpresa, -1, -1, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), clsInfoPrescripciones.Estados.Todos);

            // Only row 0 is mapped. Estado is parsed as an int and cast to the enum, and the
            // numeric and date cells are parsed from their text, so an empty cell such as a null
            // FechaVence throws FormatException. No rows gives null.
            if (lDataSet.Tables[0].Rows.Count != 0)
            {
                DataRow Registro = lDataSet.Tables[0].Rows[0];
                return new clsInfoPrescripciones(long.Parse(Registro["IdPrescripcion"].ToString()), pIdEmpresa, long.Parse(Registro["IdCliente"].ToString()), DateTime.Parse(Registro["Fecha"].ToString()),
                    long.Parse(Registro["IdEmpleado"].ToString()), long.Parse(Registro["IdArticulo"].ToString()), double.Parse(Registro["CantidadPrescrita"].ToString()),
                    Registro["Dosis"].ToString(), int.Parse(Registro["IdDoctor"].ToString()), (clsInfoPrescripciones.Estados)int.Parse(Registro["Estado"].ToString()), Registro["Observaciones"].ToString(),
                    Registro["Usuario"].ToString(), DateTime.Parse(Registro["FechaVence"].ToString()));
            }
            else
                return null;
        }
        public DataSet BusquedaPrescripciones(int pIdEmpresa, clsInfoPrescripciones.Estados pEstado)
        {
            DALCheques.clsPrescripciones lObjetoBD = new DALCheques.clsPrescripciones();
            return lObjetoBD.BusquedaPrescripciones(pIdEmpresa, pEstado);
        }

        /// <summary>
        /// Returns the data layer's consecutive value for the company unchanged; nothing is
        /// incremented or reserved here.
        /// </summary>
        public long CargarConsecutivoPrescripcion(int pIdEmpresa)
        {
            DALCheques.clsPrescripciones lObjetoBD = new DALCheques.clsPrescripciones();
            return lObjetoBD.CargarConsecutivoPrescripcion(pIdEmpresa);
        }

        public DataTable CargarEstados(bool pTodos)
        {
            DataTable lDt = new DataTable();

            lDt.Columns.Add("Codigo");
            lDt.Columns.Add("Descripcion");
            if (pTodos)
                lDt.Rows.Add(new object[] { "-1", "Todos" });
            lDt.Rows.Add(new object[] { "0", "Registrada" });
            lDt.Rows.Add(new object[] { "1", "EnDespacho" });
            lDt.Rows.Add(new object[] { "2", "Anulada" });
            lDt.Rows.Add(new object[] { "3", "Finalizada" });
            return lDt;
        }

        /// <summary>
        /// With no rows, the full CantidadPrescrita of the prescription is returned. If that
        /// prescription is also missing, CargarPrescripciones returns null and reading
        /// CantidadPrescrita throws NullReferenceException. Otherwise CantidadPendiente from row 0
        /// is parsed with double.Parse, which uses the current culture's decimal separator: a cell
        /// of "2.5" gives 2.5 under a culture using '.'.
        /// </summary>
        public double CargarCantidadPendiente(long pIdPrescripcion, int pIdEmpresa)
        {
            DALCheques.clsPrescripciones lObjetoBD = new DALCheques.clsPrescripciones();
            DataSet lDs = lObjetoBD.CargarCantidadPendiente(pIdPrescripcion, pIdEmpresa);
            if (lDs.Tables[0].Rows.Count == 0)
                return CargarPrescripciones(pIdPrescripcion, pIdEmpresa).CantidadPrescrita;
            else
                return double.Parse(lDs.Tables[0].Rows[0]["CantidadPendiente"].ToString());
        }
        #endregion
    }
}
