/*
 * Data access for payments against partner advances, forwarding each call to one stored procedure
 * through clsConexionBD. A payment row is addressed by NumAbono, IdEmpresa and IdAdelanto
 * together, so the advance's IdAdelanto must already be known. Insert and update send the same
 * nine fields in the same order and read nothing back; the caller chooses NumAbono and supplies
 * Saldo itself. A separate method adjusts balances by receipt number rather than by the payment
 * key.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace DALCheques
{
    public class clsAdelantosSociosAbonos
    {
        public clsAdelantosSociosAbonos() {}

        public void InsertarAdelantosSociosAbonos(InfoCheques.clsInfoAdelantosSociosAbonos pInfoAdelantosSociosAbonos)
        {
            // Unlike the advance insert, no generated key is read back, so the NumAbono already
            // set on the info object is what identifies the new row.
            clsConexionBD.ExecuteNonQuery("Proc_AdelantosSociosAbonos_Insertar"
                                        , pInfoAdelantosSociosAbonos.NumAbono
                                        , pInfoAdelantosSociosAbonos.IdEmpresa
                                        , pInfoAdelantosSociosAbonos.IdAdelanto
                                        , pInfoAdelantosSociosAbonos.Fecha
                                        , pInfoAdelantosSociosAbonos.MontoAbono
                                        , pInfoAdelantosSociosAbonos.Saldo
                                        , pInfoAdelantosSociosAbonos.NumRecibo
                                        , pInfoAdelantosSociosAbonos.IdPago
                                        , pInfoAdelantosSociosAbonos.Estado
                                        );
        }

        public void EliminarAdelantosSociosAbonos(int pNumAbono
                                                , int pIdEmpresa
                                                , long pIdAdelanto)
        {
            // The payment is located by NumAbono together with company and advance, the same three
            // values that lead the insert.
            clsConexionBD.ExecuteNonQuery("Proc_AdelantosSociosAbonos_Eliminar"
                                            , pNumAbono
                                            , pIdEmpresa
                                            , pIdAdelanto
                                            );
        }

        public void ModificarAdelantosSociosAbonos(InfoCheques.clsInfoAdelantosSociosAbonos pInfoAdelantosSociosAbonos)
        {
            // The argument list and order are identical to InsertarAdelantosSociosAbonos, so a
            // field added to one call has to be added to the other in the same position.
            clsConexionBD.ExecuteNonQuery("Proc_AdelantosSociosAbonos_Actualizar"
                                        , pInfoAdelantosSociosAbonos.NumAbono
                                        , pInfoAdelantosSociosAbonos.IdEmpresa
                                        , pInfoAdelantosSociosAbonos.IdAdelanto
                                        , pInfoAdelantosSociosAbonos.Fecha
                                        , pInfoAdelantosSociosAbonos.MontoAbono
                                        , pInfoAdelantosSociosAbonos.Saldo
                                        , pInfoAdelantosSociosAbonos.NumRecibo
                                        , pInfoAdelantosSociosAbonos.IdPago
                                        , pInfoAdelantosSociosAbonos.Estado
                                        );
        }

        public void ActualizarSaldoAdelantosSociosAbonos(int pIdEmpresa
                                                , string pNumRecibo
                                                , double pMonto
                                                , DateTime pFecha)
        {
            // Works by company and receipt number instead of by payment key, with the amount as a
            // double and the date passed through as given.
            clsConexionBD.ExecuteNonQuery("Proc_AdelantosSociosAbonos_ActualizarSaldo"
                                            , pIdEmpresa
                                            , pNumRecibo
                                            , pMonto
                                            , pFecha);
        }

        public DataSet CargarAdelantosSociosAbonos(int pIdEmpresa
                                        , long pIdAdelanto
                                        , long pIdProveedor
                                        , int pEstado)
        {
            // pEstado is a plain int here, so callers pass the numeric state directly.
            return clsConexionBD.ExecuteDataset("Proc_AdelantosSociosAbonos_Seleccionar"
                                                , pIdEmpresa
                                                , pIdAdelanto
                                                , pIdProveedor
                                                , pEstado);
        }

        public DataSet BusquedaAdelantosSociosAbonos()
        {
            // Takes no company parameter, unlike BusquedaAdelantosSocios, so no IdEmpresa scoping
            // is applied from this side.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_AdelantosSociosAbonos");
        }

        public DataSet CargarAdelantosSociosAbonosCXC(int pIdEmpresa
                                        , long pIdAdelanto
                                        , long pIdProveedor
                                        , int pEstado)
        {
            // Takes the same parameters in the same order as CargarAdelantosSociosAbonos; only the
            // procedure name differs.
            return clsConexionBD.ExecuteDataset("Proc_AdelantosSociosAbonos_SeleccionarCXC"
                                                , pIdEmpresa
                                                , pIdAdelanto
                                                , pIdProveedor
                                                , pEstado);
        }

        public DataSet CargarAdelantosSociosAbonosRecibo(int pIdEmpresa
                                        , string pNumRecibo)
        {
            // Looks up payments by receipt text, the same key that
            // ActualizarSaldoAdelantosSociosAbonos uses.
            return clsConexionBD.ExecuteDataset("Proc_AdelantosSociosAbonos_Recibos"
                                                , pIdEmpresa
                                                , pNumRecibo);
        }
    }
}
