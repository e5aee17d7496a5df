// Stand-in for the points server (svrPuntos.svc and srvCliente.svc of the master): customers and their
// points kept in Almacen. A purchase earns points by the configuration ("Cada ValorCompra colones
// equivalen a un punto", or the CantPunto of the range holding the amount); a point is worth ValorVenta
// colones when redeemed.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Cheques.srvClientes;
using Cheques.srvPuntos;
using InfoCheques;

namespace ServiciosWeb
{
    public class ServicioPuntos : IsvrPuntos, IsrvCliente
    {
        #region Puntos
        public bool InsertarPuntos(clsInfoPuntos pInfoPuntos)
        {
            lock (Almacen.Bloqueo)
            {
                if (Cliente(pInfoPuntos.IdProveedor) == null)
                    return false;
                Almacen.T("Puntos").Rows.Add(pInfoPuntos.IdProveedor, pInfoPuntos.IdSucursal, pInfoPuntos.NumFactura, pInfoPuntos.Monto,
                    PuntosDeCompra(pInfoPuntos.Monto), pInfoPuntos.Fecha, false);
                Almacen.Guardar();
                return true;
            }
        }

        /// <summary>
        /// Adds points already counted (those kept locally while there was no connection).
        /// </summary>
        public void AcumularPuntos(clsInfoPuntos pInfoPuntos)
        {
            lock (Almacen.Bloqueo)
            {
                Almacen.T("Puntos").Rows.Add(pInfoPuntos.IdProveedor, pInfoPuntos.IdSucursal, pInfoPuntos.NumFactura, pInfoPuntos.Monto,
                    pInfoPuntos.Puntos, pInfoPuntos.Fecha, false);
                Almacen.Guardar();
            }
        }

        /// <summary>
        /// Redeems pInfoPuntos.Monto colones of the customer's points; false when they are not enough.
        /// </summary>
        public bool CanjearPuntos(clsInfoPuntos pInfoPuntos)
        {
            lock (Almacen.Bloqueo)
            {
                double vValorPunto = Configuracion().ValorVenta;
                double vPuntos = vValorPunto > 0 ? pInfoPuntos.Monto / vValorPunto : pInfoPuntos.Monto;
                if (Saldo(pInfoPuntos.IdProveedor) < vPuntos)
                    return false;
                Almacen.T("Puntos").Rows.Add(pInfoPuntos.IdProveedor, pInfoPuntos.IdSucursal, pInfoPuntos.NumFactura, pInfoPuntos.Monto,
                    -vPuntos, pInfoPuntos.Fecha, true);
                Almacen.Guardar();
                return true;
            }
        }

        public void EliminarPuntos(long pIdProveedor, int pIdSucursal, string pNumFactura)
        {
            lock (Almacen.Bloqueo)
            {
                foreach (DataRow vFila in Movimientos(pIdProveedor, pIdSucursal, pNumFactura))
                    vFila.Delete();
                Almacen.T("Puntos").AcceptChanges();
                Almacen.Guardar();
            }
        }

        /// <summary>
        /// Counts again the points earned by an invoice whose amount changed.
        /// </summary>
        public void ModificarPuntos(clsInfoPuntos pInfoPuntos)
        {
            lock (Almacen.Bloqueo)
            {
                foreach (DataRow vFila in Movimientos(pInfoPuntos.IdProveedor, pInfoPuntos.IdSucursal, pInfoPuntos.NumFactura).Where(f => !(bool)f["Canje"]))
                {
                    vFila["Monto"] = pInfoPuntos.Monto;
                    vFila["Puntos"] = PuntosDeCompra(pInfoPuntos.Monto);
                    vFila["Fecha"] = pInfoPuntos.Fecha;
                }
                Almacen.Guardar();
            }
        }

        /// <summary>
        /// What the customer's points are worth in colones.
        /// </summary>
        public double CargarMontoPuntosAcumulados(long pIdProveedor)
        {
            lock (Almacen.Bloqueo)
                return Saldo(pIdProveedor) * Configuracion().ValorVenta;
        }
        #endregion

