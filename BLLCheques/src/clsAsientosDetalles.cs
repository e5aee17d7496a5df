/*
 * Business-layer wrapper over the data-layer class of the same name for the detail lines of an
 * accounting entry, keyed by entry and company. Each method creates a fresh
 * DALCheques.clsAsientosDetalles and forwards to it. Only insertion adds a rule of its own.
 * CargarAsientosDetallesLista turns the loaded DataSet into an ArrayList of
 * clsInfoAsientosDetalles.
 */
using System;
using System.Data;
using System.Collections;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsAsientosDetalles
    {
        public clsAsientosDetalles() { }

        public void InsertarAsientosDetalles(clsInfoAsientosDetalles pInfoAsientosDetalles)
        {
            // Lines with both Debe and Haber at zero are dropped without any call. The test runs
            // before rounding, so a Debe of 0.001 passes and is stored as 0.00.
            if (pInfoAsientosDetalles.Debe != 0 || pInfoAsientosDetalles.Haber != 0)
            {
                // Both amounts are rounded to two decimals before the insert; for example, 12.3456
                // becomes 12.35.
                pInfoAsientosDetalles.Debe = Math.Round(pInfoAsientosDetalles.Debe, 2);
                pInfoAsientosDetalles.Haber = Math.Round(pInfoAsientosDetalles.Haber, 2);

                DALCheques.clsAsientosDetalles cc = new DALCheques.clsAsientosDetalles();

                cc.InsertarAsientosDetalles(pInfoAsientosDetalles);
            }
        }

        public void EliminarAsientosDetalles(long pIdAsiento, int pIdEmpresa)
        {
            // Passes -1 as the detail id to the three-argument overload, together with the entry
            // and company.
            this.EliminarAsientosDetalles(-1, pIdAsiento, pIdEmpresa);
        }

        public void EliminarAsientosDetalles(long pIdDetalle, long pIdAsiento, int pIdEmpresa)
        {
            DALCheques.clsAsientosDetalles cc = new DALCheques.clsAsientosDetalles();

            cc.EliminarAsientosDetalles(pIdDetalle, pIdAsiento, pIdEmpresa);
        }

        public void ModificarAsientosDetalles(clsInfoAsientosDetalles pInfoAsientosDetalles)
        {
            DALCheques.clsAsientosDetalles cc = new DALCheques.clsAsientosDetalles();

            cc.ModificarAsientosDetalles(pInfoAsientosDetalles);
        }

        public DataSet CargarAsientosDetalles(long pIdAsiento, int pIdEmpresa)
        {
            DALCheques.clsAsientosDetalles cc = new DALCheques.clsAsientosDetalles();

            return cc.CargarAsientosDetalles(pIdAsiento, pIdEmpresa);
        }

        public ArrayList CargarAsientosDetallesLista(long pIdAsiento, int pIdEmpresa)
        {

            ArrayList lstInfoAsientosDetalles = new ArrayList();

            DataSet dsAsientosDetalles = this.CargarAsientosDetalles(pIdAsiento, pIdEmpresa);

            foreach (DataRow drAsientosDetalles in dsAsientosDetalles.Tables[0].Rows)
            {
                // Entry and company come from the arguments, not the row. Debe and Haber are
                // reparsed from their text form, so a null value in either makes double.Parse
                // throw. The last constructor argument is always an empty string.
                lstInfoAsientosDetalles.Add(new clsInfoAsientosDetalles(pIdAsiento, pIdEmpresa, drAsientosDetalles["CodigoCuenta"].ToString(), double.Parse(drAsientosDetalles["Debe"].ToString()), double.Parse(drAsientosDetalles["Haber"].ToString()), drAsientosDetalles["IdCentroCosto"].ToString(), ""));
            }
            
            return lstInfoAsientosDetalles;
        }

    }
}
