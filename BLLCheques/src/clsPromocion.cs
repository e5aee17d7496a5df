/*
 * Business layer for promotions, each made of a header, a detail list and a code list. Insert and
 * modify open a transaction through static DALCheques.clsConexionBD calls, write the header and
 * details, add a movement-log entry, then commit. Insert signals failure by returning -1; modify
 * signals it by rethrowing. Delete removes codes, then detail rows, then the header.
 * Synchronization writes header, details and codes using the header's id and the given company.
 * The load methods turn DataSet rows into clsInfoPromocion objects, and the two result sets use
 * different column names.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsPromocion
    {
        public clsPromocion()
        { }

        /// <summary>
        /// Returns the new promotion id, or -1 after rolling back when any step fails. The
        /// exception itself is dropped, so callers must test for -1.
        /// </summary>
        public int InsertarPromociones(clsInfoPromocion pInfoPromocion, List<clsInfoPromocionesDetalle> pLstDetalles)
        {
            try
            {
                DALCheques.clsConexionBD.IniciaTransaccion();
                DALCheques.clsPromocion vDALPromociones = new DALCheques.clsPromocion();
                clsPromocionesDetalle vPromocionCodigos = new clsPromocionesDetalle();

                // The header is inserted first. The loop then copies pInfoPromocion.IdPromocion
                // into each detail, so the details carry whatever id the header holds after this
                // insert.
                vDALPromociones.InsertarPromociones(pInfoPromocion);
                foreach (clsInfoPromocionesDetalle pDetalle in pLstDetalles)
                {
                    pDetalle.IdPromocion = pInfoPromocion.IdPromocion;
                    vPromocionCodigos.InsertarPromocionesDetalle(pDetalle);
                }
                // The log entry is written before the commit and inside the same try, so a log
                // failure also rolls back and returns -1. It records the creating user,
                // DateTime.Now, the promotion id as text and the description.
                clsBitacoraMovimientos vClsBitacora = new clsBitacoraMovimientos();
                vClsBitacora.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(pInfoPromocion.IdEmpresa, pInfoPromocion.UsuarioCreo, DateTime.Now,
                   clsInfoBitacoraMovimientos.Tipos .Agregar , clsInfoBitacoraMovimientos.Modulos .Promociones , pInfoPromocion.IdPromocion.ToString(), pInfoPromocion.Descripcion));

                DALCheques.clsConexionBD.CommitTransaccion();

                return pInfoPromocion.IdPromocion;
            }
            catch (Exception)
            {
                DALCheques.clsConexionBD.RollBackTransaccion();
                return -1;
            }
        }

        /// <summary>
        /// The detail rows are loaded before anything is deleted, because their IdDetalle values
        /// are needed to delete them one at a time.
        /// </summary>
        public void EliminarPromociones(int pIdPromocion, int pIdEmpresa)
        {
            DALCheques.clsPromocion vDALPromociones = new DALCheques.clsPromocion();
            clsPromocionCodigos vPromoCodigos = new clsPromocionCodigos();
            clsPromocionesDetalle vPromoDetalle = new clsPromocionesDetalle();
            DataTable vTablaDetalles = vPromoDetalle.CargarPromocionesDetalle(pIdPromocion, pIdEmpresa).Tables[0];


            //Eliminar los códigos y el detalle
            vPromoCodigos.EliminarPromocionCodigos(pIdPromocion);
            // A row whose IdDetalle holds DBNull is recognised by the value's type name and
            // skipped, since Int32.Parse would fail on its empty text.
            foreach (DataRow vRow in vTablaDetalles.Rows)
            {
                if (vRow["IdDetalle"].GetType().Name.ToUpper() != "DBNULL")
                    vPromoDetalle.EliminarPromocionesDetalle(pIdPromocion, Int32.Parse(vRow["IdDetalle"].ToString()));
            }

            // The header is deleted last, after its codes and details.
            vDALPromociones.EliminarPromociones(pIdPromocion);
        }

        /// <summary>
        /// Replaces the promotion's details rather than comparing them: all details for the id are
        /// deleted, the given list is inserted, then the header is updated. Any failure rolls back
        /// and rethrows as a new Exception that wraps the original.
        /// </summary>
        public void ModificarPromociones(clsInfoPromocion pInfoPromocion, List<clsInfoPromocionesDetalle> pLstDetalles)
        {
            try
            {
                DALCheques.clsConexionBD.IniciaTransaccion();
                DALCheques.clsPromocion vDALPromociones = new DALCheques.clsPromocion();
                clsPromocionesDetalle vPromoDetalle = new clsPromocionesDetalle();
                vPromoDetalle.EliminarPromocionesDetalleXidPromo(pInfoPromocion.IdPromocion);

                foreach (clsInfoPromocionesDetalle pCodigo in pLstDetalles)
                {
                    pCodigo.IdPromocion = pInfoPromocion.IdPromocion;
                    // A detail with an empty CodigoArticulo is always inserted. Others are skipped
                    // when ExisteArticulo returns true for that code and promotion. The continue
                    // skips only that insert; the loop goes on with the next detail.
                    if (pCodigo.CodigoArticulo != "")
                    {
                        if (vPromoDetalle.ExisteArticulo(pInfoPromocion.IdPromocion, pCodigo.CodigoArticulo))
                            continue;
                    }
                    vPromoDetalle.InsertarPromocionesDetalle(pCodigo);
                }
                vDALPromociones.ModificarPromociones(pInfoPromocion);

                // The modification is logged under the user who last updated it, inside the
                // transaction, so a log failure undoes the detail and header changes as well.
                clsBitacoraMovimientos vClsBitacora = new clsBitacoraMovimientos();
                vClsBitacora.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(pInfoPromocion.IdEmpresa, pInfoPromocion.UsuarioUltActualizo, DateTime.Now,
                   clsInfoBitacoraMovimientos.Tipos.Modificar, clsInfoBitacoraMovimientos.Modulos.Promociones, pInfoPromocion.IdPromocion.ToString(), pInfoPromocion.Descripcion));

                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch (Exception exc)
            {
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Runs without a transaction. The header first takes pIdEmpresa. Then each detail, and
        /// each entry of pInfoPromocion.LstPromocionesCodigos, is stamped with the header's
        /// IdPromocion and the same company before its own sync call. LstPromocionesCodigos must
        /// not be null, or the second loop throws.
        /// </summary>
        public void SincronizarPromociones(clsInfoPromocion pInfoPromocion, List<clsInfoPromocionesDetalle> pLstDetalles, int pIdEmpresa)
        {
            DALCheques.clsPromocion vDALPromociones = new DALCheques.clsPromocion();
            clsPromocionesDetalle vPromoDetalle = new clsPromocionesDetalle();
            clsPromocionCodigos vDALPromocionCodigos = new clsPromocionCodigos();

            pInfoPromocion.IdEmpresa = pIdEmpresa;
            vDALPromociones.SincronizarPromociones(pInfoPromocion);

            foreach (clsInfoPromocionesDetalle pCodigo in pLstDetalles)
            {
                pCodigo.IdPromocion = pInfoPromocion.IdPromocion;
                pCodigo.IdEmpresa = pIdEmpresa;
                vPromoDetalle.SincronizarPromocionesDetalle(pCodigo);
            }

            foreach (clsInfoPromocionCodigos pInfoCodigos in pInfoPromocion.LstPromocionesCodigos)
            {
                pInfoCodigos.IdPromocion = pInfoPromocion.IdPromocion;
                pInfoCodigos.IdEmpresa = pIdEmpresa;
                vDALPromocionCodigos.SincronizarPromocionCodigos(pInfoCodigos);
            }
        }

        public DataSet CargarPromociones(int pIdPromocion)
        {
            DALCheques.clsPromocion vDALPromociones = new DALCheques.clsPromocion();
            return vDALPromociones.CargarPromociones(pIdPromocion);
        }

        public DataSet BusquedaPromociones(clsInfoPromocion.Clases pClase, int pIdEmpresa, DateTime pFechaServidor)
        {
            DALCheques.clsPromocion vDALPromociones = new DALCheques.clsPromocion();
            return vDALPromociones.BusquedaPromociones(pClase, pIdEmpresa, pFechaServidor);
        }

        /// <summary>
        /// True when the load by id returns at least one row in its first table.
        /// </summary>
        public Boolean ExistePromocion(int pIdPromocion)
        {
            DALCheques.clsPromocion vDALPromociones = new DALCheques.clsPromocion();
            return vDALPromociones.CargarPromociones(pIdPromocion).Tables[0].Rows.Count > 0;
        }

        public DataSet CargarPromocionesXCodigo(String pCodigo, long pIdProveedor, int pIdEmpresa)
        {
            DALCheques.clsPromocion vDALPromociones = new DALCheques.clsPromocion();
            return vDALPromociones.CargarPromocionesXCodigo(pCodigo, pIdProveedor, pIdEmpresa);
        }

        /// <summary>
        /// Builds one object per row of CargarPromociones. It reads the underscore-prefixed columns
        /// this result set uses (_Tipo, _Categoria, _HoraInicio, _HoraFin, _Dias) and attaches
        /// detail and code lists loaded with pIdEmpresa. Each field is parsed from text, so a null
        /// date or number throws, and DescuentoGlobal must read as True or False.
        /// </summary>
        public List<clsInfoPromocion> CargarPromocionesSinc(int pIdPromocion, int pIdEmpresa)
        {
            DataSet vDtsPromocion = CargarPromociones(pIdPromocion);
            List<clsInfoPromocion> vLstPromocionesRetorno = new List<clsInfoPromocion>();

            foreach (DataRow row in vDtsPromocion.Tables[0].Rows)
            {

                clsInfoPromocion vInfoPromocion = new clsInfoPromocion(
                int.Parse(row["IdPromocion"].ToString()),
                row["Descripcion"].ToString(),
                DateTime.Parse(row["FechaInicio"].ToString()),
                DateTime.Parse(row["FechaFin"].ToString()),
                (clsInfoPromocion.Tipo)int.Parse(row["_Tipo"].ToString()),
                (clsInfoPromocion.Categoria)int.Parse(row["_Categoria"].ToString()),
                DateTime.Parse(row["_HoraInicio"].ToString()),
                DateTime.Parse(row["_HoraFin"].ToString()),
                row["_Dias"].ToString(),
                (clsInfoPromocion.Estados)int.Parse(row["Estado"].ToString()),
                (clsInfoPromocion.Clases)int.Parse(row["Clase"].ToString()),
                int.Parse(row["IdEmpresa"].ToString()),
                double.Parse(row["ApartirDe"].ToString()),
                row["SimbologiaEtiqueta"].ToString(),
                row["_UsuarioCreo"].ToString(),
                DateTime.Parse(row["_FechaMovimiento"].ToString()),
                row["_UsuarioUltActualizo"].ToString(),
                DateTime.Parse(row["_FechaUltActualizacion"].ToString()),
                Boolean.Parse(row["DescuentoGlobal"].ToString()));

                vInfoPromocion.LstPromocionesDetalles = new clsPromocionesDetalle().CargarListaPromocionesDetalle(Int32.Parse(row["IdPromocion"].ToString()), pIdEmpresa);
                vInfoPromocion.LstPromocionesCodigos = new clsPromocionCodigos().CargarListaPromocionCodigos(pIdEmpresa, pIdPromocion);

                vLstPromocionesRetorno.Add(vInfoPromocion);
            }

            return vLstPromocionesRetorno;

        }

        /// <summary>
        /// Reads only the first row and returns null when there is none. Unlike
        /// CargarPromocionesSinc, it reads Tipo, Categoria, HoraInicio, HoraFin and Dias without
        /// the underscore, while the audit columns keep it. No detail or code lists are attached.
        /// </summary>
        public clsInfoPromocion PromocionesValidarTipo(string pCodigo, int pIdEmpresa)
        {
            DALCheques.clsPromocion vDALPromociones = new DALCheques.clsPromocion();
            DataSet vDataSet = vDALPromociones.PromocionesValidarTipo(pCodigo, pIdEmpresa);
            if (vDataSet.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow row = vDataSet.Tables[0].Rows[0];
                return new clsInfoPromocion(
                     int.Parse(row["IdPromocion"].ToString()),
                     row["Descripcion"].ToString(),
                     DateTime.Parse(row["FechaInicio"].ToString()),
                     DateTime.Parse(row["FechaFin"].ToString()),
                     (clsInfoPromocion.Tipo)int.Parse(row["Tipo"].ToString()),
                     (clsInfoPromocion.Categoria)int.Parse(row["Categoria"].ToString()),
                     DateTime.Parse(row["HoraInicio"].ToString()),
                     DateTime.Parse(row["HoraFin"].ToString()),
                     row["Dias"].ToString(),
                     (clsInfoPromocion.Estados)int.Parse(row["Estado"].ToString()),
                     (clsInfoPromocion.Clases)int.Parse(row["Clase"].ToString()),
                     int.Parse(row["IdEmpresa"].ToString()),
                     double.Parse(row["ApartirDe"].ToString()),
                     row["SimbologiaEtiqueta"].ToString(),
                     row["_UsuarioCreo"].ToString(),
                     DateTime.Parse(row["_FechaMovimiento"].ToString()),
                     row["_UsuarioUltActualizo"].ToString(),
                     DateTime.Parse(row["_FechaUltActualizacion"].ToString()),
                     Boolean.Parse(row["DescuentoGlobal"].ToString()));
            }
        }

        public DataSet ArticulosEnPromocion(int pIdEmpresa, Int64 pIdArticulo)
        {
            DALCheques.clsPromocion vDALPromocion = new DALCheques.clsPromocion();
            return vDALPromocion.ArticulosEnPromocion(pIdEmpresa, pIdArticulo);
        }
    }
}
