/*
 * Manages sales-tax headers and their detail lines by forwarding each operation to the matching
 * DALCheques class. Insertion is the only composite step: it writes the header first and then
 * writes every detail through the business-layer detail class, stamping each detail with the
 * header's IdImpuesto. The other methods are one-call pass-throughs that open a new data-access
 * object each time.
 */
using System;
using System.Collections.Generic;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsImpuestoVentas
    {
        public clsImpuestoVentas(){}

        /// <summary>
        /// The header must be inserted before the loop because the IdImpuesto copied into each
        /// detail is read from the header object afterwards. An empty list inserts only the header;
        /// a null list throws NullReferenceException once the header is already written.
        /// </summary>
        public void InsertarImpuestoVentas(clsInfoImpuestoVentas pInfoImpuestoVentas, List<clsInfoImpuestoVentasDetalle> vLstInfoImpuestoVentasDetalle) 
        {
            DALCheques.clsImpuestoVentas vclsImpuestoVentas = new DALCheques.clsImpuestoVentas();
            vclsImpuestoVentas.InsertarImpuestoVentas(pInfoImpuestoVentas);
            clsImpuestoVentasDetalle vclsImpuestoVentasDetalle = new clsImpuestoVentasDetalle();
            foreach (clsInfoImpuestoVentasDetalle vInfoImpuestoVentasDetalle in vLstInfoImpuestoVentasDetalle)
            {
                // Overwrites any IdImpuesto already set on the detail, so callers cannot attach a
                // detail to a different header through this method.
                vInfoImpuestoVentasDetalle.IdImpuesto = pInfoImpuestoVentas.IdImpuesto;
                vclsImpuestoVentasDetalle.InsertarImpuestoVentasDetalle(vInfoImpuestoVentasDetalle);
            }
        }

        public void EliminarImpuestoVentas(long pIdImpuesto, int pIdEmpresa) 
        {
            DALCheques.clsImpuestoVentas vclsImpuestoVentas = new DALCheques.clsImpuestoVentas();
            vclsImpuestoVentas.EliminarImpuestoVentas(pIdImpuesto, pIdEmpresa);
        }

        public void ModificarImpuestoVentas(clsInfoImpuestoVentas pInfoImpuestoVentas) 
        {
            DALCheques.clsImpuestoVentas vclsImpuestoVentas = new DALCheques.clsImpuestoVentas();
            vclsImpuestoVentas.ModificarImpuestoVentas(pInfoImpuestoVentas);
        }

        public DataSet CargarImpuestoVentas(long pIdImpuesto, int pIdEmpresa) 
        {
            DALCheques.clsImpuestoVentas vclsImpuestoVentas = new DALCheques.clsImpuestoVentas();
            return vclsImpuestoVentas.CargarImpuestoVentas(pIdImpuesto, pIdEmpresa);
        }

        public DataSet CargarImpuestoVentasXFecha(DateTime pFecha, int pIdEmpresa) 
        {
            DALCheques.clsImpuestoVentas vclsImpuestoVentas = new DALCheques.clsImpuestoVentas();
            return vclsImpuestoVentas.CargarImpuestoVentasXFecha(pFecha, pIdEmpresa);
        }

        public DataSet BusquedaImpuestoVentas(int pIdEmpresa) 
        {
            DALCheques.clsImpuestoVentas vclsImpuestoVentas = new DALCheques.clsImpuestoVentas();
            return vclsImpuestoVentas.BusquedaImpuestoVentas(pIdEmpresa);
        }

        public DataSet ReporteImpuestoVentas(long pIdImpuesto, int pIdEmpresa)
        {
            DALCheques.clsImpuestoVentas vclsImpuestoVentas = new DALCheques.clsImpuestoVentas();
            return vclsImpuestoVentas.ReporteImpuestoVentas(pIdImpuesto, pIdEmpresa);
        }

        /// <summary>
        /// Reads the Ultimo column of the first row as text and parses it as a boolean, so "True"
        /// or "false" work in any case. No rows, or a null value, throws instead of returning
        /// false.
        /// </summary>
        public bool VerificarUltimoImpuestoVentas(DateTime pFecha, int pIdEmpresa)
        {
            DALCheques.clsImpuestoVentas vclsImpuestoVentas = new DALCheques.clsImpuestoVentas();
            return bool.Parse(vclsImpuestoVentas.VerificarUltimoImpuestoVentas(pFecha, pIdEmpresa).Tables[0].Rows[0]["Ultimo"].ToString());
        }
    }
}