        #region Configuración
        public void ModificarPuntosConfiguracion(clsInfoPuntosConfiguracion pInfoPuntosConfig)
        {
            lock (Almacen.Bloqueo)
            {
                DataTable vTabla = Almacen.T("PuntosConfiguracion");
                vTabla.Rows.Clear();
                vTabla.Rows.Add(pInfoPuntosConfig.Tipo, pInfoPuntosConfig.ValorCompra, pInfoPuntosConfig.ValorVenta, pInfoPuntosConfig.ConsecutivoCodigoCliente);
                Almacen.Guardar();
            }
        }

        public clsInfoPuntosConfiguracion CargarPuntosConfiguracion()
        {
            lock (Almacen.Bloqueo)
                return Configuracion();
        }

        public void InsertarPuntosRango(clsInfoPuntosRango pInfoPuntosRango)
        {
            lock (Almacen.Bloqueo)
            {
                Almacen.T("PuntosRango").Rows.Add(pInfoPuntosRango.Desde, pInfoPuntosRango.Hasta, pInfoPuntosRango.CantPunto);
                Almacen.Guardar();
            }
        }

        public void EliminarPuntosRango()
        {
            lock (Almacen.Bloqueo)
            {
                Almacen.T("PuntosRango").Rows.Clear();
                Almacen.Guardar();
            }
        }

        public clsInfoPuntosRango[] CargarPuntosRango()
        {
            lock (Almacen.Bloqueo)
                return Almacen.T("PuntosRango").Rows.Cast<DataRow>()
                    .Select(f => new clsInfoPuntosRango((double)f["Desde"], (double)f["Hasta"], (double)f["CantPunto"])).ToArray();
        }
        #endregion

        #region Clientes
        /// <summary>
        /// The customer by cédula (or by id when the cédula is empty), with the points it holds; null if none.
        /// </summary>
        public clsInfoPuntosClientes CargarPuntosCliente(string pCedula, long pIdProveedor)
        {
            lock (Almacen.Bloqueo)
            {
                DataRow vFila = Almacen.T("PuntosClientes").Rows.Cast<DataRow>()
                    .FirstOrDefault(f => string.IsNullOrEmpty(pCedula) ? (long)f["IdProveedor"] == pIdProveedor : f["Cedula"].ToString() == pCedula);
                return vFila == null ? null : InfoCliente(vFila);
            }
        }

        /// <summary>
        /// Customers matching the search screen's filter (" AND [Columna] LIKE '%texto%'" / " AND [Columna] = n").
        /// </summary>
        public clsInfoPuntosClientes[] CargarPuntosClientesFiltro(string pFiltro)
        {
            lock (Almacen.Bloqueo)
            {
                string vFiltro = (pFiltro ?? "").Trim();
                if (vFiltro.StartsWith("AND", StringComparison.OrdinalIgnoreCase))
                    vFiltro = vFiltro.Substring(3);
                return Almacen.T("PuntosClientes").Select(vFiltro).Select(InfoCliente).ToArray();
            }
        }

        public bool InsertarPuntosClientes(clsInfoPuntosClientes pInfoPuntosClientes)
        {
            lock (Almacen.Bloqueo)
            {
                if (Almacen.T("PuntosClientes").Rows.Cast<DataRow>().Any(f => f["Cedula"].ToString() == pInfoPuntosClientes.Cedula))
                    return false;
                DataRow vFila = Almacen.T("PuntosClientes").NewRow();
                vFila["IdProveedor"] = Almacen.Siguiente("PuntosClientes", "IdProveedor");
                LlenarCliente(vFila, pInfoPuntosClientes);
                Almacen.T("PuntosClientes").Rows.Add(vFila);
                Almacen.Guardar();
                return true;
            }
        }

        public bool ModificarPuntosClientes(clsInfoPuntosClientes pInfoPuntosClientes)
        {
            lock (Almacen.Bloqueo)
            {
                DataRow vFila = Almacen.T("PuntosClientes").Rows.Cast<DataRow>().FirstOrDefault(f => f["Cedula"].ToString() == pInfoPuntosClientes.Cedula);
                if (vFila == null)
                    return false;
                LlenarCliente(vFila, pInfoPuntosClientes);
                Almacen.Guardar();
                return true;
            }
        }
        #endregion

