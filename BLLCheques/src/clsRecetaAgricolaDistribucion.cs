/*
 * Stores how a recipe's items are distributed and turns those distribution lines into agricultural
 * orders and pending-return records. GenerarOrdenesDesdeRecetaAgricola inserts every line, puts
 * atomized lines into one order and groups the rest by supplier into one order each. It then
 * records the surplus of any line whose real quantity exceeds the planned one. It relies on
 * clsRecetaAgricola for the recipe header, clsOrdenAgricola to number and write orders, and
 * clsDevolucionesPendientes for returns. The remaining methods clear or pass through to
 * DALCheques.clsRecetaAgricolaDistribucion.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;
using DLLEncriptacion;
using System.Collections;
using System.Windows.Forms;

namespace BLLCheques
{
    public class clsRecetaAgricolaDistribucion
    {
        public clsRecetaAgricolaDistribucion()
        { 
        }

        public void GenerarOrdenesDesdeRecetaAgricola(long pIdReceta, int pIdEmpresa, ArrayList pArrDistribucion, clsInfoListaConfiguraciones pParamentros)
        {
            DALCheques.clsRecetaAgricolaDistribucion DALRecetaAgricolaDistribucion = new DALCheques.clsRecetaAgricolaDistribucion();
            ArrayList ArrOrdenes = new ArrayList();
            ArrayList ArrAtomizados = new ArrayList();
            Hashtable Subordenes = new Hashtable();
            // The recipe header supplies the project, date and user for every order and return, so
            // the recipe must exist whenever pArrDistribucion is not empty.
            clsInfoRecetaAgricola InfoReceta = new clsRecetaAgricola().CargarRecetaAgricola(pIdEmpresa, pIdReceta);
            ArrayList ArrDetalle;
            clsOrdenAgricola DALOrden;
            clsDevolucionesPendientes DALDevoluciones;
            foreach (clsInfoRecetaAgricolaDistribucion info in pArrDistribucion)
            {
                // Each line is saved before it is classified, so all of them are stored whatever
                // their type.
                DALRecetaAgricolaDistribucion.InsertarRecetaAgricolaDistribucion(info);
                if (info.Tipo == clsInfoRecetaAgricolaDistribucion.Tipos.Atomizado)
                {
                    ArrAtomizados.Add(info);
                }
                else
                {
                    // Non-atomized lines are bucketed by IdProveedor, one ArrayList per supplier,
                    // so each supplier gets a single order.
                    if (Subordenes.ContainsKey(info.IdProveedor))
                    {
                        ((ArrayList)Subordenes[info.IdProveedor]).Add(info);
                    }
                    else
                    {
                        ArrayList Arr = new ArrayList();
                        Arr.Add(info);
                        Subordenes.Add(info.IdProveedor, Arr);
                    }
                }
                // A surplus is recorded only when the real quantity exceeds the planned one, with
                // both scaled by Equivalencia. For example, CantidadReal 12, Cantidad 10 and
                // Equivalencia 2 give 24 - 20 = 4 units, stored as NoMovido.
                if (info.CantidadReal * info.Equivalencia > info.Cantidad * info.Equivalencia)
                {
                    double FaltanteSobrante = (info.CantidadReal * info.Equivalencia) - (info.Cantidad * info.Equivalencia);
                    ArrOrdenes.Add(new clsInfoDevolucionesPendientes(pIdEmpresa, InfoReceta.IdProyecto, info.IdArticulo, FaltanteSobrante, pIdReceta, clsInfoDevolucionesPendientes.Estados.NoMovido));
                }
            }
            ArrDetalle = new ArrayList();
            DALOrden = new clsOrdenAgricola();
            if (ArrAtomizados.Count > 0)
            {
                double Cantidad = 0;
                foreach (clsInfoRecetaAgricolaDistribucion info in ArrAtomizados)
                {
                    // The real quantity wins unless it is 0. CantidadReal 0 with Cantidad 5 gives
                    // 5, and CantidadReal 3 gives 3.
                    Cantidad = info.CantidadReal != 0 ? info.CantidadReal : info.Cantidad;
                    ArrDetalle.Add(new clsInfoOrdenAgricolaDetalle(-1, info.IdEmpresa, info.IdArticulo, Cantidad, info.Presentacion, info.Equivalencia, clsInfoOrdenAgricolaDetalle.Estados.PorAprobar, 0, DateTime.Today, DateTime.Today, "", "", 0, 0));
                }
                // All atomized lines share one Atomizado order marked Elaborada and assigned to
                // the configured default supplier. Each order takes its number from
                // CargarConsecutivo right before it is inserted.
                DALOrden.InsertarOrdenAgricola(new clsInfoOrdenAgricola(pIdEmpresa, InfoReceta.IdProyecto, InfoReceta.Fecha, clsInfoOrdenAgricola.Tipos.Atomizado, InfoReceta.Usuario, InfoReceta.IdReceta, clsInfoOrdenAgricola.Estados.Elaborada, pParamentros.CodProveedorDefecto, DALOrden.CargarConsecutivo(pIdEmpresa), "Generado desde Receta", -1, -1, 0, "", 0, 0, -1, -1), ArrDetalle, pParamentros.CodProveedorDefecto, InfoReceta.Usuario);
            }
            if (Subordenes.Count > 0)
            {
                double Cantidad = 0;
                // Hashtable keys come back in no defined order, so the consecutive numbers given
                // to the supplier orders do not follow the order of pArrDistribucion.
                foreach (long key in Subordenes.Keys)
                {
                    ArrDetalle = new ArrayList();
                    foreach (clsInfoRecetaAgricolaDistribucion info in (ArrayList)Subordenes[key])
                    {
                        Cantidad = info.CantidadReal != 0 ? info.CantidadReal : info.Cantidad;
                        ArrDetalle.Add(new clsInfoOrdenAgricolaDetalle(-1, info.IdEmpresa, info.IdArticulo, Cantidad, info.Presentacion, info.Equivalencia, clsInfoOrdenAgricolaDetalle.Estados.PorAprobar, 0, DateTime.Today, DateTime.Today, "", "", 0, 0));
                    }
                    // Supplier orders are of type POS, start as PorAprobar and carry the supplier
                    // key, while the default supplier is still passed as the last-but-one
                    // argument.
                    DALOrden.InsertarOrdenAgricola(new clsInfoOrdenAgricola(pIdEmpresa, InfoReceta.IdProyecto, InfoReceta.Fecha, clsInfoOrdenAgricola.Tipos.POS, InfoReceta.Usuario, InfoReceta.IdReceta, clsInfoOrdenAgricola.Estados.PorAprobar, key, DALOrden.CargarConsecutivo(pIdEmpresa), "Generado desde Receta", -1, -1, 0, "", 0, 0, -1, -1), ArrDetalle, pParamentros.CodProveedorDefecto, InfoReceta.Usuario);
                }
            }
            DALDevoluciones = new clsDevolucionesPendientes();
            // Pending returns are written only after all orders are inserted.
            foreach (clsInfoDevolucionesPendientes info in ArrOrdenes)
            {
                DALDevoluciones.InsertarDevolucionesPendientes(info);
            }
        }

        public void EliminarDistribucionReceta(long pIdReceta, int pIdEmpresa)
        {
            // Passes -1 as the detail id, the same value clsRecetaAgricola uses when clearing a
            // recipe, and then removes the recipe's pending returns.
            EliminarRecetaAgricolaDistribucion(pIdReceta, -1, pIdEmpresa);
            clsDevolucionesPendientes DALDevoluciones = new clsDevolucionesPendientes();
            DALDevoluciones.EliminarDevolucionesPendientes(-1, pIdEmpresa, pIdReceta);
            clsOrdenAgricola DALOrden = new clsOrdenAgricola();
        }

        public void InsertarRecetaAgricolaDistribucion(clsInfoRecetaAgricolaDistribucion pInfoRecetaAgricolaDistribucion)
        {
            DALCheques.clsRecetaAgricolaDistribucion DALRecetaAgricolaDistribucion = new DALCheques.clsRecetaAgricolaDistribucion();
            DALRecetaAgricolaDistribucion.InsertarRecetaAgricolaDistribucion(pInfoRecetaAgricolaDistribucion);
        }

        public void EliminarRecetaAgricolaDistribucion(long pIdReceta, int pIdDetalle, int pIdEmpresa) 
        {
            DALCheques.clsRecetaAgricolaDistribucion DALRecetaAgricolaDistribucion = new DALCheques.clsRecetaAgricolaDistribucion();
            DALRecetaAgricolaDistribucion.EliminarRecetaAgricolaDistribucion(pIdReceta, pIdDetalle, pIdEmpresa);        
        }

        public void ModificarRecetaAgricolaDistribucion(clsInfoRecetaAgricolaDistribucion pInfoRecetaAgricolaDistribucion) 
        {
            DALCheques.clsRecetaAgricolaDistribucion DALRecetaAgricolaDistribucion = new DALCheques.clsRecetaAgricolaDistribucion();
            DALRecetaAgricolaDistribucion.ModificarRecetaAgricolaDistribucion(pInfoRecetaAgricolaDistribucion);
        }

        public DataSet CargarRecetaAgricolaDistribucion(int pIdEmpresa, long pIdReceta, clsInfoRecetaAgricolaDistribucion.Tipos pTipo)
        {
            DALCheques.clsRecetaAgricolaDistribucion DALRecetaAgricolaDistribucion = new DALCheques.clsRecetaAgricolaDistribucion();
            return DALRecetaAgricolaDistribucion.CargarRecetaAgricolaDistribucion(pIdEmpresa, pIdReceta, pTipo); 
        }

        public bool TieneDistribucionRecetaAgricola(int pIdEmpresa, long pIdReceta)
        {
            DALCheques.clsRecetaAgricolaDistribucion DALRecetaAgricolaDistribucion = new DALCheques.clsRecetaAgricolaDistribucion();
            return DALRecetaAgricolaDistribucion.CargarRecetaAgricolaDistribucion(pIdEmpresa, pIdReceta, clsInfoRecetaAgricolaDistribucion.Tipos.Todos).Tables[0].Rows.Count > 0;
        }
    }
}
