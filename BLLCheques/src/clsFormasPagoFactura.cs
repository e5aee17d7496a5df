/*
 * Business layer for invoice payment methods. Writes forward to a new
 * DALCheques.clsFormasPagoFactura. The typed loader turns the first DAL row into a
 * clsInfoFormasPagoFactura. NombreFormaPago uses that loader and, when no record is found, falls
 * back to built-in names.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsFormasPagoFactura
    {
        public clsFormasPagoFactura()
        {
        }

        public void InsertarFormasPagoFactura(clsInfoFormasPagoFactura pInfoFormasPagoFactura)
        {
            DALCheques.clsFormasPagoFactura objConFormasPagoFactura = new DALCheques.clsFormasPagoFactura();
            objConFormasPagoFactura.InsertarFormasPagoFactura(pInfoFormasPagoFactura);

        }

        public void EliminarFormasPagoFactura(int pIdFormaPago, int pIdEmpresa)
        {
            DALCheques.clsFormasPagoFactura objConFormasPagoFactura = new DALCheques.clsFormasPagoFactura();
            objConFormasPagoFactura.EliminarFormasPagoFactura(pIdFormaPago, pIdEmpresa);

        }

        public void ModificarFormasPagoFactura(clsInfoFormasPagoFactura pInfoFormasPagoFactura)
        {
            DALCheques.clsFormasPagoFactura objConFormasPagoFactura = new DALCheques.clsFormasPagoFactura();
            objConFormasPagoFactura.ModificarFormasPagoFactura(pInfoFormasPagoFactura);

        }

        /// <summary>
        /// Loads with pSoloActivas set to false, so inactive payment methods are found too. Returns
        /// null when there is no row. Activo is cast straight to Boolean, so a DBNull in that
        /// column throws InvalidCastException. The numeric columns go through double.Parse and fail
        /// on empty values.
        /// </summary>
        public clsInfoFormasPagoFactura CargarFormasPagoFactura(int pIdFormaPago, int pIdEmpresa)
        {
            DALCheques.clsFormasPagoFactura objConFormasPagoFactura = new DALCheques.clsFormasPagoFactura();
            DataSet dtsInfo = objConFormasPagoFactura.CargarFormasPagoFactura(pIdFormaPago, pIdEmpresa, false);
            if (dtsInfo.Tables[0].Rows.Count == 0)
                return null;
            DataRow dr = dtsInfo.Tables[0].Rows[0];
            return new clsInfoFormasPagoFactura(pIdFormaPago, pIdEmpresa, (Boolean)dr["Activo"], dr["Descripcion"].ToString(), double.Parse(dr["PorcComision"].ToString()), double.Parse(dr["PorcRetencion"].ToString()), dr["CuentaActivo"].ToString(), dr["CuentaComision"].ToString(), dr["CuentaRetencion"].ToString(), double.Parse(dr["PorcRetencionRenta"].ToString()), dr["CuentaRetencionRenta"].ToString());

        }

        public DataSet CargarFormasPagoFactura(int pIdFormaPago, int pIdEmpresa, bool pSoloActivas)
        {
            DALCheques.clsFormasPagoFactura objConFormasPagoFactura = new DALCheques.clsFormasPagoFactura();
            return objConFormasPagoFactura.CargarFormasPagoFactura(pIdFormaPago, pIdEmpresa, pSoloActivas);

        }

       /// <summary>
       /// A stored Descripcion always takes precedence. Only when no record exists are the fixed
       /// names used for ids 1 to 4. Any other id yields "Forma Pago " followed by the id, so 7
       /// gives "Forma Pago 7".
       /// </summary>
       public String NombreFormaPago(int pIdFormaPago, int pIdEmpresa){
          clsInfoFormasPagoFactura pInfoFormasPagoFactura = CargarFormasPagoFactura(pIdFormaPago, pIdEmpresa);
          if (pInfoFormasPagoFactura != null)
              return pInfoFormasPagoFactura.Descripcion;
         
            switch (pIdFormaPago)
            {
                case 1:
                  
                    return "Efectivo";
                   
                case 2:
                    
                    return "Tarjeta";
                   
                case 3:
                    
                    return "Cheque";
                   
                case 4:
                    
                    return "Transferencia";
                   
                default:
                    return "Forma Pago " + pIdFormaPago.ToString();
            }
       }
    }
}
