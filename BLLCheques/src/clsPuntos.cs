/*
 * Business-layer front for points records. Every method creates a fresh DALCheques.clsPuntos and
 * passes its arguments and return value through unchanged. The class has no fields, so nothing is
 * kept between calls, and no validation or transaction happens here. The methods insert, modify,
 * redeem or accumulate points from a clsInfoPuntos, delete by supplier, branch and invoice number,
 * and load data sets or a points amount. The Local variants call separate data-layer methods, and
 * the local insert also takes a cedula.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsPuntos
    {

        
        #region Constructores
        public clsPuntos()
        {
            
        }

        #endregion

        #region Metodos
        
        public void InsertarPuntos(clsInfoPuntos pInfoPuntos)
        {
            DALCheques.clsPuntos dalPuntos = new DALCheques.clsPuntos();
            dalPuntos.InsertarPuntos(pInfoPuntos);
        }
        /// <summary>
        /// Same as InsertarPuntos but calls the data layer's local insert, which also receives the
        /// cedula string unchanged.
        /// </summary>
        public void InsertarPuntosLocal(clsInfoPuntos pInfoPuntos, string pCedula)
        {
            DALCheques.clsPuntos dalPuntos = new DALCheques.clsPuntos();
            dalPuntos.InsertarPuntosLocal(pInfoPuntos, pCedula);
        }
        public void AcumularPuntosenWCF(clsInfoPuntos pInfoPuntos)
        {
            DALCheques.clsPuntos dalPuntos = new DALCheques.clsPuntos();
            dalPuntos.AcumularPuntosenWCF(pInfoPuntos);
        }
        public void CanjearPuntos(clsInfoPuntos pInfoPuntos)
        {
            DALCheques.clsPuntos dalPuntos = new DALCheques.clsPuntos();
            dalPuntos.CanjearPuntos(pInfoPuntos);
        }

        /// <summary>
        /// Deletion is keyed by supplier id, branch id and invoice number instead of a
        /// clsInfoPuntos, and the three values are handed on in that order.
        /// </summary>
        public void EliminarPuntos(Int64 pIdProveedor,int pIdSucursal, string pNumFactura)
        {
            DALCheques.clsPuntos dalPuntos = new DALCheques.clsPuntos();
            dalPuntos.EliminarPuntos(pIdProveedor,pIdSucursal, pNumFactura);
        }
        /// <summary>
        /// Takes no key, so what gets removed is decided entirely by the data-layer method.
        /// </summary>
        public void EliminarPuntosLocal()
        {
            DALCheques.clsPuntos dalPuntos = new DALCheques.clsPuntos();
            dalPuntos.EliminarPuntosLocal();
        }
        public void ModificarPuntos(clsInfoPuntos pInfoPuntos)
        {
            DALCheques.clsPuntos dalPuntos = new DALCheques.clsPuntos();
            dalPuntos.ModificarPuntos(pInfoPuntos);
        }

        public DataSet CargarPuntos()
        {
            DALCheques.clsPuntos dalPuntos = new DALCheques.clsPuntos();
            return dalPuntos.CargarPuntos();
        }

        public DataSet CargarPuntosLocal()
        {
            DALCheques.clsPuntos dalPuntos = new DALCheques.clsPuntos();
            return dalPuntos.CargarPuntosLocal();
        }
        /// <summary>
        /// The data-layer method is CargarMontoEnPuntos. Its double result is returned as is, with
        /// no rounding or null handling here.
        /// </summary>
        public double CargarMontoPuntos(Int64 pIdProveedor)
        {
            DALCheques.clsPuntos dalPuntos = new DALCheques.clsPuntos();
            return dalPuntos.CargarMontoEnPuntos(pIdProveedor);
        }
        public DataSet BusquedaPuntos()
        {
            DALCheques.clsPuntos dalPuntos = new DALCheques.clsPuntos();
            return dalPuntos.BusquedaPuntos();
        }

        #endregion

    }
}
