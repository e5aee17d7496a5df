-- Alta de compras y ventas (DALCheques.clsComprasVentas.InsertarComprasVentas). Parámetros en el orden del DAL.
USE Cheques;

DELIMITER //

-- El número llega ya tomado del consecutivo por la pantalla (clsComprasVentas.ConsecutivoFactura) y se guarda tal cual;
-- pConConsecutivo llega invertido (0 cuando la factura lleva consecutivo). Devuelve el id nuevo y el número guardado.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_Insertar(pFecha DATETIME, pNumeroFactura VARCHAR(500), pIdProveedor BIGINT,
    pPorcImpuestos DOUBLE, pMonto DOUBLE, pImpuestos DOUBLE, pCodigoMoneda VARCHAR(500), pGravado DOUBLE, pExento DOUBLE,
    pTipoCambio DOUBLE, pTipo INT, pEstado INT, pIdEmpresa INT, pTipoFactura VARCHAR(500), pFechaCancelacion DATETIME,
    pFechaIngreso DATETIME, pIdEmpleado BIGINT, pIdPago BIGINT, pConConsecutivo INT, pDescuentos DOUBLE, pANombreDe VARCHAR(500),
    pUsuario VARCHAR(500), pIdCentroCosto VARCHAR(500), pNumOrden VARCHAR(500), pDetalle VARCHAR(500), pReferencia VARCHAR(500),
    pDescuentos2 DOUBLE, pIdPreventa BIGINT, pCodigoCuenta VARCHAR(500), pIdPedido BIGINT, pIdTipoPrecio INT, pCajaChica BOOLEAN,
    pRegion INT, pNuevoCons BOOLEAN, pFechaInicioCobro DATETIME, pNumCaja INT)
BEGIN
    INSERT INTO ComprasVentas (Fecha, NumeroFactura, IdProveedor, PorcImpuestos, Monto, Impuestos, CodigoMoneda, Gravado, Exento,
           TipoCambio, Tipo, Estado, IdEmpresa, TipoFactura, FechaCancelacion, FechaIngreso, IdEmpleado, IdPago, ConConsecutivo,
           Descuentos, ANombreDe, Usuario, IdCentroCosto, NumOrden, Detalle, Referencia, Descuentos2, IdPreventa, CodigoCuenta,
           IdPedido, IdTipoPrecio, CajaChica, Region, NuevoCons, NumCaja, EsTemporal, FechaInicioCobro)
    VALUES (pFecha, pNumeroFactura, pIdProveedor, pPorcImpuestos, pMonto, pImpuestos, pCodigoMoneda, pGravado, pExento,
           pTipoCambio, pTipo, pEstado, pIdEmpresa, pTipoFactura, pFechaCancelacion, pFechaIngreso, pIdEmpleado, pIdPago,
           pConConsecutivo = 0, pDescuentos, pANombreDe, pUsuario, pIdCentroCosto, pNumOrden, pDetalle, pReferencia, pDescuentos2,
           pIdPreventa, pCodigoCuenta, pIdPedido, pIdTipoPrecio, pCajaChica, pRegion, pNuevoCons, pNumCaja, 0, pFechaInicioCobro);
    SELECT LAST_INSERT_ID() AS IdCompraVenta, pNumeroFactura AS NumeroFactura;
END //

DELIMITER ;