        #region Auxiliares
        private static clsInfoPuntosConfiguracion Configuracion()
        {
            DataTable vTabla = Almacen.T("PuntosConfiguracion");
            if (vTabla.Rows.Count == 0)
                return new clsInfoPuntosConfiguracion("2", 0, 0, 0);
            DataRow vFila = vTabla.Rows[0];
            return new clsInfoPuntosConfiguracion(vFila["Tipo"].ToString(), (double)vFila["ValorCompra"], (double)vFila["ValorVenta"], (int)vFila["ConsecutivoCodigoCliente"]);
        }

        private static double PuntosDeCompra(double pMonto)
        {
            clsInfoPuntosConfiguracion vConfig = Configuracion();
            if (vConfig.Tipo == "1")
            {
                DataRow vRango = Almacen.T("PuntosRango").Rows.Cast<DataRow>()
                    .FirstOrDefault(f => pMonto >= (double)f["Desde"] && pMonto <= (double)f["Hasta"]);
                return vRango == null ? 0 : (double)vRango["CantPunto"];
            }
            return vConfig.ValorCompra > 0 ? Math.Floor(pMonto / vConfig.ValorCompra) : 0;
        }

        private static double Saldo(long pIdProveedor)
        {
            return Almacen.T("Puntos").Rows.Cast<DataRow>().Where(f => (long)f["IdProveedor"] == pIdProveedor).Sum(f => (double)f["Puntos"]);
        }

        private static IEnumerable<DataRow> Movimientos(long pIdProveedor, int pIdSucursal, string pNumFactura)
        {
            return Almacen.T("Puntos").Rows.Cast<DataRow>().Where(f => (long)f["IdProveedor"] == pIdProveedor
                && (int)f["IdSucursal"] == pIdSucursal && f["NumFactura"].ToString() == pNumFactura).ToList();
        }

        private static DataRow Cliente(long pIdProveedor)
        {
            return Almacen.T("PuntosClientes").Rows.Cast<DataRow>().FirstOrDefault(f => (long)f["IdProveedor"] == pIdProveedor);
        }

        private static clsInfoPuntosClientes InfoCliente(DataRow f)
        {
            return new clsInfoPuntosClientes((long)f["IdProveedor"], f["Cedula"].ToString(), f["Nombre"].ToString(), f["Telefono"].ToString(),
                f["Correo"].ToString(), f["Direccion"].ToString(), f["CodigoBarra"].ToString(), Saldo((long)f["IdProveedor"]),
                f["TipoIdentificacion"] == DBNull.Value ? 0 : (int)f["TipoIdentificacion"], f["Codigo"].ToString(),
                f["SIC"] != DBNull.Value && (bool)f["SIC"], f["SucursalIngreso"].ToString(), f["UsuarioIngreso"].ToString(),
                f["DescuentoMaximo"] == DBNull.Value ? 0 : (double)f["DescuentoMaximo"], f["Condiciones"].ToString(), f["Contacto"].ToString());
        }

        private static void LlenarCliente(DataRow f, clsInfoPuntosClientes p)
        {
            f["Cedula"] = p.Cedula; f["Nombre"] = p.Nombre; f["Telefono"] = p.Telefono; f["Correo"] = p.Correo;
            f["Direccion"] = p.Direccion; f["CodigoBarra"] = p.CodigoBarra; f["TipoIdentificacion"] = p.TipoIdentificacion;
            f["Codigo"] = p.Codigo; f["SIC"] = p.SIC; f["SucursalIngreso"] = p.SucursalIngreso; f["UsuarioIngreso"] = p.UsuarioIngreso;
            f["DescuentoMaximo"] = p.DescuentoMaximo; f["Condiciones"] = p.Condiciones; f["Contacto"] = p.Contacto;
        }
        #endregion
    }
}
