-- Acueducto: facturas de las conexiones (clsInfoACFacturas, DALCheques.clsACFacturas) con las pendientes
-- que cobra frmACRecibos, y el listado de conexiones sin ubicación (frmListadoConexionesSinUbicacion).
-- ACConexiones, ACAbonados, ACTarifas y ACPeriodos están en 102, 103, 109 y 110.
USE Cheques;

-- Estado 0: pendiente de cobro. Excendente se llama así en clsInfoACFacturas.
CREATE TABLE IF NOT EXISTS ACFacturas (
    IdFactura           BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    IdCliente           BIGINT          NOT NULL,
    IdConexion          INT             NOT NULL,
    Fecha               DATETIME        NOT NULL,
    FechaVencimiento    DATETIME        NOT NULL,
    IdLectura           BIGINT          NOT NULL DEFAULT -1,
    IdPeriodo           BIGINT          NOT NULL DEFAULT -1,
    MantHidrante        DOUBLE          NOT NULL DEFAULT 0,
    CanonNaciente       DOUBLE          NOT NULL DEFAULT 0,
    CuotaBase           DOUBLE          NOT NULL DEFAULT 0,
    Excendente          DOUBLE          NOT NULL DEFAULT 0,
    Usuario             VARCHAR(50)     NULL,
    Estado              TINYINT         NOT NULL DEFAULT 0,
    Tipo                INT             NOT NULL DEFAULT 0,
    EnvioCorreo         BOOLEAN         NOT NULL DEFAULT 0,
    KEY IX_ACFacturas (IdEmpresa, IdCliente, Estado)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_ACFacturas_Insertar(pIdEmpresa INT, pIdCliente BIGINT, pIdConexion INT, pFecha DATETIME,
    pFechaVencimiento DATETIME, pIdLectura BIGINT, pIdPeriodo BIGINT, pMantHidrante DOUBLE, pCanonNaciente DOUBLE, pCuotaBase DOUBLE,
    pExcendente DOUBLE, pUsuario VARCHAR(50), pEstado TINYINT, pTipo INT)
BEGIN
    INSERT INTO ACFacturas (IdEmpresa, IdCliente, IdConexion, Fecha, FechaVencimiento, IdLectura, IdPeriodo, MantHidrante,
           CanonNaciente, CuotaBase, Excendente, Usuario, Estado, Tipo)
    VALUES (pIdEmpresa, pIdCliente, pIdConexion, pFecha, pFechaVencimiento, pIdLectura, pIdPeriodo, pMantHidrante,
           pCanonNaciente, pCuotaBase, pExcendente, pUsuario, pEstado, pTipo);
    SELECT LAST_INSERT_ID() AS IdFactura;
END //

-- Facturas pendientes del abonado (pIdPeriodo = -1: de todos los periodos), de la más vieja a la más
-- nueva (Orden), con su monto y lo que queda tras sus abonos (el saldo del último, db/934); las pagadas no salen.
-- Checked es la casilla "Pagar" de la pantalla.
CREATE OR REPLACE PROCEDURE Proc_ACFacturasPendientes(pIdEmpresa INT, pIdCliente BIGINT, pIdPeriodo BIGINT)
BEGIN
    SELECT CAST(0 AS UNSIGNED) AS Checked, f.IdFactura, f.IdEmpresa, f.IdCliente, f.IdConexion, c.NumConexion, f.IdPeriodo,
           IFNULL(p.Nombre, '') AS Periodo, f.Fecha, f.FechaVencimiento, f.IdLectura, f.MantHidrante, f.CanonNaciente, f.CuotaBase,
           f.Excendente AS Excedente, f.MantHidrante + f.CanonNaciente + f.CuotaBase + f.Excendente AS Monto, CAST(0 AS DOUBLE) AS Multa,
           IFNULL((SELECT a.Saldo FROM ACFacturaAbonos a WHERE a.IdFactura = f.IdFactura AND a.IdEmpresa = f.IdEmpresa
                   ORDER BY a.IdAbono DESC LIMIT 1), f.MantHidrante + f.CanonNaciente + f.CuotaBase + f.Excendente) AS Saldo,
           f.Usuario, f.Estado, ROW_NUMBER() OVER (ORDER BY f.Fecha, f.IdFactura) AS Orden
    FROM ACFacturas f
    LEFT JOIN ACConexiones c ON c.IdConexion = f.IdConexion AND c.IdEmpresa = f.IdEmpresa
    LEFT JOIN ACPeriodos p ON p.IdPeriodo = f.IdPeriodo AND p.IdEmpresa = f.IdEmpresa
    WHERE f.IdEmpresa = pIdEmpresa AND f.IdCliente = pIdCliente AND f.Estado = 0 AND (pIdPeriodo = -1 OR f.IdPeriodo = pIdPeriodo)
      AND IFNULL((SELECT a.Saldo FROM ACFacturaAbonos a WHERE a.IdFactura = f.IdFactura AND a.IdEmpresa = f.IdEmpresa
                  ORDER BY a.IdAbono DESC LIMIT 1), 1) > 0
    ORDER BY Orden;
END //

-- Conexiones de la zona (-1: todas) en el estado dado (-1: todos) que aún no tienen ubicación.
CREATE OR REPLACE PROCEDURE Proc_ACConexiones_Seleccionar_Sin_Ubicacion(pIdEmpresa INT, pIdZona INT, pEstado INT)
BEGIN
    SELECT c.IdEmpresa, c.IdConexion, c.IdCliente, a.Codigo, TRIM(CONCAT(IFNULL(a.Apellido1, ''), ' ', IFNULL(a.Apellido2, ''), ' ', a.Nombre)) AS Abonado,
           c.NumConexion, c.NumMedidor, c.IdTarifa, IFNULL(t.Descripcion, '') AS DTarifa, c.FechaInscripcion, c.FechaInactivo,
           c.ValorUltimaLectura, c.FechaUltimaLectura, c.Estado, CASE c.Estado WHEN 0 THEN 'Activo' ELSE 'Inactivo' END AS DEstado,
           c.Notas, c.IdZona, IFNULL(z.Nombre, '') AS Zona, c.Ubicacion
    FROM ACConexiones c
    LEFT JOIN ACAbonados a ON a.IdCliente = c.IdCliente AND a.IdEmpresa = c.IdEmpresa
    LEFT JOIN ACTarifas t ON t.IdTarifa = c.IdTarifa AND t.IdEmpresa = c.IdEmpresa
    LEFT JOIN Zona z ON z.IdZona = c.IdZona AND z.IdEmpresa = c.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa AND (pIdZona = -1 OR c.IdZona = pIdZona) AND (pEstado = -1 OR c.Estado = pEstado)
      AND c.Ubicacion <= 0
    ORDER BY c.NumConexion;
END //

DELIMITER ;
