/*
 * Carries one laboratory analysis record as plain get/set properties over private fields, with no
 * validation or calculation. Values go in through the setters or one of two long positional
 * constructors and come back out unchanged. The two filled constructors differ only by a leading
 * IdAnalisis, so the shorter one leaves it at 0. IdAnalisis, Consecutivo and IdZafra are 64-bit,
 * IdEmpresa and IdTipoAnalisis are 32-bit, FechaHora is a DateTime and Usuario a string. Every
 * other property is a double.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// [Serializable] lets formatter-based serialization copy the private fields, so renaming or
    /// retyping a field changes the serialized shape.
    /// </summary>
    [Serializable()]
    public class clsInfoLaboratorioAnalisis
    {
        /// <summary>
        /// Only the thirty-argument constructor or the setter assigns this. After the parameterless
        /// or twenty-nine-argument constructor it reads 0.
        /// </summary>
        private Int64 _IdAnalisis;
        public Int64 IdAnalisis
        {
            get { return _IdAnalisis; }
            set { _IdAnalisis = value; }
        }
        private Int32 _IdEmpresa;
        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        /// <summary>
        /// Stays DateTime.MinValue until a constructor or the setter assigns it.
        /// </summary>
        private DateTime _FechaHora;
        public DateTime FechaHora
        {
            get { return _FechaHora; }
            set { _FechaHora = value; }
        }
        /// <summary>
        /// This is an Int32, the same type and name as the key property of
        /// clsInfoLaboratorioTipoAnalisis.
        /// </summary>
        private Int32 _IdTipoAnalisis;
        public Int32 IdTipoAnalisis
        {
            get { return _IdTipoAnalisis; }
            set { _IdTipoAnalisis = value; }
        }
        private double _Brix;
        public double Brix
        {
            get { return _Brix; }
            set { _Brix = value; }
        }
        private double _Temp;
        public double Temp
        {
            get { return _Temp; }
            set { _Temp = value; }
        }
        private double _Pol;
        public double Pol
        {
            get { return _Pol; }
            set { _Pol = value; }
        }
        private double _BrixE;
        public double BrixE
        {
            get { return _BrixE; }
            set { _BrixE = value; }
        }
        private double _Sac;
        public double Sac
        {
            get { return _Sac; }
            set { _Sac = value; }
        }
        private double _Pza;
        public double Pza
        {
            get { return _Pza; }
            set { _Pza = value; }
        }
        private string _Usuario;
        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }
        /// <summary>
        /// Peso, Peso1 and Peso2 are three independent doubles; nothing in the class sums or
        /// compares them.
        /// </summary>
        private double _Peso;
        public double Peso
        {
            get { return _Peso; }
            set { _Peso = value; }
        }
        private double _Peso1;
        public double Peso1
        {
            get { return _Peso1; }
            set { _Peso1 = value; }
        }
        private double _Peso2;
        public double Peso2
        {
            get { return _Peso2; }
            set { _Peso2 = value; }
        }
        private double _Humedad;
        public double Humedad
        {
            get { return _Humedad; }
            set { _Humedad = value; }
        }
        private double _Cal;
        public double Cal
        {
            get { return _Cal; }
            set { _Cal = value; }
        }
        private double _Azufre;
        public double Azufre
        {
            get { return _Azufre; }
            set { _Azufre = value; }
        }
        private double _AcidoFosforico;
        public double AcidoFosforico
        {
            get { return _AcidoFosforico; }
            set { _AcidoFosforico = value; }
        }
        private double _FlorculanteJugo;
        public double FlorculanteJugo
        {
            get { return _FlorculanteJugo; }
            set { _FlorculanteJugo = value; }
        }
        private double _Ph;
        public double Ph
        {
            get { return _Ph; }
            set { _Ph = value; }
        }
        private double _Tiempo;
        public double Tiempo
        {
            get { return _Tiempo; }
            set { _Tiempo = value; }
        }
        private double _VacioAlto;
        public double VacioAlto
        {
            get { return _VacioAlto; }
            set { _VacioAlto = value; }
        }
        private double _VacioBajo;
        public double VacioBajo
        {
            get { return _VacioBajo; }
            set { _VacioBajo = value; }
        }
        /// <summary>
        /// This Int64 sits between doubles in the constructor order. An int argument placed here
        /// widens silently, while a double in this slot fails to compile.
        /// </summary>
        private Int64 _Consecutivo;
        public Int64 Consecutivo
        {
            get { return _Consecutivo; }
            set { _Consecutivo = value; }
        }
        private double _Tachero;
        public double Tachero
        {
            get { return _Tachero; }
            set { _Tachero = value; }
        }
        private double _Coeficiente;
        public double Coeficiente
        {
            get { return _Coeficiente; }
            set { _Coeficiente = value; }
        }
        private double _Bultos1;
        public double Bultos1
        {
            get { return _Bultos1; }
            set { _Bultos1 = value; }
        }
        private double _Bultos2;
        public double Bultos2
        {
            get { return _Bultos2; }
            set { _Bultos2 = value; }
        }
        private Int64 _IdZafra;
        public Int64 IdZafra
        {
            get { return _IdZafra; }
            set { _IdZafra = value; }
        }

        /// <summary>
        /// Declared after IdZafra and also passed last to both constructors, after the Int64
        /// pIdZafra.
        /// </summary>
        private double _Temp2;
        public double Temp2
        {
            get { return _Temp2; }
            set { _Temp2 = value; }
        }

        /// <summary>
        /// Leaves every number at 0, FechaHora at DateTime.MinValue and Usuario null, so an
        /// instance built this way carries data only once its setters are called.
        /// </summary>
        public clsInfoLaboratorioAnalisis() { }

        /// <summary>
        /// Takes twenty-nine positional arguments in the same order as the field declarations,
        /// leaving IdAnalisis at 0. Because most of them are double, swapping two values still
        /// compiles and stores each in the wrong property. The order must therefore match exactly:
        /// Brix, Temp, Pol, BrixE, Sac, Pza, then Usuario, the three Peso values, Humedad, and on
        /// through IdZafra to Temp2.
        /// </summary>
        public clsInfoLaboratorioAnalisis(Int32 pIdEmpresa, DateTime pFechaHora, Int32 pIdTipoAnalisis, double pBrix, double pTemp, double pPol, double pBrixE, double pSac, double pPza, string pUsuario, double pPeso, double pPeso1, double pPeso2, double pHumedad, double pCal, double pAzufre, double pAcidoFosforico, double pFlorculanteJugo, double pPh, double pTiempo, double pVacioAlto, double pVacioBajo, Int64 pConsecutivo, double pTachero, double pCoeficiente, double pBultos1, double pBultos2, Int64 pIdZafra, double pTemp2)
        {
            _IdEmpresa = pIdEmpresa; _FechaHora = pFechaHora; _IdTipoAnalisis = pIdTipoAnalisis; _Brix = pBrix; _Temp = pTemp; _Pol = pPol; _BrixE = pBrixE; _Sac = pSac; _Pza = pPza; _Usuario = pUsuario; _Peso = pPeso; _Peso1 = pPeso1; _Peso2 = pPeso2; _Humedad = pHumedad; _Cal = pCal; _Azufre = pAzufre; _AcidoFosforico = pAcidoFosforico; _FlorculanteJugo = pFlorculanteJugo; _Ph = pPh; _Tiempo = pTiempo; _VacioAlto = pVacioAlto; _VacioBajo = pVacioBajo; _Consecutivo = pConsecutivo; _Tachero = pTachero; _Coeficiente = pCoeficiente; _Bultos1 = pBultos1; _Bultos2 = pBultos2; _IdZafra = pIdZafra; _Temp2 = pTemp2;
        }

        /// <summary>
        /// Same as the constructor above with IdAnalisis prepended. The argument count, thirty
        /// against twenty-nine, is what selects this overload, so adding or dropping one argument
        /// switches overloads or fails to compile.
        /// </summary>
        public clsInfoLaboratorioAnalisis(Int64 pIdAnalisis, Int32 pIdEmpresa, DateTime pFechaHora, Int32 pIdTipoAnalisis, double pBrix, double pTemp, double pPol, double pBrixE, double pSac, double pPza, string pUsuario, double pPeso, double pPeso1, double pPeso2, double pHumedad, double pCal, double pAzufre, double pAcidoFosforico, double pFlorculanteJugo, double pPh, double pTiempo, double pVacioAlto, double pVacioBajo, Int64 pConsecutivo, double pTachero, double pCoeficiente, double pBultos1, double pBultos2, Int64 pIdZafra, double pTemp2)
        {
            _IdAnalisis = pIdAnalisis; _IdEmpresa = pIdEmpresa; _FechaHora = pFechaHora; _IdTipoAnalisis = pIdTipoAnalisis; _Brix = pBrix; _Temp = pTemp; _Pol = pPol; _BrixE = pBrixE; _Sac = pSac; _Pza = pPza; _Usuario = pUsuario; _Peso = pPeso; _Peso1 = pPeso1; _Peso2 = pPeso2; _Humedad = pHumedad; _Cal = pCal; _Azufre = pAzufre; _AcidoFosforico = pAcidoFosforico; _FlorculanteJugo = pFlorculanteJugo; _Ph = pPh; _Tiempo = pTiempo; _VacioAlto = pVacioAlto; _VacioBajo = pVacioBajo; _Consecutivo = pConsecutivo; _Tachero = pTachero; _Coeficiente = pCoeficiente; _Bultos1 = pBultos1; _Bultos2 = pBultos2; _IdZafra = pIdZafra; _Temp2 = pTemp2;
        }


    }
}
