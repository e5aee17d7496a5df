-- La última conciliación de una cuenta bancaria (BLLCheques.clsConciliacion: frmCuentasBancarias, clsUtilidades), un
-- movimiento bancario y los movimientos de una cuenta a una fecha (MovBancarios, db/886); en la lista de facturas
-- (frmListaFacturas.Menu.cs) el historial de impresiones, si la venta es de mayorista y la marca de revisado en CXC.
USE Cheques;

DELIMITER //

-- La conciliación más reciente de la cuenta: pCuentaBancaria es el número de la cuenta bancaria o su cuenta contable.
CREATE OR REPLACE PROCEDURE Proc_Conciliacion_SeleccionarUltima(pIdEmpresa INT, pCuentaBancaria VARCHAR(50))
BEGIN
    SELECT c.IdConciliacion, c.IdEmpresa, c.Fecha, c.SaldoBanco, c.SaldoSistema, c.DebePendiente, c.HaberPendiente, c.CodigoCuenta, c.Usuario
    FROM Conciliacion c
    WHERE c.IdEmpresa = pIdEmpresa
      AND (c.CodigoCuenta = pCuentaBancaria
           OR c.CodigoCuenta = (SELECT b.CodigoCuenta FROM CuentasBancarias b WHERE b.CuentaBancaria = pCuentaBancaria AND b.IdEmpresa = pIdEmpresa LIMIT 1))
    ORDER BY c.Fecha DESC, c.IdConciliacion DESC
    LIMIT 1;
END //

CREATE OR REPLACE PROCEDURE Proc_MovBancarios_Seleccionar(pIdEmpresa INT, pIdMovimiento BIGINT)
BEGIN
    SELECT IdMovimiento, IdEmpresa, CuentaBancaria, Fecha, NoDocumento, MontoDebe, MontoHaber, Observaciones, Estado, Tipo
    FROM MovBancarios
    WHERE IdEmpresa = pIdEmpresa AND IdMovimiento = pIdMovimiento;
END //

-- Los movimientos de la cuenta hasta la fecha en el estado dado (-1: todos).
CREATE OR REPLACE PROCEDURE Proc_CuentasBancarias_SeleccionarMovs(pIdEmpresa INT, pEstado INT, pCuentaBancaria VARCHAR(50), pFecha DATETIME)
BEGIN
    SELECT IdMovimiento, IdEmpresa, CuentaBancaria, Fecha, NoDocumento, MontoDebe, MontoHaber, Observaciones, Estado, Tipo
    FROM MovBancarios
    WHERE IdEmpresa = pIdEmpresa AND CuentaBancaria = pCuentaBancaria AND DATE(Fecha) <= DATE(pFecha) AND (pEstado = -1 OR Estado = pEstado)
    ORDER BY Fecha, IdMovimiento;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasImpresion_Seleccionar(pIdCompraVenta BIGINT, pIdEmpresa INT)
BEGIN
    SELECT FechaHora AS Fecha, Usuario, CantCopias AS Copias
    FROM ComprasVentasImpresion
    WHERE IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa
    ORDER BY FechaHora;
END //

-- Una fila si el documento es una venta a mayoristas o su cliente es mayorista; ninguna si no.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_EsMayorista(pIdCompraVenta BIGINT, pIdEmpresa INT)
BEGIN
    SELECT cv.IdCompraVenta
    FROM ComprasVentas cv
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE cv.IdCompraVenta = pIdCompraVenta AND cv.IdEmpresa = pIdEmpresa AND (cv.Tipo = 9 OR IFNULL(p.EsMayorista, 0));
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentas2_ActualizarRevisadoCXC(pIdCompraVenta BIGINT, pIdEmpresa INT, pRevisadoCXC BOOLEAN)
BEGIN
    UPDATE ComprasVentas2 SET RevisadoCXC = pRevisadoCXC WHERE IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa;
    IF ROW_COUNT() = 0 AND NOT EXISTS (SELECT 1 FROM ComprasVentas2 WHERE IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa) THEN
        INSERT INTO ComprasVentas2 (IdCompraVenta, IdEmpresa, RevisadoCXC) VALUES (pIdCompraVenta, pIdEmpresa, pRevisadoCXC);
    END IF;
END //

DELIMITER ;
