/*
 * Holds the header of a mix: its key, company, Fecha and FechaMov, NumDoc, state, CantInicial,
 * PorcHumedad, CantFinal, Usuario, IdArticuloPT, and either an article object or a Presentacion
 * text. The three full constructors share the first eleven parameters and differ only in the last
 * one: a clsInfoArticulos, nothing, or a Presentacion string. Whichever of InfoArticulo and
 * Presentacion a constructor does not take stays null. Quantities and the humidity percentage are
 * stored as given; nothing here computes CantFinal from CantInicial and PorcHumedad.
 */
using System;

namespace InfoCheques
{
    public class clsInfoACE_Mezclas
    {
        private Int64 _IdMezcla;
        public Int64 IdMezcla
        {
            get { return _IdMezcla; }
            set { _IdMezcla = value; }
        }

        private Int32 _IdEmpresa;
        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// Fecha and FechaMov are two separate dates, both DateTime.MinValue until set.
        /// </summary>
        private DateTime _Fecha;
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        /// <summary>
        /// Starts null with the parameterless constructor; no format is enforced.
        /// </summary>
        private string _NumDoc;
        public string NumDoc
        {
            get { return _NumDoc; }
            set { _NumDoc = value; }
        }

        public enum Estados
        {
            Todos = -1, 
            Activo = 0, 
            Inactivo = 1,
            Generada = 2,
        }

        private Estados _Estado;
        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        private double _CantInicial;
        public double CantInicial
        {
            get { return _CantInicial; }
            set { _CantInicial = value; }
        }

        private double _PorcHumedad;
        public double PorcHumedad
        {
            get { return _PorcHumedad; }
            set { _PorcHumedad = value; }
        }

        private string _Usuario;
        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        private DateTime _FechaMov;
        public DateTime FechaMov
        {
            get { return _FechaMov; }
            set { _FechaMov = value; }
        }

        private double _CantFinal;
        public double CantFinal
        {
            get { return _CantFinal; }
            set { _CantFinal = value; }
        }

        /// <summary>
        /// Kept as a plain id apart from InfoArticulo; nothing here ties the two together.
        /// </summary>
        private Int64 _IdArticuloPT;
        public Int64 IdArticuloPT
        {
            get { return _IdArticuloPT; }
            set { _IdArticuloPT = value; }
        }

        private clsInfoArticulos _InfoArticulo;
        public clsInfoArticulos InfoArticulo
        {
            get { return _InfoArticulo; }
            set { _InfoArticulo = value; }
        }
        
        private string _Presentacion;
        public string Presentacion
        {
            get { return _Presentacion; }
            set { _Presentacion = value; }
        }

        public clsInfoACE_Mezclas()
        {
        }

        /// <summary>
        /// Sets every field but Presentacion, which stays null. This overload and the one taking a
        /// Presentacion string both have twelve parameters, so passing a bare null as the last
        /// argument is ambiguous and does not compile; cast it to clsInfoArticulos or string.
        /// </summary>
        public clsInfoACE_Mezclas(Int64 pIdMezcla, Int32 pIdEmpresa, DateTime pFecha, string pNumDoc, Estados pEstado, double pCantInicial, double pPorcHumedad, string pUsuario, DateTime pFechaMov, double pCantFinal, Int64 pIdArticuloPT, clsInfoArticulos pInfoArticulo)
        {
            _IdMezcla = pIdMezcla;
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _NumDoc = pNumDoc;
            _Estado = pEstado;
            _CantInicial = pCantInicial;
            _PorcHumedad = pPorcHumedad;
            _Usuario = pUsuario;
            _FechaMov = pFechaMov;
            _CantFinal = pCantFinal;
            _IdArticuloPT = pIdArticuloPT;
            _InfoArticulo = pInfoArticulo;
        }

        /// <summary>
        /// Sets the eleven shared fields and leaves both InfoArticulo and Presentacion null.
        /// </summary>
        public clsInfoACE_Mezclas(Int64 pIdMezcla, Int32 pIdEmpresa, DateTime pFecha, string pNumDoc, Estados pEstado, double pCantInicial, double pPorcHumedad, string pUsuario, DateTime pFechaMov, double pCantFinal, Int64 pIdArticuloPT)
        {
            _IdMezcla = pIdMezcla;
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _NumDoc = pNumDoc;
            _Estado = pEstado;
            _CantInicial = pCantInicial;
            _PorcHumedad = pPorcHumedad;
            _Usuario = pUsuario;
            _FechaMov = pFechaMov;
            _CantFinal = pCantFinal;
            _IdArticuloPT = pIdArticuloPT;
        }

        /// <summary>
        /// Sets every field but InfoArticulo, which stays null.
        /// </summary>
        public clsInfoACE_Mezclas(Int64 pIdMezcla, Int32 pIdEmpresa, DateTime pFecha, string pNumDoc, Estados pEstado, double pCantInicial, double pPorcHumedad, string pUsuario, DateTime pFechaMov, double pCantFinal, Int64 pIdArticuloPT, string pPresentacion)
        {
            _IdMezcla = pIdMezcla;
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _NumDoc = pNumDoc;
            _Estado = pEstado;
            _CantInicial = pCantInicial;
            _PorcHumedad = pPorcHumedad;
            _Usuario = pUsuario;
            _FechaMov = pFechaMov;
            _CantFinal = pCantFinal;
            _IdArticuloPT = pIdArticuloPT;
            _Presentacion = pPresentacion;
        }
    }
}
