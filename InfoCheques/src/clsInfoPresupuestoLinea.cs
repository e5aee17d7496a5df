/*
 * Holds one line: the parent IdPresupuesto, IdLinea, company, IdRubro, IdCategoria, IdMaquina, a
 * department code, a value, Mes and IdCentroCosto. The fields are private and reached through
 * plain get/set properties. Two full constructors differ only in whether IdLinea is passed; the
 * nine-argument form leaves it at 0. Nothing in the class computes from Valor or checks any field
 * against another.
 */
namespace InfoCheques
{
    public class clsInfoPresupuestoLinea
    {
        long _IdPresupuesto;
        int _IdLinea;
        int _IdEmpresa;
        int _IdRubro;
        int _IdCategoria;
        long _IdMaquina;
        string _CodigoDepartamento;
        double _Valor;
        /// <summary>
        /// An int with no range check, so 0, 13 or negative values are all accepted. Any limit on
        /// Mes must be enforced by callers.
        /// </summary>
        int _Mes;
        /// <summary>
        /// A string despite its Id prefix, unlike the numeric ids above. Comparisons and lookups
        /// with it are therefore string comparisons.
        /// </summary>
        string _IdCentroCosto;        
        
        public long IdPresupuesto
        {
            get { return _IdPresupuesto; }
            set { _IdPresupuesto = value; }
        }

        public int IdLinea
        {
            get { return _IdLinea; }
            set { _IdLinea = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public int IdRubro
        {
            get { return _IdRubro; }
            set { _IdRubro = value; }
        }

        public int IdCategoria
        {
            get { return _IdCategoria; }
            set { _IdCategoria = value; }
        }

        public long IdMaquina
        {
            get { return _IdMaquina; }
            set { _IdMaquina = value; }
        }

        public string CodigoDepartamento
        {
            get { return _CodigoDepartamento; }
            set { _CodigoDepartamento = value; }
        }

        public double Valor
        {
            get { return _Valor; }
            set { _Valor = value; }
        }

        public int Mes
        {
            get { return _Mes; }
            set { _Mes = value; }
        }

        public string IdCentroCosto
        {
            get { return _IdCentroCosto; }
            set { _IdCentroCosto = value; }
        }

        /// <summary>
        /// Leaves the ids, Valor and Mes at 0 and both strings null.
        /// </summary>
        public clsInfoPresupuestoLinea()
        { 
        
        }


        /// <summary>
        /// Assigns all ten arguments one to one.
        /// </summary>
        public clsInfoPresupuestoLinea(long pIdPresupuesto, int pIdLinea, int pIdEmpresa, int pIdRubro,
                                       int pIdCategoria, long pIdMaquina, string pCodigoDepartamento, double pValor,
                                       int pMes, string pIdCentroCosto)
        {
            _IdPresupuesto = pIdPresupuesto;
            _IdLinea = pIdLinea;
            _IdEmpresa = pIdEmpresa;
            _IdRubro = pIdRubro;
            _IdCategoria = pIdCategoria;
            _IdMaquina = pIdMaquina;
            _CodigoDepartamento = pCodigoDepartamento;
            _Valor = pValor;
            _Mes = pMes;
            _IdCentroCosto = pIdCentroCosto;
        
        }

        /// <summary>
        /// Same as the ten-argument constructor minus pIdLinea, so IdLinea stays 0. Because both
        /// overloads begin with a long followed by ints, the call is matched by argument count:
        /// nine versus ten.
        /// </summary>
        public clsInfoPresupuestoLinea(long pIdPresupuesto,int pIdEmpresa, int pIdRubro,
                                       int pIdCategoria, long pIdMaquina, string pCodigoDepartamento, double pValor,
                                       int pMes, string pIdCentroCosto)
        {
            _IdPresupuesto = pIdPresupuesto;
            _IdEmpresa = pIdEmpresa;
            _IdRubro = pIdRubro;
            _IdCategoria = pIdCategoria;
            _IdMaquina = pIdMaquina;
            _CodigoDepartamento = pCodigoDepartamento;
            _Valor = pValor;
            _Mes = pMes;
            _IdCentroCosto = pIdCentroCosto;

        }   


    }
}
