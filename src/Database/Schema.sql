-- Orders database, written for MariaDB (standing in for SQL Server); the database is named dbo.

CREATE TABLE tblOrder (
    RequestID INT AUTO_INCREMENT PRIMARY KEY,
    ClientID INT,
    OfficeID INT,
    FileNumber VARCHAR(1000),
    ClientsClientID INT,
    TransactionTypeID INT,
    ProductID INT,
    UnderwriterID INT,
    PrimaryContactID INT,
    EstimatedSettlementDate DATETIME(6),
    SalesPrice DECIMAL(18,0),
    LoanAmount DECIMAL(18,0),
    LoanNumber VARCHAR(1000),
    CashOut DECIMAL(18,0),
    IsLender BOOLEAN,
    Notes LONGTEXT,
    RequestAQUADecision BOOLEAN,
    OriginalDebtAmount DECIMAL(18,0),
    UnpaidPrincipalAmount DECIMAL(18,0),
    IsWholesaleOrder BOOLEAN,
    CPLCompany VARCHAR(1000),
    CPLDivision VARCHAR(1000),
    CPLStreet1 VARCHAR(1000),
    CPLStreet2 VARCHAR(1000),
    CPLCity VARCHAR(1000),
    CPLState VARCHAR(50),
    CPLZip VARCHAR(50),
    AssetNumber VARCHAR(1000),
    ParcelID VARCHAR(1000),
    LienSysResponse LONGTEXT,
    LienSysOrderNumber VARCHAR(50)
);

CREATE TABLE tblPropertyAddress (
    PropertyAddressID INT AUTO_INCREMENT PRIMARY KEY,
    RequestID INT NOT NULL,
    AddressStreetInfo VARCHAR(1000),
    City VARCHAR(1000),
    Description LONGTEXT,
    State VARCHAR(50),
    StreetDirection VARCHAR(50),
    StreetName VARCHAR(1000),
    StreetNumber VARCHAR(1000),
    StreetSuffix VARCHAR(50),
    Unit VARCHAR(50),
    Zip VARCHAR(50),
    County VARCHAR(1000)
);

CREATE TABLE tblServiceUsers (
    ServiceUserID INT AUTO_INCREMENT PRIMARY KEY,
    Name VARCHAR(1000),
    UserName VARCHAR(1000),
    Password VARCHAR(1000),
    RewareUsername VARCHAR(1000),
    RewarePassword VARCHAR(1000),
    ReswareEndpoint VARCHAR(1000),
    CustomerID VARCHAR(50),
    LiensysUsername VARCHAR(1000),
    LiensysPassword VARCHAR(1000),
    LiensysEndpoint VARCHAR(1000),
    ReswareSearchEndpoint VARCHAR(1000),
    DefaultProcessorEmail VARCHAR(255)
);

CREATE TABLE tblOrderTypes (
    OrderTypeID INT PRIMARY KEY,
    OrderTypeDescription VARCHAR(100) NOT NULL
);

CREATE TABLE tblOrderTypeZipCodes (
    OrderTypeID INT,
    ZipCode VARCHAR(50)
);

CREATE PROCEDURE uspOrderTypesbyZipCode(IN ZipCode VARCHAR(50))
    SELECT t.OrderTypeID, t.OrderTypeDescription
    FROM tblOrderTypes t JOIN tblOrderTypeZipCodes z ON z.OrderTypeID = t.OrderTypeID
    WHERE z.ZipCode = ZipCode
    ORDER BY t.OrderTypeID;
