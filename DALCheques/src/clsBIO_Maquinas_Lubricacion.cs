/*
 * Maintains machine lubrication records holding a period, the next lubrication date, sector, part,
 * lubricant type, and GrmGrasa and NumBombadas values in LCarga and LLibre variants. The insert
 * runs through ExecuteDataset rather than ExecuteNonQuery because the procedure returns the new
 * IdLubricacion, which is copied back onto the passed object so the caller can update or delete
 * that record afterwards. The full update resends the whole record, while a separate method moves
 * only the next lubrication date. Every other call passes its keys in the order IdLubricacion,
 * IdMaquina, IdEmpresa.
 */
using System;
using System.Data;

namespace DALCheques
{
    public class clsBIO_Maquinas_Lubricacion
    {
        public clsBIO_Maquinas_Lubricacion() { }

        public void InsertarBIO_Maquinas_Lubricacion(InfoCheques.clsInfoBIO_Maquinas_Lubricacion pInfoBIO_Maquinas_Lubricacion)
        {
            // No IdLubricacion is sent; the key is produced by the procedure and comes back in the
            // result set read below.
            DataSet pDataConsecutivo = clsConexionBD.ExecuteDataset("Proc_BIO_Maquinas_Lubricacion_Insertar",
                                                                    pInfoBIO_Maquinas_Lubricacion.IdMaquina,
                                                                    pInfoBIO_Maquinas_Lubricacion.IdEmpresa,
                                                                    pInfoBIO_Maquinas_Lubricacion.Periodo,
                                                                    pInfoBIO_Maquinas_Lubricacion.FechaProximaLub,
                                                                    pInfoBIO_Maquinas_Lubricacion.Sector,
                                                                    pInfoBIO_Maquinas_Lubricacion.Parte,
                                                                    pInfoBIO_Maquinas_Lubricacion.TipoLubricante,
                                                                    pInfoBIO_Maquinas_Lubricacion.GrmGrasaLCarga,
                                                                    pInfoBIO_Maquinas_Lubricacion.GrmGrasaLLibre,
                                                                    pInfoBIO_Maquinas_Lubricacion.NumBombadasLCarga,
                                                                    pInfoBIO_Maquinas_Lubricacion.NumBombadasLLibre);
            // Reads column IdLubricacion from the first row of the first table; an empty result
            // throws IndexOutOfRangeException and a non-numeric value throws FormatException,
            // leaving the object's id unchanged. Example: a returned cell holding 42 sets
            // IdLubricacion to 42.
            long pIdDetalle = long.Parse(pDataConsecutivo.Tables[0].Rows[0]["IdLubricacion"].ToString());
            // Writing the id back is what lets later calls such as
            // ModificarBIO_Maquinas_Lubricacion address the record just created.
            pInfoBIO_Maquinas_Lubricacion.IdLubricacion = pIdDetalle;
        }

        public void EliminarBIO_Maquinas_Lubricacion(Int64 pIdLubricacion, Int64 pIdMaquina, Int32 pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_Maquinas_Lubricacion_Eliminar",
                                            pIdLubricacion,
                                            pIdMaquina,
                                            pIdEmpresa
                                            );
        }

        public void ModificarBIO_Maquinas_Lubricacion(InfoCheques.clsInfoBIO_Maquinas_Lubricacion pInfoBIO_Maquinas_Lubricacion)
        {
            // Sends IdLubricacion first, then the same eleven values the insert sends, in the same
            // order, so the two lists must be changed together.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_Maquinas_Lubricacion_Actualizar",
                                            pInfoBIO_Maquinas_Lubricacion.IdLubricacion,
                                            pInfoBIO_Maquinas_Lubricacion.IdMaquina,
                                            pInfoBIO_Maquinas_Lubricacion.IdEmpresa,
                                            pInfoBIO_Maquinas_Lubricacion.Periodo,
                                            pInfoBIO_Maquinas_Lubricacion.FechaProximaLub,
                                            pInfoBIO_Maquinas_Lubricacion.Sector,
                                            pInfoBIO_Maquinas_Lubricacion.Parte,
                                            pInfoBIO_Maquinas_Lubricacion.TipoLubricante,
                                            pInfoBIO_Maquinas_Lubricacion.GrmGrasaLCarga,
                                            pInfoBIO_Maquinas_Lubricacion.GrmGrasaLLibre,
                                            pInfoBIO_Maquinas_Lubricacion.NumBombadasLCarga,
                                            pInfoBIO_Maquinas_Lubricacion.NumBombadasLLibre
                                            );
        }

        public void ModificarBIO_Maquinas_LubricacionFechaProximaLub(Int64 pIdLubricacion, Int64 pIdMaquina, Int32 pIdEmpresa, DateTime pFechaProx)
        {
            // Changes only the next lubrication date for the three-part key, without resending the
            // other ten values of the record.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_Maquinas_Lubricacion_ActualizarFechaProximaLub",
                                            pIdLubricacion,
                                            pIdMaquina,
                                            pIdEmpresa,
                                            pFechaProx
                                            );
        }

        public DataSet CargarBIO_Maquinas_Lubricacion(Int64 pIdLubricacion, Int64 pIdMaquina, Int32 pIdEmpresa, DateTime pFecha)
        {
            // pFecha is passed after the three keys; how it filters the rows is decided by the
            // procedure.
            return clsConexionBD.ExecuteDataset("Proc_BIO_Maquinas_Lubricacion_Seleccionar",
                                                pIdLubricacion,
                                                pIdMaquina,
                                                pIdEmpresa,
                                                pFecha);
        }
    }
}
