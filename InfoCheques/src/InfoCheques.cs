/*
 * Defines plain data holders for the InfoCheques namespace: password changes, machine logins,
 * supplier roles, partner advances and their payments, student charges, monthly settings, parents,
 * payments, article presentations, delivery tickets, pallets and drivers. Each class keeps private
 * backing fields behind public get/set properties and offers a parameterless constructor plus one
 * or two constructors that copy arguments straight into fields. No method computes, validates or
 * derives anything, and no state is shared between instances, so fields can be filled in any
 * order. Records refer to one another only through key values such as IdEmpresa, IdProveedor,
 * IdCompraVenta, IdTipoCargo, IdArticulo, IdBoleta and IdChofer, plus two typed references,
 * clsInfoProveedoresSocio.TiposSocio and clsInfoArchivos.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// Every setter here stores its value unchecked, so null or empty strings are accepted.
    /// </summary>
    public class clsInfoUsuarioCambioClaves
    {
        /// <summary>
        /// IdCambio is a long, so it can hold keys above int.MaxValue, 2147483647, which the int
        /// keys used elsewhere in this namespace cannot.
        /// </summary>
        private long _IdCambio;
        private string _Usuario;
        /// <summary>
        /// Clave is returned by its getter exactly as the setter or constructor received it, with
        /// no transformation in either direction.
        /// </summary>
        private string _Clave;
        /// <summary>
        /// As a DateTime value type this field cannot be null, and when it is never set it reads
        /// back as DateTime.MinValue.
        /// </summary>
        private DateTime _FechaModificacion;

        public long IdCambio
        {
            get { return _IdCambio; }
            set { _IdCambio = value; }
        } public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        } public string Clave
        {
            get { return _Clave; }
            set { _Clave = value; }
        }
        public DateTime FechaModificacion
        {
            get { return _FechaModificacion; }
            set { _FechaModificacion = value; }
        }
        /// <summary>
        /// Assigns nothing, so IdCambio is 0, Usuario and Clave are null and FechaModificacion is
        /// DateTime.MinValue until properties are set, which lets object initializers fill the
        /// fields one at a time.
        /// </summary>
        public clsInfoUsuarioCambioClaves()
        {
        }

        /// <summary>
        /// This overload has no IdCambio parameter, so that field stays 0 until it is set.
        /// </summary>
        public clsInfoUsuarioCambioClaves(string pUsuario, string pClave, DateTime pFechaModificacion)
        {
            _Usuario = pUsuario; _Clave = pClave; _FechaModificacion = pFechaModificacion;
        }
        /// <summary>
        /// Copies all four arguments, so each property returns exactly what was passed. For
        /// example, pIdCambio 7 makes IdCambio 7.
        /// </summary>
        public clsInfoUsuarioCambioClaves(long pIdCambio, string pUsuario, string pClave, DateTime pFechaModificacion)
        {
            _IdCambio = pIdCambio; _Usuario = pUsuario; _Clave = pClave; _FechaModificacion = pFechaModificacion;
        }
    }
}
namespace InfoCheques
{
    /// <summary>
    /// This links a machine name to a login. Both strings are stored exactly as given, and no case
    /// folding or trimming takes place.
    /// </summary>
    public class clsInfoUsuariosMaquina
    {
        private string _NombreMaquina;
        private string _LoginName;
        public string NombreMaquina
        {
            get { return _NombreMaquina; }
            set { _NombreMaquina = value; }
        } public string LoginName
        {
            get { return _LoginName; }
            set { _LoginName = value; }
        }
        /// <summary>
        /// Leaves both strings null. Calling an instance method such as Equals on either property
        /// throws NullReferenceException until it is set, whereas == or static string.Equals accept
        /// null.
        /// </summary>
        public clsInfoUsuariosMaquina()
        {
        }

        /// <summary>
        /// The first argument becomes the machine name and the second the login. Both are strings,
        /// so passing them in the other order compiles and stores each in the wrong field.
        /// </summary>
        public clsInfoUsuariosMaquina(string pNombreMaquina, string pLoginName)
        {
            _NombreMaquina = pNombreMaquina; _LoginName = pLoginName;
        }
    }
}
namespace InfoCheques
{
    /// <summary>
    /// IdRol and IdEmpresa are int while IdProveedor is long. Callers must keep to these widths
    /// when they pass values from wider sources.
    /// </summary>
    public class clsInfoRolesProveedor
    {
        private long _IdRolProveedor;
        private int _IdRol;
        private int _IdEmpresa;
        private long _IdProveedor;

        public long IdRolProveedor
        {
            get { return _IdRolProveedor; }
            set { _IdRolProveedor = value; }
        }
        public int IdRol
        {
            get { return _IdRol; }
            set { _IdRol = value; }
        } public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        } public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }
        public clsInfoRolesProveedor()
        {
        }

        /// <summary>
        /// This overload has no IdRolProveedor parameter, so that field stays 0 until it is set.
        /// </summary>
        public clsInfoRolesProveedor(int pIdRol, int pIdEmpresa, long pIdProveedor)
        {
            // pIdRol and pIdEmpresa are adjacent int parameters. Swapping them in a positional
            // call compiles and stores each value in the other's field.
            _IdRol = pIdRol; _IdEmpresa = pIdEmpresa; _IdProveedor = pIdProveedor;
        }
        public clsInfoRolesProveedor(long pIdRolProveedor, int pIdRol, int pIdEmpresa, long pIdProveedor)
        {
            // An int argument widens to long implicitly for pIdRolProveedor or pIdProveedor. A
            // long passed to pIdRol or pIdEmpresa needs an explicit cast, and in an unchecked
            // context (int)3000000000 wraps to -1294967296.
            _IdRolProveedor = pIdRolProveedor; _IdRol = pIdRol; _IdEmpresa = pIdEmpresa; _IdProveedor = pIdProveedor;
        }
    }
}
namespace InfoCheques
{
    /// <summary>
    /// Each of the thirteen fields has a matching property and a matching constructor parameter in
    /// the same order. The only non-default constructor requires all thirteen, so a partly known
    /// record has to be built with the parameterless constructor and property setters.
    /// </summary>
    public class clsInfoAdelantosSocios
    {
        private long _IdAdelanto;
        private int _IdEmpresa;
        /// <summary>
        /// NumAdelanto is a string separate from the long IdAdelanto, so "007" and "7" are
        /// different values here, while as longs both would be 7.
        /// </summary>
        private string _NumAdelanto;
        private long _IdProveedor;
        private DateTime _Fecha;
        /// <summary>
        /// The type is the enum nested in clsInfoProveedoresSocio, so this class depends on that
        /// one to compile.
        /// </summary>
        private clsInfoProveedoresSocio.TiposSocio _TipoSocio;
        private double _Tarifa;
        /// <summary>
        /// CantMeses is a double, so fractional values such as 1.5 are accepted and stored
        /// unchanged.
        /// </summary>
        private double _CantMeses;
        /// <summary>
        /// Monto is stored independently of Tarifa and CantMeses. Nothing here multiplies them, so
        /// a Tarifa of 50 with CantMeses of 3 does not make Monto 150 unless the caller sets it
        /// that way.
        /// </summary>
        private double _Monto;
        /// <summary>
        /// Descuento is never subtracted from Monto here. Monto 150 with Descuento 20 still reports
        /// Monto 150.
        /// </summary>
        private double _Descuento;
        private string _Detalle;
        /// <summary>
        /// IdPago is a non-nullable long, so it cannot hold null, and the parameterless constructor
        /// leaves it at 0.
        /// </summary>
        private long _IdPago;
        private string _Usuario;

        public long IdAdelanto
        {
            get { return _IdAdelanto; }
            set { _IdAdelanto = value; }
        }
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        } public string NumAdelanto
        {
            get { return _NumAdelanto; }
            set { _NumAdelanto = value; }
        } public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        } public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        } public clsInfoProveedoresSocio.TiposSocio TipoSocio
        {
            get { return _TipoSocio; }
            set { _TipoSocio = value; }
        } public double Tarifa
        {
            get { return _Tarifa; }
            set { _Tarifa = value; }
        } public double CantMeses
        {
            get { return _CantMeses; }
            set { _CantMeses = value; }
        } public double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        } public double Descuento
        {
            get { return _Descuento; }
            set { _Descuento = value; }
        } public string Detalle
        {
            get { return _Detalle; }
            set { _Detalle = value; }
        } public long IdPago
        {
            get { return _IdPago; }
            set { _IdPago = value; }
        } public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }
        public clsInfoAdelantosSocios()
        {
        }

        /// <summary>
        /// The four double parameters pTarifa, pCantMeses, pMonto and pDescuento sit side by side.
        /// A positional call that shifts any of them compiles and stores values in neighbouring
        /// fields.
        /// </summary>
        public clsInfoAdelantosSocios(long pIdAdelanto, int pIdEmpresa, string pNumAdelanto, long pIdProveedor, DateTime pFecha, clsInfoProveedoresSocio.TiposSocio pTipoSocio, double pTarifa, double pCantMeses, double pMonto, double pDescuento, string pDetalle, long pIdPago, string pUsuario)
        {
            _IdAdelanto = pIdAdelanto; _IdEmpresa = pIdEmpresa; _NumAdelanto = pNumAdelanto; _IdProveedor = pIdProveedor; _Fecha = pFecha; _TipoSocio = pTipoSocio; _Tarifa = pTarifa; _CantMeses = pCantMeses; _Monto = pMonto; _Descuento = pDescuento; _Detalle = pDetalle; _IdPago = pIdPago; _Usuario = pUsuario;
        }
    }
}
namespace InfoCheques
{
    public class clsInfoAdelantosSociosAbonos
    {
        /// <summary>
        /// NumAbono is an int while IdAdelanto is a long. A value above int.MaxValue, 2147483647,
        /// cannot be held here.
        /// </summary>
        private int _NumAbono;
        /// <summary>
        /// IdEmpresa is an int here, as in every other class in this namespace, so company keys
        /// copy between these records without a cast.
        /// </summary>
        private int _IdEmpresa;
        private long _IdAdelanto;
        private DateTime _Fecha;
        private double _MontoAbono;
        /// <summary>
        /// Saldo is stored as passed and is never computed from MontoAbono here. For example, a
        /// caller holding a balance of 100 who records an abono of 30 must supply 70 itself.
        /// </summary>
        private double _Saldo;
        /// <summary>
        /// NumRecibo is a string that defaults to null, and it is kept apart from the long IdPago.
        /// Nothing here ties one to the other.
        /// </summary>
        private string _NumRecibo;
        private long _IdPago;
        /// <summary>
        /// Estado here is a bool, unlike the Estados enums nested in other classes. It holds only
        /// true or false and defaults to false.
        /// </summary>
        private bool _Estado;

        public int NumAbono
        {
            get { return _NumAbono; }
            set { _NumAbono = value; }
        }
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        } public long IdAdelanto
        {
            get { return _IdAdelanto; }
            set { _IdAdelanto = value; }
        } public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        } public double MontoAbono
        {
            get { return _MontoAbono; }
            set { _MontoAbono = value; }
        } public double Saldo
        {
            get { return _Saldo; }
            set { _Saldo = value; }
        } public string NumRecibo
        {
            get { return _NumRecibo; }
            set { _NumRecibo = value; }
        } public long IdPago
        {
            get { return _IdPago; }
            set { _IdPago = value; }
        } public bool Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        public clsInfoAdelantosSociosAbonos()
        {
        }

        /// <summary>
        /// pMontoAbono and pSaldo are adjacent doubles. Recording an abono of 30 that leaves 70
        /// means passing 30 then 70, while the reversed call compiles and stores MontoAbono 70 and
        /// Saldo 30.
        /// </summary>
        public clsInfoAdelantosSociosAbonos(int pNumAbono, int pIdEmpresa, long pIdAdelanto, DateTime pFecha, double pMontoAbono, double pSaldo, string pNumRecibo, long pIdPago, bool pEstado)
        {
            _NumAbono = pNumAbono; _IdEmpresa = pIdEmpresa; _IdAdelanto = pIdAdelanto; _Fecha = pFecha; _MontoAbono = pMontoAbono; _Saldo = pSaldo; _NumRecibo = pNumRecibo; _IdPago = pIdPago; _Estado = pEstado;
        }
    }
}
namespace InfoCheques
{
    public class clsInfoProveedoresSocioArchivos
    {
        private long _IdProveedor;
        private int _IdEmpresa;
        /// <summary>
        /// IdArchivo and InfoArchivo are set independently. Nothing here reads InfoArchivo to fill
        /// IdArchivo or the reverse.
        /// </summary>
        private long _IdArchivo;
        private clsInfoArchivos _InfoArchivo;

        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        } public long IdArchivo
        {
            get { return _IdArchivo; }
            set { _IdArchivo = value; }
        } public clsInfoArchivos InfoArchivo
        {
            get { return _InfoArchivo; }
            set { _InfoArchivo = value; }
        }
        public clsInfoProveedoresSocioArchivos()
        {
        }

        /// <summary>
        /// Only the three keys are set here. InfoArchivo stays null until a caller assigns it, so
        /// readers must check it before use.
        /// </summary>
        public clsInfoProveedoresSocioArchivos(long pIdProveedor, int pIdEmpresa, long pIdArchivo)
        {
            _IdProveedor = pIdProveedor; _IdEmpresa = pIdEmpresa; _IdArchivo = pIdArchivo;
        }
    }
}
namespace InfoCheques
{
    /// <summary>
    /// EnvioCorreo defaults to false when the parameterless constructor is used.
    /// </summary>
    public class clsInfoComprasVentasSocios
    {
        /// <summary>
        /// IdCompraVenta is a long, the same type as IdCompraVenta in clsInfoEstudiantePagos, so
        /// the value can be copied between the two without a cast.
        /// </summary>
        private long _IdCompraVenta;
        /// <summary>
        /// IdPeriodo is an int and is stored without any range check.
        /// </summary>
        private int _IdPeriodo;
        private int _IdEmpresa;
        private bool _EnvioCorreo;

        public long IdCompraVenta
        {
            get { return _IdCompraVenta; }
            set { _IdCompraVenta = value; }
        }
        public int IdPeriodo
        {
            get { return _IdPeriodo; }
            set { _IdPeriodo = value; }
        } public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        } public bool EnvioCorreo
        {
            get { return _EnvioCorreo; }
            set { _EnvioCorreo = value; }
        }
        public clsInfoComprasVentasSocios()
        {
        }

        /// <summary>
        /// The parameters run key, period, company, flag. pIdPeriodo and pIdEmpresa are both int,
        /// so swapping them compiles.
        /// </summary>
        public clsInfoComprasVentasSocios(long pIdCompraVenta, int pIdPeriodo, int pIdEmpresa, bool pEnvioCorreo)
        {
            _IdCompraVenta = pIdCompraVenta; _IdPeriodo = pIdPeriodo; _IdEmpresa = pIdEmpresa; _EnvioCorreo = pEnvioCorreo;
        }
    }
}
namespace InfoCheques
{
    /// <summary>
    /// IdCargo is an int while the related IdProveedor is a long. The two kinds of key are not
    /// interchangeable.
    /// </summary>
    public class clsInfoEstudianteCargosAdic
    {
        private int _IdCargo;
        private int _IdEmpresa;
        /// <summary>
        /// NumDocumento is a string and defaults to null. Nothing here derives it from IdCargo.
        /// </summary>
        private string _NumDocumento;
        private long _IdProveedor;
        /// <summary>
        /// IdTipoCargo is an int, the same type as IdTipoCargo in clsInfoEstudianteTiposCargo, so
        /// the key copies across directly.
        /// </summary>
        private int _IdTipoCargo;
        /// <summary>
        /// Fecha reads back as DateTime.MinValue when the parameterless constructor is used and the
        /// property is never set.
        /// </summary>
        private DateTime _Fecha;

        public int IdCargo
        {
            get { return _IdCargo; }
            set { _IdCargo = value; }
        }
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        } public string NumDocumento
        {
            get { return _NumDocumento; }
            set { _NumDocumento = value; }
        } public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        } public int IdTipoCargo
        {
            get { return _IdTipoCargo; }
            set { _IdTipoCargo = value; }
        } public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }
        public clsInfoEstudianteCargosAdic()
        {
        }

        public clsInfoEstudianteCargosAdic(int pIdCargo, int pIdEmpresa, string pNumDocumento, long pIdProveedor, int pIdTipoCargo, DateTime pFecha)
        {
            // pIdCargo, pIdEmpresa and pIdTipoCargo are all int. Any two of them swapped in a
            // positional call compile without error.
            _IdCargo = pIdCargo; _IdEmpresa = pIdEmpresa; _NumDocumento = pNumDocumento; _IdProveedor = pIdProveedor; _IdTipoCargo = pIdTipoCargo; _Fecha = pFecha;
        }
    }
}
namespace InfoCheques
{
    public class clsInfoEstudianteMesConfig
    {
        private int _Anno;
        /// <summary>
        /// No check keeps Mes within 1 to 12 or Anno within any range. Whatever is passed is stored
        /// as given.
        /// </summary>
        private int _Mes;
        private int _IdEmpresa;
        /// <summary>
        /// Porcentaje is stored without a range check, so both 15 and 0.15 are accepted and nothing
        /// here tells the two scales apart.
        /// </summary>
        private double _Porcentaje;

        public int Anno
        {
            get { return _Anno; }
            set { _Anno = value; }
        }
        public int Mes
        {
            get { return _Mes; }
            set { _Mes = value; }
        } public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        } public double Porcentaje
        {
            get { return _Porcentaje; }
            set { _Porcentaje = value; }
        }
        public clsInfoEstudianteMesConfig()
        {
        }

        public clsInfoEstudianteMesConfig(int pAnno, int pMes, int pIdEmpresa, double pPorcentaje)
        {
            // pAnno, pMes and pIdEmpresa are consecutive ints. A call written as (3, 2024, ...)
            // compiles and stores Anno 3 and Mes 2024.
            _Anno = pAnno; _Mes = pMes; _IdEmpresa = pIdEmpresa; _Porcentaje = pPorcentaje;
        }
    }
}
namespace InfoCheques
{
    /// <summary>
    /// The parameterless constructor leaves every string null. Code that joins Nombre, Apellido1
    /// and Apellido2 must allow for that.
    /// </summary>
    public class clsInfoEstudiantePadreMadre
    {
        /// <summary>
        /// IdPadreMadre is a long while IdEmpresa is an int, matching the key widths used by the
        /// other classes in this namespace.
        /// </summary>
        private long _IdPadreMadre;
        private int _IdEmpresa;
        private string _Nombre;
        private string _Apellido1;
        private string _Apellido2;
        private string _Direccion;
        private string _TelefonoCasa;
        private string _TelefonoCelular;
        private string _TelefonoOficina;
        /// <summary>
        /// Cedula is a free-form string. Nothing checks its format, and empty or duplicate values
        /// are accepted.
        /// </summary>
        private string _Cedula;
        private string _CorreoElectronico;

        public long IdPadreMadre
        {
            get { return _IdPadreMadre; }
            set { _IdPadreMadre = value; }
        }
        public int IdEmpresa {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        } public string Nombre {
            get { return _Nombre; }
            set { _Nombre = value; }
        } public string Apellido1
        {
            get { return _Apellido1; }
            set { _Apellido1 = value; }
        } public string Apellido2
        {
            get { return _Apellido2; }
            set { _Apellido2 = value; }
        } public string Direccion
        {
            get { return _Direccion; }
            set { _Direccion = value; }
        } public string TelefonoCasa
        {
            get { return _TelefonoCasa; }
            set { _TelefonoCasa = value; }
        } public string TelefonoCelular
        {
            get { return _TelefonoCelular; }
            set { _TelefonoCelular = value; }
        } public string TelefonoOficina
        {
            get { return _TelefonoOficina; }
            set { _TelefonoOficina = value; }
        } public string Cedula
        {
            get { return _Cedula; }
            set { _Cedula = value; }
        } public string CorreoElectronico
        {
            get { return _CorreoElectronico; }
            set { _CorreoElectronico = value; }
        }
        public clsInfoEstudiantePadreMadre()
        {
        }

        public clsInfoEstudiantePadreMadre(long pIdPadreMadre, int pIdEmpresa, string pNombre, string pApellido1, string pApellido2, string pDireccion, string pTelefonoCasa, string pTelefonoCelular, string pTelefonoOficina, string pCedula, string pCorreoElectronico)
        {
            // Nine of the eleven parameters are consecutive strings, from pNombre to
            // pCorreoElectronico. A positional call must follow this exact order, because any two
            // strings swapped still compile.
            _IdPadreMadre = pIdPadreMadre; _IdEmpresa = pIdEmpresa; _Nombre = pNombre; _Apellido1 = pApellido1; _Apellido2 = pApellido2; _Direccion = pDireccion; _TelefonoCasa = pTelefonoCasa; _TelefonoCelular = pTelefonoCelular; _TelefonoOficina = pTelefonoOficina; _Cedula = pCedula; _CorreoElectronico = pCorreoElectronico;
        }
        /// <summary>
        /// This overload has no IdPadreMadre parameter, so that field stays 0 until it is set.
        /// </summary>
        public clsInfoEstudiantePadreMadre(int pIdEmpresa, string pNombre, string pApellido1, string pApellido2, string pDireccion, string pTelefonoCasa, string pTelefonoCelular, string pTelefonoOficina, string pCedula, string pCorreoElectronico)
        {
            // Overload resolution picks by argument count. Ten arguments select this constructor,
            // whose leading int is IdEmpresa, and eleven select the other, whose first value is
            // IdPadreMadre.
            _IdEmpresa = pIdEmpresa; _Nombre = pNombre; _Apellido1 = pApellido1; _Apellido2 = pApellido2; _Direccion = pDireccion; _TelefonoCasa = pTelefonoCasa; _TelefonoCelular = pTelefonoCelular; _TelefonoOficina = pTelefonoOficina; _Cedula = pCedula; _CorreoElectronico = pCorreoElectronico;
        }
    }
}
namespace InfoCheques
{
    public class clsInfoEstudiantePagos
    {
        private int _Anno;
        /// <summary>
        /// As in the monthly configuration, Anno and Mes are stored without any range check. Anno
        /// 2024 with Mes 13 is kept as given.
        /// </summary>
        private int _Mes;
        private long _IdProveedor;
        private int _IdEmpresa;
        /// <summary>
        /// IdCompraVenta is a long, like the key of clsInfoComprasVentasSocios, so values pass
        /// between the two classes without conversion.
        /// </summary>
        private long _IdCompraVenta;
        private Estados _Estado;
        /// <summary>
        /// Monto is a double stored as given. Nothing here looks it up from a charge type or a
        /// monthly percentage.
        /// </summary>
        private double _Monto;

        public int Anno
        {
            get { return _Anno; }
            set { _Anno = value; }
        }
        public int Mes
        {
            get { return _Mes; }
            set { _Mes = value; }
        } public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        } public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        } public long IdCompraVenta
        {
            get { return _IdCompraVenta; }
            set { _IdCompraVenta = value; }
        } public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        } public double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }
        public clsInfoEstudiantePagos()
        {
        }

        public clsInfoEstudiantePagos(int pAnno, int pMes, long pIdProveedor, int pIdEmpresa, long pIdCompraVenta, Estados pEstado, double pMonto)
        {
            // pAnno, pMes and pIdEmpresa are all int, so the same positional-swap risk applies as
            // in the monthly configuration constructor.
            _Anno = pAnno; _Mes = pMes; _IdProveedor = pIdProveedor; _IdEmpresa = pIdEmpresa; _IdCompraVenta = pIdCompraVenta; _Estado = pEstado; _Monto = pMonto;
        }
        /// <summary>
        /// Pendiente is 0, so a payment built without an explicit state starts as Pendiente.
        /// Cancelado is 1 and Ausente is 2. Renumbering changes the integer each name converts to.
        /// </summary>
        public enum Estados
        {
            Pendiente = 0,
            Cancelado = 1,
            Ausente = 2,
            /// <summary>
            /// Activo is 3. Casting an int to Estados does not validate it, so (Estados)4 is stored
            /// and prints as "4" because no member has that value.
            /// </summary>
            Activo = 3,
        }
    }
}
namespace InfoCheques
{
    public class clsInfoEstudianteTiposCargo
    {
        private int _IdTipoCargo;
        private int _IdEmpresa;
        /// <summary>
        /// IdArticulo is a long, the same type as IdArticulo in clsInfoArticulosPresentaciones, so
        /// article keys copy across directly.
        /// </summary>
        private long _IdArticulo;
        private string _Descripcion;
        /// <summary>
        /// Precio is stored as given. Nothing here checks it against any presentation price for the
        /// same article.
        /// </summary>
        private double _Precio;

        public int IdTipoCargo
        {
            get { return _IdTipoCargo; }
            set { _IdTipoCargo = value; }
        }
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        } public long IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        } public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        } public double Precio
        {
            get { return _Precio; }
            set { _Precio = value; }
        }
        public clsInfoEstudianteTiposCargo()
        {
        }

        public clsInfoEstudianteTiposCargo(int pIdTipoCargo, int pIdEmpresa, long pIdArticulo, string pDescripcion, double pPrecio)
        {
            // pIdTipoCargo and pIdEmpresa are adjacent ints. Swapping them compiles and stores
            // each value in the other's field.
            _IdTipoCargo = pIdTipoCargo; _IdEmpresa = pIdEmpresa; _IdArticulo = pIdArticulo; _Descripcion = pDescripcion; _Precio = pPrecio;
        }
    }
}
namespace InfoCheques
{
    /// <summary>
    /// Equivalencia and Precio are stored as given, and nothing here derives one from the other.
    /// </summary>
    public class clsInfoArticulosPresentaciones
    {
        private long _IdArticulo;
        private int _IdEmpresa;
        /// <summary>
        /// Presentacion and PresentacionBase are independent strings. Nothing here requires
        /// PresentacionBase to match any other presentation's name.
        /// </summary>
        private string _Presentacion;
        private double _Equivalencia;
        private double _Precio;
        private string _CodigoBarras;
        private string _PresentacionBase;
        /// <summary>
        /// With the parameterless constructor _Tipo is 0, which equals Mayor and also DIRECTO,
        /// PRODUCTO and Presentacion.
        /// </summary>
        private Tipos _Tipo;


        public long IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        } public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        } public string Presentacion
        {
            get { return _Presentacion; }
            set { _Presentacion = value; }
        } public double Equivalencia
        {
            get { return _Equivalencia; }
            set { _Equivalencia = value; }
        } public double Precio
        {
            get { return _Precio; }
            set { _Precio = value; }
        } public string CodigoBarras
        {
            get { return _CodigoBarras; }
            set { _CodigoBarras = value; }
        } public string PresentacionBase
        {
            get { return _PresentacionBase; }
            set { _PresentacionBase = value; }
        } public Tipos Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }
        public clsInfoArticulosPresentaciones()
        {
        }

        public clsInfoArticulosPresentaciones(long pIdArticulo, int pIdEmpresa, string pPresentacion, double pEquivalencia, double pPrecio, string pCodigoBarras, string pPresentacionBase, Tipos pTipo)
        {
            // pPresentacion, pCodigoBarras and pPresentacionBase are strings separated by doubles,
            // and pEquivalencia and pPrecio are adjacent doubles, so swapping those two compiles
            // and stores each in the other's field.
            _IdArticulo = pIdArticulo; _IdEmpresa = pIdEmpresa; _Presentacion = pPresentacion; _Equivalencia = pEquivalencia; _Precio = pPrecio; _CodigoBarras = pCodigoBarras; _PresentacionBase = pPresentacionBase; _Tipo = pTipo;
        }
        public enum Tipos
        {
            Todos = -1,
            Mayor = 0,
            Menor = 1,
            Cosumidor = 2,
            /// <summary>
            /// DIRECTO, PRODUCTO and Presentacion are defined as Mayor, so all four names equal 0.
            /// Tipo == Tipos.PRODUCTO is true for a Mayor value, and Enum.ToString on 0 may return
            /// any of the four names.
            /// </summary>
            DIRECTO = Mayor,
            /// <summary>
            /// No member has the value 3, so (Tipos)3 is stored without error but prints as "3".
            /// </summary>
            Divisor = 4,
            MayorAMenor = 5,
            PRODUCTO = Mayor,
            /// <summary>
            /// This member shares its name with the Presentacion string property. Inside the class
            /// the bare name refers to the property, so the enum member must be written
            /// Tipos.Presentacion.
            /// </summary>
            Presentacion = Mayor,
        }
    }
}
namespace InfoCheques
{
    /// <summary>
    /// None of the setters checks its value. HoraEntrada and HoraSalida are not compared, and
    /// Rechazo may exceed Cantidad.
    /// </summary>
    public class clsInfoBoletaEntrega
    {
        private long _IdBoleta;
        private int _IdEmpresa;
        private string _NumBoleta;
        /// <summary>
        /// IdChofer is an int, the same type as clsInfoChofer.IdChofer, so the key copies across
        /// without a cast.
        /// </summary>
        private int _IdChofer;
        private long _IdProveedor;
        private DateTime _Fecha;
        /// <summary>
        /// Semana and SemanaForza are ints with no range check, so 0 or 60 is stored as given.
        /// </summary>
        private int _Semana;
        private int _IdFinca;
        /// <summary>
        /// Lote is a string while Block and Seccion are ints. Values such as "A3" fit only in Lote.
        /// </summary>
        private string _Lote;
        private int _Block;
        private int _Seccion;
        private DateTime _FechaMaduracion;
        private int _SemanaForza;
        /// <summary>
        /// Nothing derives a net figure from Cantidad, Rechazo and RechazoMuestra. Cantidad 100
        /// with Rechazo 5 still reports Cantidad 100.
        /// </summary>
        private double _Cantidad;
        private double _Rechazo;
        private double _RechazoMuestra;
        private string _Placa;
        /// <summary>
        /// HoraSalida is a full DateTime rather than a TimeSpan, so its date part takes part in any
        /// comparison or subtraction made with it.
        /// </summary>
        private DateTime _HoraSalida;
        private DateTime _HoraEntrada;
        /// <summary>
        /// Certificado is independent of NumGGN. Either can be set without the other, and its
        /// default is false.
        /// </summary>
        private bool _Certificado;
        /// <summary>
        /// NumGGN is a long, so any leading zeros in a number parsed from text are dropped, and it
        /// defaults to 0.
        /// </summary>
        private long _NumGGN;
        private Estados _Estado;

        public long IdBoleta
        {
            get { return _IdBoleta; }
            set { _IdBoleta = value; }
        }
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        } public string NumBoleta
        {
            get { return _NumBoleta; }
            set { _NumBoleta = value; }
        } public int IdChofer
        {
            get { return _IdChofer; }
            set { _IdChofer = value; }
        } public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        } public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        } public int Semana
        {
            get { return _Semana; }
            set { _Semana = value; }
        } public int IdFinca
        {
            get { return _IdFinca; }
            set { _IdFinca = value; }
        } public string Lote
        {
            get { return _Lote; }
            set { _Lote = value; }
        } public int Block
        {
            get { return _Block; }
            set { _Block = value; }
        } public int Seccion
        {
            get { return _Seccion; }
            set { _Seccion = value; }
        } public DateTime FechaMaduracion
        {
            get { return _FechaMaduracion; }
            set { _FechaMaduracion = value; }
        } public int SemanaForza
        {
            get { return _SemanaForza; }
            set { _SemanaForza = value; }
        } public double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        } public double Rechazo
        {
            get { return _Rechazo; }
            set { _Rechazo = value; }
        } public double RechazoMuestra
        {
            get { return _RechazoMuestra; }
            set { _RechazoMuestra = value; }
        } public string Placa
        {
            get { return _Placa; }
            set { _Placa = value; }
        } public DateTime HoraSalida
        {
            get { return _HoraSalida; }
            set { _HoraSalida = value; }
        } public DateTime HoraEntrada
        {
            get { return _HoraEntrada; }
            set { _HoraEntrada = value; }
        } public bool Certificado
        {
            get { return _Certificado; }
            set { _Certificado = value; }
        } public long NumGGN
        {
            get { return _NumGGN; }
            set { _NumGGN = value; }
        } public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        public clsInfoBoletaEntrega()
        {
        }

        /// <summary>
        /// This constructor takes every field, including IdBoleta. A new object whose identifier is
        /// not yet known can be built with the parameterless constructor, which leaves IdBoleta at
        /// 0, NumBoleta, Lote and Placa null, all DateTime fields at DateTime.MinValue and Estado
        /// at Registrada.
        /// </summary>
        public clsInfoBoletaEntrega(long pIdBoleta, int pIdEmpresa, string pNumBoleta, int pIdChofer, long pIdProveedor, DateTime pFecha, int pSemana, int pIdFinca, string pLote, int pBlock, int pSeccion, DateTime pFechaMaduracion, int pSemanaForza, double pCantidad, double pRechazo, string pPlaca, DateTime pHoraSalida, DateTime pHoraEntrada, bool pCertificado, long pNumGGN, double pRechazoMuestra, Estados pEstado)
        {
            // The parameters and the assignments run in different orders. pRechazoMuestra comes
            // after pNumGGN in the parameter list, not next to pRechazo, so a positional call must
            // follow the parameter order or values land in the wrong fields without any compile
            // error, since Rechazo and RechazoMuestra are both double.
            _IdBoleta = pIdBoleta; _IdEmpresa = pIdEmpresa; _NumBoleta = pNumBoleta; _IdChofer = pIdChofer; _IdProveedor = pIdProveedor; _Fecha = pFecha; _Semana = pSemana; _IdFinca = pIdFinca; _Lote = pLote; _Block = pBlock; _Seccion = pSeccion; _FechaMaduracion = pFechaMaduracion; _SemanaForza = pSemanaForza; _Cantidad = pCantidad; _Rechazo = pRechazo; _RechazoMuestra = pRechazoMuestra; _Placa = pPlaca; _HoraSalida = pHoraSalida; _HoraEntrada = pHoraEntrada; _Certificado = pCertificado; _NumGGN = pNumGGN; _Estado = pEstado;
        }
        /// <summary>
        /// This Estados is nested in clsInfoBoletaEntrega and is a different type from
        /// clsInfoEstudiantePagos.Estados. Outside the class it must be qualified, and the two
        /// convert to each other only with a cast.
        /// </summary>
        public enum Estados
        {
            Todos = -1,
            Registrada = 0,
            EnInspeccion = 1,
            Finalizada = 2,
            Anulada = 3,
        }
    }
}
namespace InfoCheques
{
    public class clsInfoBoletasXTarima
    {
        /// <summary>
        /// The pallet key is a string, unlike the numeric keys around it. Comparing it against
        /// another value uses string equality, and the default is null, not 0.
        /// </summary>
        private string _IdTarima;
        private long _IdBoleta;
        private int _IdEmpresa;
        /// <summary>
        /// This Cantidad is separate from the ticket's Cantidad. Nothing here checks that the
        /// amounts spread across pallets add up to the ticket total.
        /// </summary>
        private double _Cantidad;

        public string IdTarima
        {
            get { return _IdTarima; }
            set { _IdTarima = value; }
        }
        public long IdBoleta
        {
            get { return _IdBoleta; }
            set { _IdBoleta = value; }
        } public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        } public double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }
        public clsInfoBoletasXTarima()
        {
        }

        public clsInfoBoletasXTarima(string pIdTarima, long pIdBoleta, int pIdEmpresa, double pCantidad)
        {
            // Every parameter has a different type. A long variable passed to pIdEmpresa fails to
            // compile, but int values still convert implicitly into pIdBoleta or pCantidad, so
            // some swaps compile.
            _IdTarima = pIdTarima; _IdBoleta = pIdBoleta; _IdEmpresa = pIdEmpresa; _Cantidad = pCantidad;
        }
    }
}
namespace InfoCheques
{
    /// <summary>
    /// A driver and a ticket each carry a Placa. Nothing here keeps the two in step.
    /// </summary>
    public class clsInfoChofer
    {
        /// <summary>
        /// IdChofer and IdEmpresa are both int, with no width difference between them to catch a
        /// swap.
        /// </summary>
        private int _IdChofer;
        private int _IdEmpresa;
        private string _Nombre;
        private string _Cedula;
        private string _Placa;

        public int IdChofer
        {
            get { return _IdChofer; }
            set { _IdChofer = value; }
        }
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        } public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        } public string Cedula
        {
            get { return _Cedula; }
            set { _Cedula = value; }
        } public string Placa
        {
            get { return _Placa; }
            set { _Placa = value; }
        }
        public clsInfoChofer()
        {
        }

        public clsInfoChofer(int pIdChofer, int pIdEmpresa, string pNombre, string pCedula, string pPlaca)
        {
            // This five-argument overload takes IdChofer first. Both overloads start with an int,
            // so argument count alone decides whether the first int is IdChofer or IdEmpresa.
            _IdChofer = pIdChofer; _IdEmpresa = pIdEmpresa; _Nombre = pNombre; _Cedula = pCedula; _Placa = pPlaca;
        }
        /// <summary>
        /// This overload has no IdChofer parameter, so that field stays 0 until it is set.
        /// </summary>
        public clsInfoChofer(int pIdEmpresa, string pNombre, string pCedula, string pPlaca)
        {
            // pNombre, pCedula and pPlaca are consecutive strings. Swapping any of them compiles
            // and stores the value in the wrong field.
            _IdEmpresa = pIdEmpresa; _Nombre = pNombre; _Cedula = pCedula; _Placa = pPlaca;
        }
    }
}
