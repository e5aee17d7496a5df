-- Utilidades: el saldo inicial de vacaciones de un empleado (clsInfoVacacionesIniciales, tabla en db/631:
-- frmVacacionesIniciales), el texto de los correos de la empresa por tipo (clsInfoConfiguracionCorreos, tabla en db/872:
-- frmConfiguracionCorreo), los cambios de cada versión (VersionCambios, db/010: frmVersionesCambios) y el movimiento
-- de saldo inicial de una cuenta bancaria (MovBancarios, db/886: frmEstablecerSaldoInicial desde frmCuentasBancarias).
USE Cheques;

-- Cada cambio de la versión con su módulo, fecha, tipo y título; Descripcion es el texto completo.
ALTER TABLE VersionCambios ADD COLUMN IF NOT EXISTS Modulo VARCHAR(100) NOT NULL DEFAULT '';
ALTER TABLE VersionCambios ADD COLUMN IF NOT EXISTS FechaCambio DATETIME NULL;
ALTER TABLE VersionCambios ADD COLUMN IF NOT EXISTS Tipo VARCHAR(50) NOT NULL DEFAULT '';
ALTER TABLE VersionCambios ADD COLUMN IF NOT EXISTS TituloCambio VARCHAR(200) NOT NULL DEFAULT '';

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_VacacionesIniciales_Actualizar(pIdEmpleado BIGINT, pIdEmpresa INT, pFecha DATETIME, pSaldoInicial DOUBLE)
BEGIN
    UPDATE VacacionesIniciales SET Fecha = pFecha, SaldoInicial = pSaldoInicial WHERE IdEmpleado = pIdEmpleado AND IdEmpresa = pIdEmpresa;
END //

-- Guarda el correo del tipo: lo crea la primera vez.
CREATE OR REPLACE PROCEDURE Proc_ConfiguracionCorreos_Actualizar(pTipo INT, pIdEmpresa INT, pAsunto VARCHAR(500), pDetalle VARCHAR(4000),
    pNombreArchivo VARCHAR(200), pFormato VARCHAR(20))
BEGIN
    REPLACE INTO ConfiguracionCorreos (Tipo, IdEmpresa, Asunto, Detalle, NombreArchivo, Formato)
    VALUES (pTipo, pIdEmpresa, pAsunto, pDetalle, pNombreArchivo, pFormato);
END //

-- Las versiones que tienen cambios, de la más vieja a la más nueva.
CREATE OR REPLACE PROCEDURE Proc_VersionCambios_Versiones()
BEGIN
    SELECT DISTINCT Version FROM VersionCambios ORDER BY Version;
END //

CREATE OR REPLACE PROCEDURE Proc_VersionCambios_Info(pVersion INT)
BEGIN
    SELECT IdCambio AS _IdCambio, Version, Modulo, FechaCambio, Tipo, IF(TituloCambio = '', LEFT(Descripcion, 200), TituloCambio) AS TituloCambio,
           Descripcion AS Cambio
    FROM VersionCambios
    WHERE Version = pVersion
    ORDER BY IdCambio;
END //

-- El saldo inicial es un movimiento de la cuenta (débito) que la cuenta guarda en MovBancarioInicial: se crea la primera
-- vez y luego se le cambian fecha y monto.
CREATE OR REPLACE PROCEDURE Proc_MovBancarios_EstablecerSaldoInicial(pIdEmpresa INT, pFecha DATETIME, pCuentaBancaria VARCHAR(50), pMonto DOUBLE,
    pIdMovBancarioSaldoInicial BIGINT)
BEGIN
    IF EXISTS (SELECT 1 FROM MovBancarios WHERE IdMovimiento = pIdMovBancarioSaldoInicial AND IdEmpresa = pIdEmpresa) THEN
        UPDATE MovBancarios SET Fecha = pFecha, MontoDebe = pMonto, MontoHaber = 0
        WHERE IdMovimiento = pIdMovBancarioSaldoInicial AND IdEmpresa = pIdEmpresa;
    ELSE
        INSERT INTO MovBancarios (IdEmpresa, CuentaBancaria, Fecha, NoDocumento, MontoDebe, MontoHaber, Observaciones, Tipo)
        VALUES (pIdEmpresa, pCuentaBancaria, pFecha, 'SI', pMonto, 0, 'Saldo inicial', 'SI');
        UPDATE CuentasBancarias SET MovBancarioInicial = LAST_INSERT_ID() WHERE CuentaBancaria = pCuentaBancaria AND IdEmpresa = pIdEmpresa;
    END IF;
END //

DELIMITER ;
