/*
 * Forwards sales-tax detail operations to the data-access class of the same name, creating a new
 * data-access object for each call and returning results unchanged. The header class uses it to
 * insert detail lines one by one after the header is written.
 */
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsImpuestoVentasDetalle
    {
        public clsImpuestoVentasDetalle(){}

        public void InsertarImpuestoVentasDetalle(clsInfoImpuestoVentasDetalle pInfoImpuestoVentasDetalle) 
        {
            DALCheques.clsImpuestoVentasDetalle vclsImpuestoVentasDetalle = new DALCheques.clsImpuestoVentasDetalle();
            vclsImpuestoVentasDetalle.InsertarImpuestoVentasDetalle(pInfoImpuestoVentasDetalle);
        }

        /// <summary>
        /// A detail is identified by three values together: detail id, header id and company.
        /// </summary>
        public void EliminarImpuestoVentasDetalle(long pIdDetalle, long pIdImpuesto, int pIdEmpresa) 
        {
            DALCheques.clsImpuestoVentasDetalle vclsImpuestoVentasDetalle = new DALCheques.clsImpuestoVentasDetalle();
            vclsImpuestoVentasDetalle.EliminarImpuestoVentasDetalle(pIdDetalle, pIdImpuesto, pIdEmpresa);
        }

        public void ModificarImpuestoVentasDetalle(clsInfoImpuestoVentasDetalle pInfoImpuestoVentasDetalle) 
        {
            DALCheques.clsImpuestoVentasDetalle vclsImpuestoVentasDetalle = new DALCheques.clsImpuestoVentasDetalle();
            vclsImpuestoVentasDetalle.ModificarImpuestoVentasDetalle(pInfoImpuestoVentasDetalle);
        }

        /// <summary>
        /// Takes no filter, so scoping to a company or header is left to the data-access query.
        /// </summary>
        public DataSet CargarImpuestoVentasDetalle() 
        {
            DALCheques.clsImpuestoVentasDetalle vclsImpuestoVentasDetalle = new DALCheques.clsImpuestoVentasDetalle();
            return vclsImpuestoVentasDetalle.CargarImpuestoVentasDetalle();
        }

        /// <summary>
        /// Like the load method, takes no parameters and returns whatever the data-access search
        /// produces.
        /// </summary>
        public DataSet BusquedaImpuestoVentasDetalle() 
        {
            DALCheques.clsImpuestoVentasDetalle vclsImpuestoVentasDetalle = new DALCheques.clsImpuestoVentasDetalle();
            return vclsImpuestoVentasDetalle.BusquedaImpuestoVentasDetalle();
        }
    }
}
