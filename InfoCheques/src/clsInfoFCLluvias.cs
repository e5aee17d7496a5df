/*
 * Holds one measurement: a date, an amount, a region, an approval flag and a user. Fields sit
 * behind unchecked properties. The seven-argument constructor copies everything, the six-argument
 * one sets IdLLuvia to -1, and the parameterless one leaves it at 0.
 */
using System;

namespace InfoCheques
{
  public class clsInfoFCLluvias
  {
    private long _IdLLuvia;
    private int _IdEmpresa;
    private DateTime _Fecha;
    /// <summary>
    /// No sign or range check, so a negative amount is stored as given.
    /// </summary>
    private double _CantAgua;
    private bool _Aprobado;
    private string _Usuario;
    private int _IdRegion;

    public long IdLLuvia
    {
      get { return _IdLLuvia; }
      set { _IdLLuvia = value; }
    }

    public int IdEmpresa
    {
      get { return _IdEmpresa; }
      set { _IdEmpresa = value; }
    }

    public DateTime Fecha
    {
      get { return _Fecha; }
      set { _Fecha = value; }
    }

    public double CantAgua
    {
      get { return _CantAgua; }
      set { _CantAgua = value; }
    }

    public bool Aprobado
    {
      get { return _Aprobado; }
      set { _Aprobado = value; }
    }

    public string Usuario
    {
      get { return _Usuario; }
      set { _Usuario = value; }
    }

    public int IdRegion
    {
      get { return _IdRegion; }
      set { _IdRegion = value; }
    }

    public clsInfoFCLluvias() { }

    public clsInfoFCLluvias(long pIdLLuvia, 
      int pIdEmpresa,
      DateTime pFecha,
      double pCantAgua,
      bool pAprobado,
      string pUsuario,
      int pIdRegion)
    {
      _IdLLuvia = pIdLLuvia;
      _IdEmpresa = pIdEmpresa;
      _Fecha = pFecha;
      _CantAgua = pCantAgua;
      _Aprobado = pAprobado;
      _Usuario = pUsuario;
      _IdRegion = pIdRegion;
    }

    public clsInfoFCLluvias(int pIdEmpresa,
      DateTime pFecha,
      double pCantAgua,
      bool pAprobado,
      string pUsuario,
      int pIdRegion)
    {
      // -1 tells objects built here apart from those built empty, whose IdLLuvia is 0.
      _IdLLuvia = -1;
      _IdEmpresa = pIdEmpresa;
      _Fecha = pFecha;
      _CantAgua = pCantAgua;
      _Aprobado = pAprobado;
      _Usuario = pUsuario;
      _IdRegion = pIdRegion;
    }
  }
}
