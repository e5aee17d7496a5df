/*
 * Reads and writes promotions through clsConexionBD, with one call per method. InsertarPromociones
 * gets the new IdPromocion from the result set and stores it on the passed object.
 * SincronizarPromociones and ModificarPromociones instead send an IdPromocion that the caller
 * already holds. The remaining methods return the DataSet of a lookup keyed by promotion, company,
 * code or article id, and leave reading the rows to the caller. No state is kept between calls.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
	public class clsPromocion
	{
		public clsPromocion()
		{
		}

		public void InsertarPromociones(clsInfoPromocion pInfoPromociones)
		{
			DataSet ds = new DataSet();
            // Nothing but position ties a value to a routine parameter, so this field order has to
            // stay in step with the routine. IdPromocion is not sent because it comes back from
            // the call.
            ds = clsConexionBD.ExecuteDataset("Proc_Promociones_Insertar", pInfoPromociones.Descripcion, pInfoPromociones.FechaInicio, pInfoPromociones.FechaFin, pInfoPromociones.Tipos, pInfoPromociones.Categorias, pInfoPromociones.HoraInicio, 
                pInfoPromociones.HoraFin, pInfoPromociones.Dias, pInfoPromociones.Estado, pInfoPromociones.Clase, pInfoPromociones.IdEmpresa, pInfoPromociones.ApartirDe, pInfoPromociones.SimbologiaEtiqueta, pInfoPromociones.UsuarioCreo, 
                pInfoPromociones.FechaMovimiento, pInfoPromociones.UsuarioUltActualizo, pInfoPromociones.FechaUltActualizacion, pInfoPromociones.DescuentoGlobal);
            // int.Parse throws on a value that is not numeric or is past the int range, so the
            // returned id has to fit in 32 bits. For example, "3000000000" fails while "3000"
            // gives 3000.
            pInfoPromociones.IdPromocion = int.Parse(ds.Tables[0].Rows[0]["IdPromocion"].ToString());
		}

        public void SincronizarPromociones(clsInfoPromocion pInfoPromociones)
        {
            // Unlike the insert, this sends IdPromocion first, so the caller supplies the id
            // instead of reading one back. Nothing is returned.
            clsConexionBD.ExecuteNonQuery("Proc_Promociones_Sincronizar", 
                                            pInfoPromociones.IdPromocion,
                                            pInfoPromociones.Descripcion,
                                            pInfoPromociones.FechaInicio,
                                            pInfoPromociones.FechaFin,
                                            pInfoPromociones.Tipos,
                                            pInfoPromociones.Categorias,
                                            pInfoPromociones.HoraInicio,
                                            pInfoPromociones.HoraFin,
                                            pInfoPromociones.Dias,
                                            pInfoPromociones.Estado,
                                            pInfoPromociones.Clase,
                                            pInfoPromociones.IdEmpresa,
                                            pInfoPromociones.ApartirDe,
                                            pInfoPromociones.SimbologiaEtiqueta,
                                            pInfoPromociones.UsuarioCreo,
                                            pInfoPromociones.FechaMovimiento,
                                            pInfoPromociones.UsuarioUltActualizo,
                                            pInfoPromociones.FechaUltActualizacion,
                                            pInfoPromociones.DescuentoGlobal);
        }
		
		public void EliminarPromociones(int pIdPromocion)
		{
            clsConexionBD.ExecuteNonQuery("Proc_Promociones_Eliminar", pIdPromocion);
		}

		public void ModificarPromociones(clsInfoPromocion pInfoPromociones)
		{
            // Compared with the insert and sync lists, UsuarioCreo and FechaMovimiento are left
            // out. An update sends only the last-updated user and date.
            clsConexionBD.ExecuteNonQuery("Proc_Promociones_Actualizar",
                pInfoPromociones.IdPromocion,
                pInfoPromociones.Descripcion,
                pInfoPromociones.FechaInicio,
                pInfoPromociones.FechaFin,
                pInfoPromociones.Tipos,
                pInfoPromociones.Categorias,
                pInfoPromociones.HoraInicio,
                pInfoPromociones.HoraFin,
                pInfoPromociones.Dias,
                pInfoPromociones.Estado,
                pInfoPromociones.Clase,
                pInfoPromociones.IdEmpresa,
                pInfoPromociones.ApartirDe,
                pInfoPromociones.SimbologiaEtiqueta,
                pInfoPromociones.UsuarioUltActualizo,
                pInfoPromociones.FechaUltActualizacion,
                pInfoPromociones.DescuentoGlobal);
		}
		
		public DataSet CargarPromociones(int pIdPromocion)
		{
            return clsConexionBD.ExecuteDataset("Proc_Promociones_Seleccionar", pIdPromocion);
		}
		
		/// <summary>
		/// The clase filter is passed as the enum value itself, together with the company and a
		/// date chosen by the caller.
		/// </summary>
		public DataSet BusquedaPromociones(clsInfoPromocion.Clases pClase, int pIdEmpresa, DateTime pFechaServidor)
		{
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Promociones", pClase, pIdEmpresa, pFechaServidor);
		}

        /// <summary>
        /// The code string is passed exactly as received. No trimming or null check happens here,
        /// and the same holds for PromocionesValidarTipo.
        /// </summary>
        public DataSet CargarPromocionesXCodigo(string pCodigo, long pIdProveedor, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Promociones_SeleccionarXCodigo", pCodigo, pIdProveedor, pIdEmpresa);
        }

        public DataSet PromocionesValidarTipo(string pCodigo, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Promociones_ValidarTipo", pCodigo, pIdEmpresa);
        }

        /// <summary>
        /// The article id is taken as a long, while promotion ids in this class are int.
        /// </summary>
        public DataSet ArticulosEnPromocion(int pIdEmpresa, long pIdArticulo)
        {
            return clsConexionBD.ExecuteDataset("Proc_Articulos_EnPromocion", pIdEmpresa, pIdArticulo);
        }
	}
}
