/*
 * Holds one record tagged with a Tipos value and linked to other data through IdProveedor, IdLote
 * and IdTrabajoLote, plus an approval flag and a user string. State lives only in private fields
 * behind unchecked properties. An object is built empty, fully through the nine-argument
 * constructor, or through the eight-argument one that leaves IdEnfermedad at 0.
 */
using System;

namespace InfoCheques
{
  public class clsInfoFCEnfermedades
  {
    public enum Tipos
    {
      Malezas,
      Plagas,
      Todos=-1
    }

    /// <summary>
    /// The shorter constructor does not set this field, so it holds 0 until it is assigned.
    /// </summary>
    private long _IdEnfermedad;
    private int _IdEmpresa;
    private Tipos _Tipo;
    private DateTime _Fecha;
    private long _IdProveedor;
    private int _IdLote;
    private long _IdTrabajoLote;
    private string _Usuario;
    private bool _Aprobado;

    public long IdEnfermedad
    {
      get { return _IdEnfermedad; }
      set { _IdEnfermedad = value; }
    }

    public int IdEmpresa
    {
      get { return _IdEmpresa; }
      set { _IdEmpresa = value; }
    }

    public Tipos Tipo
    {
      get { return _Tipo; }
      set { _Tipo = value; }
    }

    public DateTime Fecha
    {
      get { return _Fecha; }
      set { _Fecha = value; }
    }

    public long IdProveedor
    {
      get { return _IdProveedor; }
      set { _IdProveedor = value; }
    }

    public int IdLote
    {
      get { return _IdLote; }
      set { _IdLote = value; }
    }

    public long IdTrabajoLote
    {
      get { return _IdTrabajoLote; }
      set { _IdTrabajoLote = value; }
    }

    public string Usuario
    {
      get { return _Usuario; }
      set { _Usuario = value; }
    }

    public bool Aprobado
    {
      get { return _Aprobado; }
      set { _Aprobado = value; }
    }

    public clsInfoFCEnfermedades() { }

    public clsInfoFCEnfermedades(long pIdEnfermedad, 
      int pIdEmpresa,
      Tipos pTipo,
      DateTime pFecha,
      long pIdProveedor,
      int pIdLote,
      long pIdTrabajoLote,
      string pUsuario,
      bool pAprobado)
    {
      _IdEnfermedad = pIdEnfermedad;
      _IdEmpresa = pIdEmpresa;
      _Tipo = pTipo;
      _Fecha = pFecha;
      _IdProveedor = pIdProveedor;
      _IdLote = pIdLote;
      _IdTrabajoLote = pIdTrabajoLote;
      _Usuario = pUsuario;
      _Aprobado = pAprobado;
    }

    /// <summary>
    /// Omits the identifier, so _IdEnfermedad stays at its default of 0; every other argument is
    /// copied unchanged.
    /// </summary>
    public clsInfoFCEnfermedades(int pIdEmpresa,
      Tipos pTipo,
      DateTime pFecha,
      long pIdProveedor,
      int pIdLote,
      long pIdTrabajoLote,
      string pUsuario,
      bool pAprobado)
    {
      _IdEmpresa = pIdEmpresa;
      _Tipo = pTipo;
      _Fecha = pFecha;
      _IdProveedor = pIdProveedor;
      _IdLote = pIdLote;
      _IdTrabajoLote = pIdTrabajoLote;
      _Usuario = pUsuario;
      _Aprobado = pAprobado;
    }
  }
}
