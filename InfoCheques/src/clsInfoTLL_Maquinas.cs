/*
 * Describes one machine as a plain data object: company, code, description, make, model, capacity,
 * manufacture date, type, motor power and two cost figures. The single filling constructor copies
 * everything as given. The parameterless one leaves strings null, numbers 0 and AnioFabricacion at
 * DateTime.MinValue. The nested TipoPantalla enum is public, so outside code refers to it as
 * clsInfoTLL_Maquinas.TipoPantalla.
 */
using System;

namespace InfoCheques {
    public class clsInfoTLL_Maquinas {
        #region variables

        private long _IdMaquina;

        public long IdMaquina {
            get { return _IdMaquina; }
            set { _IdMaquina = value; }
        }
        
        private int _IdEmpresa;

        public int IdEmpresa {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private string _Codigo;

        public string Codigo {
            get { return _Codigo; }
            set { _Codigo = value; }
        }

        private string _Descripcion;

        public string Descripcion {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        private string _Marca;

        public string Marca {
            get { return _Marca; }
            set { _Marca = value; }
        }

        private string _Modelo;

        public string Modelo {
            get { return _Modelo; }
            set { _Modelo = value; }
        }

        /// <summary>
        /// Capacidad is text, not a number. Values with units can be stored, but they cannot be
        /// compared numerically without parsing.
        /// </summary>
        private string _Capacidad;

        public string Capacidad {
            get { return _Capacidad; }
            set { _Capacidad = value; }
        }

        /// <summary>
        /// Stored as a full DateTime, so it carries month, day and time as well.
        /// AnioFabricacion.Year gives just the year part.
        /// </summary>
        private DateTime _AnioFabricacion;

        public DateTime AnioFabricacion {
            get { return _AnioFabricacion; }
            set { _AnioFabricacion = value; }
        }

        private string _TipoEquipo;

        public string TipoEquipo {
            get { return _TipoEquipo; }
            set { _TipoEquipo = value; }
        }
        
        /// <summary>
        /// PotenciaMotor, CostoDepreciacion and CostoMantenimiento are doubles stored without range
        /// checks. No cost is derived from them in this class.
        /// </summary>
        private double _PotenciaMotor;

        public double PotenciaMotor {
            get { return _PotenciaMotor; }
            set { _PotenciaMotor = value; }
        }

        private double _CostoDepreciacion;

        public double CostoDepreciacion {
            get { return _CostoDepreciacion; }
            set { _CostoDepreciacion = value; }
        }

        private double _CostoMantenimiento;

        public double CostoMantenimiento {
            get { return _CostoMantenimiento; }
            set { _CostoMantenimiento = value; }
        }

        public enum TipoPantalla { Todos = -1, Propio = 0, Cliente = 1, Equipo = 2, Inventario = 3, Modificar = 4 };


        #endregion variables

        #region constructores

        public clsInfoTLL_Maquinas()
        { }

        /// <summary>
        /// Each of the twelve arguments goes straight into its field. Nothing is trimmed, parsed or
        /// validated.
        /// </summary>
        public clsInfoTLL_Maquinas(long pIdMaquina,
                              int pIdEmpresa,
                              string pCodigo,
                              string pDescripcion,
                              string pMarca,
                              string pModelo,
                              string pCapacidad,
                              DateTime pAnioFabricacion,
                              string pTipoEquipo,
                              double pPotenciaMotor,
                              double pCostoDepreciacion,
                              double pCostoMantenimiento)
        {
            _IdMaquina = pIdMaquina;
            _IdEmpresa = pIdEmpresa;
            _Codigo = pCodigo;
            _Descripcion = pDescripcion;
            _Marca = pMarca;
            _Modelo = pModelo;
            _Capacidad = pCapacidad;
            _AnioFabricacion = pAnioFabricacion;
            _TipoEquipo = pTipoEquipo;
            _PotenciaMotor = pPotenciaMotor;
            _CostoDepreciacion = pCostoDepreciacion;
            _CostoMantenimiento = pCostoMantenimiento;
        }

        #endregion constructores
    }
}
