/*
 * Holds one record of id, company, provider id, amount, date and user as plain settable fields
 * with no validation. The two value constructors differ only by the leading long IdTramite, and
 * the shorter one leaves it at 0. The parameterless one also leaves Fecha at DateTime.MinValue and
 * Usuario null.
 */
using System;

namespace InfoCheques
{
    public class clsInfoTramites
    {
        long _IdTramite;
        int _IdEmpresa;
        long _IdProveedor;
        double _Monto;
        DateTime _Fecha;
        string _Usuario;

        public long IdTramite 
        {
            set { _IdTramite = value; }
            get { return _IdTramite; }
        }

        public int IdEmpresa
        {
            set { _IdEmpresa = value; }
            get { return _IdEmpresa; }
        }

        public long IdProveedor
        {
            set { _IdProveedor = value; }
            get { return _IdProveedor; }
        }

        public double Monto
        {
            set { _Monto = value; }
            get { return _Monto; }
        }

        public DateTime Fecha
        {
            set { _Fecha = value; }
            get { return _Fecha; }
        }

        public string Usuario
        {
            set { _Usuario = value; }
            get { return _Usuario; }
        }

        public clsInfoTramites()
        { }

        /// <summary>
        /// Six arguments reach this overload and five reach the next, so leaving out the id selects
        /// the other constructor rather than failing.
        /// </summary>
        public clsInfoTramites(long pIdTramite,int pIdEmpresa,long pIdProveedor,double pMonto,DateTime pFecha,string pUsuario)
        {
            _IdTramite = pIdTramite;
            _IdEmpresa = pIdEmpresa;
            _IdProveedor = pIdProveedor;
            _Monto = pMonto;
            _Fecha = pFecha;
            _Usuario = pUsuario;
        }

        /// <summary>
        /// IdTramite stays 0 until assigned through the property.
        /// </summary>
        public clsInfoTramites(int pIdEmpresa, long pIdProveedor, double pMonto, DateTime pFecha, string pUsuario)
        {
            _IdEmpresa = pIdEmpresa;
            _IdProveedor = pIdProveedor;
            _Monto = pMonto;
            _Fecha = pFecha;
            _Usuario = pUsuario;
        }
    }
}
