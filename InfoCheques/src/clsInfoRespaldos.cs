/*
 * Describes one backup configuration: the database it targets, a day setting kept as text, three
 * date-time slots and up to five destination paths. Each path is paired with a description by
 * number, Ruta1 with DescRuta1 and so on. Constructors and properties copy these values in and out
 * without checks. The two full constructors differ only in whether the identifier is supplied, so
 * a record built without one keeps IdRespaldo at zero until the property is set.
 */
using System;


namespace InfoCheques
{
    public class clsInfoRespaldos
    {
        /// <summary>
        /// Zero until assigned; only the second full constructor or the IdRespaldo property sets
        /// it.
        /// </summary>
        private int _IdRespaldo;
        private string _BaseDatos;
        /// <summary>
        /// Held as a string rather than a number or list; its format is whatever callers store, and
        /// nothing here parses it.
        /// </summary>
        private string _Dias;
        /// <summary>
        /// An unset date slot stays at DateTime.MinValue, which callers can tell apart from a real
        /// time only by comparing against that value.
        /// </summary>
        private DateTime _FechaHora1;
        private DateTime _FechaHora2;
        private DateTime _FechaHora3;
        /// <summary>
        /// The five path slots are fixed fields, not a collection, so a sixth path would need a new
        /// field, a new property and a new parameter in both full constructors.
        /// </summary>
        private string _Ruta1;
        private string _Ruta2;
        private string _Ruta3;
        private string _Ruta4;
        private string _Ruta5;
        /// <summary>
        /// Descriptions match paths only by their number; nothing ties a blank path to a blank
        /// description.
        /// </summary>
        private string _DescRuta1;
        private string _DescRuta2;
        private string _DescRuta3;
        private string _DescRuta4;
        private string _DescRuta5;

        // constructores
        public clsInfoRespaldos()
        {
        }

        /// <summary>
        /// Used when the identifier is not yet known; _IdRespaldo keeps its default of zero.
        /// </summary>
        public clsInfoRespaldos(string pBaseDatos, string pDias, DateTime pFechaHora1, DateTime pFechaHora2, DateTime pFechaHora3, string pRuta1, string pRuta2, string pRuta3, string pRuta4, string pRuta5, string pDescRuta1, string pDescRuta2, string pDescRuta3, string pDescRuta4, string pDescRuta5)
        {
            _BaseDatos = pBaseDatos;
            _Dias = pDias;
            _FechaHora1 = pFechaHora1;
            _FechaHora2 = pFechaHora2;
            _FechaHora3 = pFechaHora3;
            _Ruta1 = pRuta1;
            _Ruta2 = pRuta2;
            _Ruta3 = pRuta3;
            _Ruta4 = pRuta4;
            _Ruta5 = pRuta5;

            _DescRuta1 = pDescRuta1;
            _DescRuta2 = pDescRuta2;
            _DescRuta3 = pDescRuta3;
            _DescRuta4 = pDescRuta4;
        _DescRuta5 = pDescRuta5;             
        }

        /// <summary>
        /// Makes the same assignments as the constructor above, plus the identifier, for records
        /// that already have one.
        /// </summary>
        public clsInfoRespaldos(int pIdRespaldo, string pBaseDatos, string pDias, DateTime pFechaHora1, DateTime pFechaHora2, DateTime pFechaHora3, string pRuta1, string pRuta2, string pRuta3, string pRuta4, string pRuta5, string pDescRuta1, string pDescRuta2, string pDescRuta3, string pDescRuta4, string pDescRuta5)
        {
            _IdRespaldo = pIdRespaldo;
            _BaseDatos = pBaseDatos;
            _Dias = pDias;
            _FechaHora1 = pFechaHora1;
            _FechaHora2 = pFechaHora2;
            _FechaHora3 = pFechaHora3;
            _Ruta1 = pRuta1;
            _Ruta2 = pRuta2;
            _Ruta3 = pRuta3;
            _Ruta4 = pRuta4;
            _Ruta5 = pRuta5;

            _DescRuta1 = pDescRuta1;
            _DescRuta2 = pDescRuta2;
            _DescRuta3 = pDescRuta3;
            _DescRuta4 = pDescRuta4;
            _DescRuta5 = pDescRuta5;
        }

        // propiedades
        public int IdRespaldo
        {
            set { _IdRespaldo = value; }
            get { return _IdRespaldo; }
        }

        public string BaseDatos
        {
            set { _BaseDatos = value; }
            get { return _BaseDatos; }
        }

        public string Dias
        {
            set { _Dias = value; }
            get { return _Dias; }
        }

        public DateTime FechaHora1
        {
            set { _FechaHora1 = value; }
            get { return _FechaHora1; }
        }

        public DateTime FechaHora2
        {
            set { _FechaHora2 = value; }
            get { return _FechaHora2; }
        }

        public DateTime FechaHora3
        {
            set { _FechaHora3 = value; }
            get { return _FechaHora3; }
        }


        public string Ruta1
        {
            set { _Ruta1 = value; }
            get { return _Ruta1; }
        }

        public string Ruta2
        {
            set { _Ruta2 = value; }
            get { return _Ruta2; }
        }

        public string Ruta3
        {
            set { _Ruta3 = value; }
            get { return _Ruta3; }
        }

        public string Ruta4
        {
            set { _Ruta4 = value; }
            get { return _Ruta4; }
        }

        public string Ruta5
        {
            set { _Ruta5 = value; }
            get { return _Ruta5; }
        }

        public string DescRuta1
        {
            set { _DescRuta1 = value; }
            get { return _DescRuta1; }
        }
        public string DescRuta2
        {
            set { _DescRuta2 = value; }
            get { return _DescRuta2; }
        }
        public string DescRuta3
        {
            set { _DescRuta3 = value; }
            get { return _DescRuta3; }
        }
        public string DescRuta4
        {
            set { _DescRuta4 = value; }
            get { return _DescRuta4; }
        }
        public string DescRuta5
        {
            set { _DescRuta5 = value; }
            get { return _DescRuta5; }
        }
    }
}
