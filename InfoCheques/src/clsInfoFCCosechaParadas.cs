/*
 * Holds one stop entry linked to a parent record through IdCosecha and IdEmpresa. It has start and
 * end times, a category from the nested enum and free text. All members are unchecked get/set
 * pairs, filled either property by property after the parameterless constructor or all at once
 * through the full one.
 */
using System;

namespace InfoCheques
{
  public class clsInfoFCCosechaParadas
  {
    private long _IdCosecha;
    private int _IdEmpresa;
    private int _IdParada;
    private DateTime _HoraInicio;
    /// <summary>
    /// Nothing requires HoraFin to be later than HoraInicio; both are stored as given.
    /// </summary>
    private DateTime _HoraFin;
    private SistemasAverias _SistemaAveria;
    private string _Comentarios;
      

    public long IdCosecha
    {
      get { return _IdCosecha; }
      set { _IdCosecha = value; }
    }

    public int IdEmpresa
    {
      get { return _IdEmpresa; }
      set { _IdEmpresa = value; }
    }

    public int IdParada
    {
      get { return _IdParada; }
      set { _IdParada = value; }
    }

    public DateTime HoraInicio
    {
      get { return _HoraInicio; }
      set { _HoraInicio = value; }
    }

    public DateTime HoraFin
    {
      get { return _HoraFin; }
      set { _HoraFin = value; }
    }

    public SistemasAverias SistemaAveria
    {
      get { return _SistemaAveria; }
      set { _SistemaAveria = value; }
    }

    public string Comentarios
    {
      get { return _Comentarios; }
      set { _Comentarios = value; }
    }

    public enum SistemasAverias
    {
      Motor = 0,
      Hidraulico = 1,
      Electrico = 2,
      Soldadura = 3,
      Ingenio = 4,
      Clima = 5,
      Todos = -1,
    }
 
    public clsInfoFCCosechaParadas() { }

    public clsInfoFCCosechaParadas(long pIdCosecha,
      int pIdEmpresa,
      int pIdParada,
      DateTime pHoraInicio,
      DateTime pHoraFin,
      SistemasAverias pSistemaAveria,
      string pComentarios)
    {
      _IdCosecha = pIdCosecha;
      _IdEmpresa = pIdEmpresa;
      _IdParada = pIdParada;
      _HoraInicio = pHoraInicio;
      _HoraFin = pHoraFin;
      _SistemaAveria = pSistemaAveria;
      _Comentarios = pComentarios;
    }
  }
}
