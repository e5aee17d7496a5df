-- Bitácora de movimientos (clsInfoBitacoraMovimientos): quién agregó, modificó o eliminó qué registro, desde las
-- pantallas de cheques, clientes, proveedores, artículos, planillas...; frmBitacoraMovimiento la consulta.
-- Tipo y Modulo son clsInfoBitacoraMovimientos.Tipos y .Modulos (-1: todos).
USE Cheques;

CREATE TABLE IF NOT EXISTS BitacoraMovimientos (
    IdMovimiento    BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Usuario         VARCHAR(50)     NOT NULL,
    FechaHora       DATETIME        NOT NULL,
    Tipo            INT             NOT NULL,
    Modulo          INT             NOT NULL,
    IdReferencia    VARCHAR(100)    NULL,
    Referencia      VARCHAR(1000)   NULL,
    KEY IX_BitacoraMovimientos_Fecha (IdEmpresa, FechaHora)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_BitacoraMovimientos_Insertar(pIdEmpresa INT, pUsuario VARCHAR(50), pFechaHora DATETIME, pTipo INT,
    pModulo INT, pIdReferencia VARCHAR(100), pReferencia VARCHAR(1000))
BEGIN
    INSERT INTO BitacoraMovimientos (IdEmpresa, Usuario, FechaHora, Tipo, Modulo, IdReferencia, Referencia)
    VALUES (pIdEmpresa, pUsuario, pFechaHora, pTipo, pModulo, pIdReferencia, pReferencia);
END //

CREATE OR REPLACE PROCEDURE Proc_BitacoraMovimientos_Actualizar(pIdMovimiento BIGINT, pIdEmpresa INT, pUsuario VARCHAR(50),
    pFechaHora DATETIME, pTipo INT, pModulo INT, pIdReferencia VARCHAR(100), pReferencia VARCHAR(1000))
BEGIN
    UPDATE BitacoraMovimientos SET Usuario = pUsuario, FechaHora = pFechaHora, Tipo = pTipo, Modulo = pModulo,
        IdReferencia = pIdReferencia, Referencia = pReferencia
    WHERE IdMovimiento = pIdMovimiento AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_BitacoraMovimientos_Eliminar(pIdMovimiento BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM BitacoraMovimientos WHERE IdMovimiento = pIdMovimiento AND IdEmpresa = pIdEmpresa;
END //

-- Del día de pFechaInicio al de pFechaFin; pUsuario vacío: todos.
CREATE OR REPLACE PROCEDURE Proc_BitacoraMovimientos_Seleccionar(pFechaInicio DATETIME, pFechaFin DATETIME, pIdEmpresa INT,
    pUsuario VARCHAR(50), pTipo INT, pModulo INT)
BEGIN
    SELECT b.IdMovimiento, b.IdEmpresa, b.FechaHora, b.Usuario, b.Modulo,
           CASE b.Modulo WHEN 0 THEN 'Transferencia' WHEN 1 THEN 'Cheques' WHEN 2 THEN 'Proveedores' WHEN 3 THEN 'Clientes' WHEN 4 THEN 'Empleados' WHEN 5 THEN 'AsientosDiario' WHEN 6 THEN 'CuentasContables' WHEN 7 THEN 'ActivosFijos' WHEN 8 THEN 'Depreciaciones' WHEN 9 THEN 'Articulos' WHEN 10 THEN 'Clasificaciones' WHEN 11 THEN 'CuentasBancarias' WHEN 12 THEN 'PagosEfectivo' WHEN 13 THEN 'Conciliaciones' WHEN 14 THEN 'Cajas' WHEN 15 THEN 'TraspasosBanco' WHEN 16 THEN 'Planillas' WHEN 17 THEN 'PrestacionesLaborales' WHEN 18 THEN 'Vacaciones' WHEN 19 THEN 'Usuarios' WHEN 20 THEN 'Gastos' WHEN 21 THEN 'Empresas' WHEN 22 THEN 'Servicios' WHEN 24 THEN 'Adelantos' WHEN 25 THEN 'Renberex' WHEN 26 THEN 'Welneto' WHEN 27 THEN 'Compras' WHEN 28 THEN 'Promociones' WHEN 29 THEN 'BIO SOLICITUDTRABAJO' WHEN 30 THEN 'CGas' WHEN 31 THEN 'Configuraciones' WHEN 32 THEN 'Contabilidad' WHEN 33 THEN 'Cuentas a Pagar' WHEN 34 THEN 'Facturacion' WHEN 35 THEN 'FacturacionElectronica' WHEN 36 THEN 'Inventarios' WHEN 37 THEN 'Mezclas' WHEN 38 THEN 'Ninguno' WHEN 39 THEN 'PagoAdelReembolsoGastos' WHEN 40 THEN 'Renta' WHEN 41 THEN 'SBII Maquinas' WHEN 42 THEN 'Transacciones' ELSE '' END AS DescripcioModulo,
           b.Tipo, CASE b.Tipo WHEN 0 THEN 'Eliminar' WHEN 1 THEN 'Modificar' WHEN 2 THEN 'Agregar' WHEN 3 THEN 'AJA' WHEN 4 THEN 'ELIMINADO' WHEN 5 THEN 'Eliminación' WHEN 6 THEN 'Inserta' ELSE '' END AS DescripcionTipo,
           b.IdReferencia, b.Referencia
    FROM BitacoraMovimientos b
    WHERE b.IdEmpresa = pIdEmpresa AND b.FechaHora >= DATE(pFechaInicio) AND b.FechaHora < DATE(pFechaFin) + INTERVAL 1 DAY
      AND (IFNULL(pUsuario, '') = '' OR b.Usuario = pUsuario) AND (pTipo = -1 OR b.Tipo = pTipo)
      AND (pModulo = -1 OR b.Modulo = pModulo)
    ORDER BY b.FechaHora DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_BitacoraMovimientos()
BEGIN
    SELECT IdMovimiento AS Codigo, FechaHora AS Fecha, Usuario, Referencia FROM BitacoraMovimientos ORDER BY FechaHora DESC;
END //

DELIMITER ;
