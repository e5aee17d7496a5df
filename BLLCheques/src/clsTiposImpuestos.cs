/*
 * Forwards tax-type maintenance to DALCheques.clsTiposImpuestos, creating one new data-layer
 * object per call, with no checks in between.
 */
#region
using InfoCheques;
using DALCheques;
using System.Data;
using System.Xml.Serialization;
using DLLEncriptacion;
using System.Windows.Forms;
using System.Security.Cryptography;
#endregion
namespace BLLCheques
{
    public class clsTiposImpuestos
    {
        public clsTiposImpuestos() { }

        /// <summary>
        /// The info object goes to the data layer unchanged; insert and update take the same type.
        /// </summary>
        public void InsertarTiposImpuestos(clsInfoTiposImpuestos pInfoTiposImpuestos)
        {
            DALCheques.clsTiposImpuestos objTiposImpuestos = new DALCheques.clsTiposImpuestos();
            objTiposImpuestos.InsertarTiposImpuestos(pInfoTiposImpuestos);
        }

        /// <summary>
        /// The tax rate value is the only key passed for deletion, with no company, while loading
        /// is filtered by company.
        /// </summary>
        public void EliminarTiposImpuestos(double pImpuesto)
        {
            DALCheques.clsTiposImpuestos objTiposImpuestos = new DALCheques.clsTiposImpuestos();
            objTiposImpuestos.EliminarTiposImpuestos(pImpuesto);
        }

        public void ModificarTiposImpuestos(clsInfoTiposImpuestos pInfoTiposImpuestos)
        {
            DALCheques.clsTiposImpuestos objTiposImpuestos = new DALCheques.clsTiposImpuestos();
            objTiposImpuestos.ModificarTiposImpuestos(pInfoTiposImpuestos);
        }

        public DataSet CargarTiposImpuestos(int pIdEmpresa)
        {
            DALCheques.clsTiposImpuestos objTiposImpuestos = new DALCheques.clsTiposImpuestos();
            return objTiposImpuestos.CargarTiposImpuestos(pIdEmpresa);
        }

        /// <summary>
        /// Search takes no arguments, unlike CargarTiposImpuestos, which needs a company id.
        /// </summary>
        public DataSet BusquedaTiposImpuestos()
        {
            DALCheques.clsTiposImpuestos objTiposImpuestos = new DALCheques.clsTiposImpuestos();
            return objTiposImpuestos.BusquedaTiposImpuestos();
        }
    }
}
