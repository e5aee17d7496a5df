-- Abonados del acueducto (clsInfoACAbonados, DALCheques.clsACAbonados): pantalla frmAbonados y
-- la búsqueda de abonados de conexiones, lecturas, facturas, recibos y adelantos.
USE Cheques;

CREATE TABLE IF NOT EXISTS ACAbonados (
    IdCliente       BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Nombre          VARCHAR(100)    NOT NULL,
    Cedula          VARCHAR(50)     NULL,
    Apellido1       VARCHAR(100)    NULL,
    Apellido2       VARCHAR(100)    NULL,
    Codigo          VARCHAR(50)     NOT NULL,
    Telefono1       VARCHAR(50)     NULL,
    Telefono2       VARCHAR(50)     NULL,
    Direccion       VARCHAR(500)    NULL,
    IdZona          INT             NOT NULL DEFAULT -1,
    CorreoElectronico VARCHAR(200)  NULL,
    KEY IX_ACAbonados_Empresa (IdEmpresa, Codigo)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_ACAbonados_Insertar(pIdEmpresa INT, pNombre VARCHAR(100), pCedula VARCHAR(50), pApellido1 VARCHAR(100),
    pApellido2 VARCHAR(100), pCodigo VARCHAR(50), pTelefono1 VARCHAR(50), pTelefono2 VARCHAR(50), pDireccion VARCHAR(500),
    pIdZona INT, pCorreoElectronico VARCHAR(200))
BEGIN
    INSERT INTO ACAbonados (IdEmpresa, Nombre, Cedula, Apellido1, Apellido2, Codigo, Telefono1, Telefono2, Direccion, IdZona, CorreoElectronico)
    VALUES (pIdEmpresa, pNombre, pCedula, pApellido1, pApellido2, pCodigo, pTelefono1, pTelefono2, pDireccion, pIdZona, pCorreoElectronico);
    SELECT LAST_INSERT_ID() AS IdCliente;
END //

CREATE OR REPLACE PROCEDURE Proc_ACAbonados_Actualizar(pIdCliente BIGINT, pIdEmpresa INT, pNombre VARCHAR(100), pCedula VARCHAR(50),
    pApellido1 VARCHAR(100), pApellido2 VARCHAR(100), pCodigo VARCHAR(50), pTelefono1 VARCHAR(50), pTelefono2 VARCHAR(50),
    pDireccion VARCHAR(500), pIdZona INT, pCorreoElectronico VARCHAR(200))
BEGIN
    UPDATE ACAbonados SET Nombre = pNombre, Cedula = pCedula, Apellido1 = pApellido1, Apellido2 = pApellido2, Codigo = pCodigo,
        Telefono1 = pTelefono1, Telefono2 = pTelefono2, Direccion = pDireccion, IdZona = pIdZona, CorreoElectronico = pCorreoElectronico
    WHERE IdCliente = pIdCliente AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ACAbonados_Eliminar(pIdCliente BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ACAbonados WHERE IdCliente = pIdCliente AND IdEmpresa = pIdEmpresa;
END //

-- pCodigo = '', pIdCliente = -1 y pIdZona = -1 no filtran.
CREATE OR REPLACE PROCEDURE Proc_ACAbonados_Seleccionar(pCodigo VARCHAR(50), pIdCliente BIGINT, pIdEmpresa INT, pIdZona INT)
BEGIN
    SELECT IdCliente, IdEmpresa, Nombre, Cedula, Apellido1, Apellido2, Codigo, Telefono1, Telefono2, Direccion, IdZona, CorreoElectronico
    FROM ACAbonados
    WHERE IdEmpresa = pIdEmpresa AND (pCodigo = '' OR Codigo = pCodigo) AND (pIdCliente = -1 OR IdCliente = pIdCliente)
      AND (pIdZona = -1 OR IdZona = pIdZona)
    ORDER BY Codigo;
END //

-- pAbonado = '' trae todos; si no, busca en el código, la cédula y el nombre. pIdZona = -1 no filtra.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_ACAbonados(pIdEmpresa INT, pAbonado VARCHAR(100), pIdZona INT)
BEGIN
    SELECT a.IdCliente AS _IdCliente, a.Codigo, a.Cedula,
           TRIM(CONCAT(IFNULL(a.Apellido1, ''), ' ', IFNULL(a.Apellido2, ''), ' ', a.Nombre)) AS Abonado,
           a.Telefono1 AS Telefono, z.Nombre AS Zona
    FROM ACAbonados a
    LEFT JOIN Zona z ON z.IdZona = a.IdZona AND z.IdEmpresa = a.IdEmpresa
    WHERE a.IdEmpresa = pIdEmpresa AND (pIdZona = -1 OR a.IdZona = pIdZona)
      AND (pAbonado = '' OR a.Codigo LIKE CONCAT('%', pAbonado, '%') OR a.Cedula LIKE CONCAT('%', pAbonado, '%')
           OR CONCAT(IFNULL(a.Apellido1, ''), ' ', IFNULL(a.Apellido2, ''), ' ', a.Nombre) LIKE CONCAT('%', pAbonado, '%'))
    ORDER BY a.Codigo;
END //

DELIMITER ;
