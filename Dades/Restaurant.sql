-- Esquema de la base de dades del restaurant per a MariaDB.
-- La base de dades es crea amb utf8mb4_general_ci: les comparacions no distingeixen majúscules,
-- com la col·lació per defecte de SQL Server ("primers" es llegeix com "Primers").

CREATE TABLE IF NOT EXISTS Seccions (
    nomSeccio VARCHAR(50) NOT NULL PRIMARY KEY
);

INSERT IGNORE INTO Seccions (nomSeccio) VALUES
    ('Entrants'), ('Amanides i Sopes'), ('Pasta i Arrossos'), ('Carns'),
    ('Peix i Marisc'), ('Postres'), ('Begudes'), ('Infusions');

CREATE TABLE IF NOT EXISTS Consumicions (
    nomConsumicioCatala VARCHAR(100) NOT NULL PRIMARY KEY,
    nomConsumicioCastella VARCHAR(100) NULL,
    nomConsumicioAngles VARCHAR(100) NULL,
    nomSeccio VARCHAR(50) NOT NULL,
    minComensals INT NOT NULL,
    preu DOUBLE NOT NULL,
    descripcio VARCHAR(1000) NULL,
    FOREIGN KEY (nomSeccio) REFERENCES Seccions (nomSeccio)
);

CREATE TABLE IF NOT EXISTS Menus (
    nomMenu VARCHAR(100) NOT NULL PRIMARY KEY,
    preu DOUBLE NOT NULL,
    incIva BOOL NOT NULL,
    incBeguda BOOL NOT NULL,
    minComensals INT NOT NULL,
    descripcio VARCHAR(1000) NULL
);

CREATE TABLE IF NOT EXISTS Consumicio_Seccio_Menu (
    nomMenu VARCHAR(100) NOT NULL,
    nomSeccio VARCHAR(50) NOT NULL,
    nomConsumicioCatala VARCHAR(100) NOT NULL,
    PRIMARY KEY (nomMenu, nomSeccio, nomConsumicioCatala)
);

CREATE TABLE IF NOT EXISTS Comandes (
    taula INT NOT NULL PRIMARY KEY,
    comensals INT NOT NULL,
    cambrer INT NOT NULL,
    hora VARCHAR(20) NULL
);

CREATE TABLE IF NOT EXISTS Consumicio_Comanda (
    idComanda INT NOT NULL,
    comConsumicioCatala VARCHAR(100) NOT NULL,
    quantitat INT NULL,
    quantitatServida INT NULL,
    PRIMARY KEY (idComanda, comConsumicioCatala)
);

CREATE TABLE IF NOT EXISTS Client_Registrat (
    DNI INT NOT NULL PRIMARY KEY,
    nom VARCHAR(50) NULL,
    cognom1 VARCHAR(50) NULL,
    cognom2 VARCHAR(50) NULL,
    telefon INT NOT NULL,
    email VARCHAR(100) NULL
);

CREATE TABLE IF NOT EXISTS Ofertes (
    idOferta VARCHAR(50) NOT NULL PRIMARY KEY,
    descripcio VARCHAR(1000) NULL
);

CREATE TABLE IF NOT EXISTS Oferta_Client (
    idOferta VARCHAR(50) NOT NULL,
    DNI INT NOT NULL,
    PRIMARY KEY (idOferta, DNI)
);

CREATE TABLE IF NOT EXISTS Reserves (
    idReserva INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    data DATETIME(6) NOT NULL,
    hora TIME(6) NOT NULL,
    numComensals INT NOT NULL,
    comentaris VARCHAR(2000) NULL,
    DNIClient INT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS Administradors (
    DNI VARCHAR(20) NOT NULL PRIMARY KEY,
    contrasenya VARCHAR(50) NOT NULL
);
