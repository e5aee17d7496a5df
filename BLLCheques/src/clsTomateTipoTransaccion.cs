/*
 * Forwards transaction type records to DALCheques.clsTomateTipoTransaccion, one DAL object per
 * call, and provides a fixed in-memory table of the two kinds, Gasto and Ingreso.
 */
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsTomateTipoTransaccion
    {
        public clsTomateTipoTransaccion()
        {
        }
        public void InsertarTomateTipoTransaccion(clsInfoTomateTipoTransaccion pInfoTomateTipoTransaccion)
        {
            DALCheques.clsTomateTipoTransaccion clsTomateTipoTransaccion = new DALCheques.clsTomateTipoTransaccion();
            clsTomateTipoTransaccion.InsertarTomateTipoTransaccion(pInfoTomateTipoTransaccion);
        }

        public void EliminarTomateTipoTransaccion(long pIdTipoTransaccion, int pIdEmpresa)
        {
            DALCheques.clsTomateTipoTransaccion clsTomateTipoTransaccion = new DALCheques.clsTomateTipoTransaccion();
            clsTomateTipoTransaccion.EliminarTomateTipoTransaccion(pIdTipoTransaccion, pIdEmpresa);
        }

        public void ModificarTomateTipoTransaccion(clsInfoTomateTipoTransaccion pInfoTomateTipoTransaccion)
        {
            DALCheques.clsTomateTipoTransaccion clsTomateTipoTransaccion = new DALCheques.clsTomateTipoTransaccion();
            clsTomateTipoTransaccion.ModificarTomateTipoTransaccion(pInfoTomateTipoTransaccion);
        }

        /// <summary>
        /// Loads by company only and returns the DAL DataSet as is.
        /// </summary>
        public DataSet CargarTomateTipoTransaccion(int pIdEmpresa)
        {
            DALCheques.clsTomateTipoTransaccion clsTomateTipoTransaccion = new DALCheques.clsTomateTipoTransaccion();
            return clsTomateTipoTransaccion.CargarTomateTipoTransaccion(pIdEmpresa);
        }

        public DataSet BusquedaTomateTipoTransaccion(int pIdEmpresa)
        {
            DALCheques.clsTomateTipoTransaccion clsTomateTipoTransaccion = new DALCheques.clsTomateTipoTransaccion();
            return clsTomateTipoTransaccion.BusquedaTomateTipoTransaccion(pIdEmpresa);
        }

        /// <summary>
        /// Built without any DAL call. The columns are created by name only and so hold strings,
        /// turning codes 0 and 1 into "0" and "1". A fresh table is returned each time, so callers
        /// can add or remove rows without affecting later calls.
        /// </summary>
        public DataTable CargarTipos()
        {
            DataTable Dt = new DataTable();
            Dt.Columns.Add("Codigo");
            Dt.Columns.Add("Descripcion");
            Dt.Rows.Add(0, "Gasto");
            Dt.Rows.Add(1, "Ingreso");

            return Dt;
        }
    }
}
