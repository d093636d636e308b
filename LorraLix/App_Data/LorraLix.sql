-- LorraLix database: the tables and the stored procedures that the program calls, for the MariaDB
-- that stands behind the SQL Server stand-in. Vendors, items, units and employees have no form in
-- the program: their rows are entered with SQL.

CREATE TABLE tblGUID (
    GUID varchar(200) NOT NULL,
    Lifetime varchar(200) NOT NULL,
    ExpirationDate varchar(50) NULL
);

CREATE TABLE tblEmployee (
    EmployeeId int AUTO_INCREMENT PRIMARY KEY,
    EmpName varchar(100) NOT NULL,
    UserName varchar(50) NOT NULL UNIQUE,
    Password varchar(50) NOT NULL,
    RoleId int NOT NULL DEFAULT 1
);

CREATE TABLE tblDistributor (
    DistributorsId int AUTO_INCREMENT PRIMARY KEY,
    FirmName varchar(200) NULL,
    FirmAddress varchar(500) NULL,
    IsPartner int NULL,
    PartnerName varchar(200) NULL,
    ResiAddress varchar(500) NULL,
    ContactNoOffice decimal(18,0) NULL,
    ContactNoResidence decimal(18,0) NULL,
    TINNo varchar(50) NULL,
    CSTNo varchar(50) NULL,
    Area varchar(100) NULL,
    PreferredTransport varchar(100) NULL,
    ModeOfVehicle varchar(100) NULL,
    SalesMan varchar(100) NULL,
    BankersName varchar(200) NULL,
    BankersAddress varchar(500) NULL,
    TypeOfAccount varchar(100) NULL,
    AccountNo decimal(20,0) NULL,
    Date datetime NULL,
    Place varchar(100) NULL,
    CreatedBy decimal(18,0) NULL,
    CreatedDate datetime NULL,
    ModifiedBy decimal(18,0) NULL,
    ModifiedDate datetime NULL,
    Status bit NULL
);

CREATE TABLE tblVendor (
    VendorId int AUTO_INCREMENT PRIMARY KEY,
    VendorCode varchar(50) NOT NULL,
    VendorName varchar(200) NOT NULL,
    Address varchar(500) NULL
);

CREATE TABLE tblUOM (
    UOMId int AUTO_INCREMENT PRIMARY KEY,
    UOMName varchar(50) NOT NULL
);

CREATE TABLE tblItemMaster (
    ItemId int AUTO_INCREMENT PRIMARY KEY,
    ItemCode varchar(50) NOT NULL,
    ItemName varchar(200) NOT NULL,
    UOMId int NOT NULL,
    BarCodeNo varchar(50) NOT NULL
);

CREATE TABLE tblPurchaseInward (
    PurchaseInwardId int AUTO_INCREMENT PRIMARY KEY,
    PurchaseInwardNo varchar(20) NULL,
    InwardDate datetime NULL,
    VendorId int NULL,
    CreatedBy int NULL,
    CreatedDate datetime NULL,
    ModifiedBy int NULL,
    ModifiedDate datetime NULL
);

CREATE TABLE tblPurchaseInwardDetails (
    PurchaseInwardDetailsId int AUTO_INCREMENT PRIMARY KEY,
    PurchaseInwardId int NOT NULL,
    BarCodeNo varchar(50) NULL,
    ItemId int NOT NULL,
    Qty int NOT NULL,
    UOMId int NULL
);

CREATE TABLE tblStockMaintainance (
    StockId int AUTO_INCREMENT PRIMARY KEY,
    ItemId int NOT NULL,
    InwardQty decimal(18,2) NOT NULL DEFAULT 0,
    BalQty decimal(18,2) NOT NULL DEFAULT 0,
    OutwardQty decimal(18,2) NOT NULL DEFAULT 0
);

DELIMITER //

-- The licence row: encrypted GUID, encrypted lifetime, plain end date.
CREATE PROCEDURE SPGetGUID()
BEGIN
    SELECT GUID, Lifetime, ExpirationDate FROM tblGUID LIMIT 1;
END //

CREATE PROCEDURE SPUpdateGUID(pGUID varchar(200), pLifetime varchar(200), pExpirationDate varchar(50))
BEGIN
    DELETE FROM tblGUID;
    INSERT INTO tblGUID (GUID, Lifetime, ExpirationDate) VALUES (pGUID, pLifetime, pExpirationDate);
    SELECT GUID, Lifetime, ExpirationDate FROM tblGUID;
END //

CREATE PROCEDURE SPLogin(pUserName varchar(50), pPassword varchar(50))
BEGIN
    SELECT EmployeeId, EmpName, RoleId FROM tblEmployee
    WHERE UserName = pUserName AND Password = pPassword;
END //

-- Id 0 inserts a distributor, any other id updates it; returns the id.
CREATE PROCEDURE SpDistributor(pId int, pFirmName varchar(200), pFirmAddress varchar(500), pIsPartner int,
    pPartnerName varchar(200), pResiAddress varchar(500), pContactNoOffice decimal(18,0),
    pContactNoResidence decimal(18,0), pTINNo varchar(50), pCSTNo varchar(50), pArea varchar(100),
    pPreferredTransport varchar(100), pModeOfVehicle varchar(100), pSalesMan varchar(100),
    pBankersName varchar(200), pBankersAddress varchar(500), pTypeOfAccount varchar(100),
    pAccountNo decimal(20,0), pDate datetime, pPlace varchar(100), pEmployeeId int)
BEGIN
    IF pId = 0 THEN
        INSERT INTO tblDistributor (FirmName, FirmAddress, IsPartner, PartnerName, ResiAddress, ContactNoOffice,
            ContactNoResidence, TINNo, CSTNo, Area, PreferredTransport, ModeOfVehicle, SalesMan, BankersName,
            BankersAddress, TypeOfAccount, AccountNo, Date, Place, CreatedBy, CreatedDate, Status)
        VALUES (pFirmName, pFirmAddress, pIsPartner, pPartnerName, pResiAddress, pContactNoOffice,
            pContactNoResidence, pTINNo, pCSTNo, pArea, pPreferredTransport, pModeOfVehicle, pSalesMan, pBankersName,
            pBankersAddress, pTypeOfAccount, pAccountNo, pDate, pPlace, pEmployeeId, NOW(), 1);
        SELECT CAST(LAST_INSERT_ID() AS signed) AS DistributorsId;
    ELSE
        UPDATE tblDistributor SET FirmName = pFirmName, FirmAddress = pFirmAddress, IsPartner = pIsPartner,
            PartnerName = pPartnerName, ResiAddress = pResiAddress, ContactNoOffice = pContactNoOffice,
            ContactNoResidence = pContactNoResidence, TINNo = pTINNo, CSTNo = pCSTNo, Area = pArea,
            PreferredTransport = pPreferredTransport, ModeOfVehicle = pModeOfVehicle, SalesMan = pSalesMan,
            BankersName = pBankersName, BankersAddress = pBankersAddress, TypeOfAccount = pTypeOfAccount,
            AccountNo = pAccountNo, Date = pDate, Place = pPlace, ModifiedBy = pEmployeeId, ModifiedDate = NOW()
        WHERE DistributorsId = pId;
        SELECT pId AS DistributorsId;
    END IF;
END //

-- A count of the rows that a new entry would repeat.
CREATE PROCEDURE SpValidateForInsert(pMode varchar(50), pKeyword varchar(200))
BEGIN
    IF pMode = 'Distributor' THEN
        SELECT COUNT(*) FROM tblDistributor WHERE FirmName = pKeyword;
    ELSEIF pMode = 'StockMaintainance' THEN
        SELECT COUNT(*) FROM tblStockMaintainance WHERE ItemId = pKeyword;
    END IF;
END //

-- A count that refuses an update: the same name on another distributor, or an item (by bar code)
-- whose stock shows an outward quantity, that is, it has been billed.
CREATE PROCEDURE SpValidateForUpdate(pMode varchar(50), pKeyword varchar(200), pId int)
BEGIN
    IF pMode = 'Distributors' THEN
        SELECT COUNT(*) FROM tblDistributor WHERE FirmName = pKeyword AND DistributorsId <> pId;
    ELSEIF pMode = 'PurchaseInward' THEN
        SELECT COUNT(*) FROM tblStockMaintainance s JOIN tblItemMaster i ON i.ItemId = s.ItemId
        WHERE i.BarCodeNo = pKeyword AND s.OutwardQty > 0;
    END IF;
END //

CREATE PROCEDURE SPGetDataById(pMode varchar(50), pKeyword decimal(18,0))
BEGIN
    IF pMode = 'Distributors' THEN
        SELECT DistributorsId, FirmName, FirmAddress, IsPartner, PartnerName, ResiAddress, ContactNoOffice,
            ContactNoResidence, TINNo, CSTNo, Area, PreferredTransport, ModeOfVehicle, SalesMan, BankersName,
            BankersAddress, TypeOfAccount, AccountNo, DATE_FORMAT(Date, '%d/%m/%Y') AS Date, Place
        FROM tblDistributor WHERE DistributorsId = pKeyword;
    ELSEIF pMode = 'Vendor' THEN
        SELECT VendorId, VendorName, Address FROM tblVendor WHERE VendorId = pKeyword;
    ELSEIF pMode = 'PurchaseInward' THEN
        SELECT PurchaseInwardId, PurchaseInwardNo, InwardDate, VendorId FROM tblPurchaseInward
        WHERE PurchaseInwardId = pKeyword;
    ELSEIF pMode = 'PurchaseInwardDetails' THEN
        SELECT d.ItemId, i.ItemCode, i.ItemName, d.Qty, d.UOMId, u.UOMName, d.BarCodeNo
        FROM tblPurchaseInwardDetails d JOIN tblItemMaster i ON i.ItemId = d.ItemId
        LEFT JOIN tblUOM u ON u.UOMId = d.UOMId
        WHERE d.PurchaseInwardId = pKeyword ORDER BY d.PurchaseInwardDetailsId;
    ELSEIF pMode = 'StockMaintainance' THEN
        SELECT StockId, ItemId, InwardQty, BalQty, OutwardQty FROM tblStockMaintainance WHERE ItemId = pKeyword;
    ELSEIF pMode = 'Quantity' THEN
        SELECT ItemId, Qty FROM tblPurchaseInwardDetails WHERE PurchaseInwardId = pKeyword;
    END IF;
END //

CREATE PROCEDURE SpGetData(pMode varchar(50))
BEGIN
    IF pMode = 'ItemLoad' THEN
        SELECT i.ItemId, i.ItemCode, i.ItemName, i.UOMId, u.UOMName AS UOM, i.BarCodeNo
        FROM tblItemMaster i LEFT JOIN tblUOM u ON u.UOMId = i.UOMId ORDER BY i.ItemCode;
    ELSEIF pMode = 'Distributors' THEN
        SELECT DistributorsId, FirmName, FirmAddress, Area, ContactNoOffice FROM tblDistributor ORDER BY FirmName;
    ELSEIF pMode = 'PurchaseInward' THEN
        SELECT p.PurchaseInwardId, p.PurchaseInwardNo, p.InwardDate, v.VendorName
        FROM tblPurchaseInward p LEFT JOIN tblVendor v ON v.VendorId = p.VendorId ORDER BY p.PurchaseInwardId;
    ELSEIF pMode = 'PurchaseInwardReport' THEN
        SELECT p.PurchaseInwardNo, p.InwardDate, v.VendorName, d.BarCodeNo, i.ItemCode, i.ItemName, d.Qty,
            u.UOMName AS UOM
        FROM tblPurchaseInwardDetails d JOIN tblPurchaseInward p ON p.PurchaseInwardId = d.PurchaseInwardId
        JOIN tblItemMaster i ON i.ItemId = d.ItemId LEFT JOIN tblVendor v ON v.VendorId = p.VendorId
        LEFT JOIN tblUOM u ON u.UOMId = d.UOMId
        ORDER BY p.PurchaseInwardId, d.PurchaseInwardDetailsId;
    END IF;
END //

-- Id 0 adds the item's stock row, any other id rewrites that row.
CREATE PROCEDURE SPStockMaintain(pId int, pItemId int, pInwardQty decimal(18,2), pBalQty decimal(18,2),
    pOutwardQty decimal(18,2))
BEGIN
    IF pId = 0 THEN
        INSERT INTO tblStockMaintainance (ItemId, InwardQty, BalQty, OutwardQty)
        VALUES (pItemId, pInwardQty, pBalQty, pOutwardQty);
        SELECT CAST(LAST_INSERT_ID() AS signed) AS StockId;
    ELSE
        UPDATE tblStockMaintainance SET ItemId = pItemId, InwardQty = pInwardQty, BalQty = pBalQty,
            OutwardQty = pOutwardQty
        WHERE StockId = pId;
        SELECT pId AS StockId;
    END IF;
END //

-- Id 0 adds an inward and gives it the next number, any other id updates it; returns the id.
CREATE PROCEDURE SpPurchaseInward(pId int, pPurchaseInwardNo varchar(20), pInwardDate datetime, pVendorId int,
    pEmployeeId int)
BEGIN
    IF pId = 0 THEN
        INSERT INTO tblPurchaseInward (InwardDate, VendorId, CreatedBy, CreatedDate)
        VALUES (pInwardDate, pVendorId, pEmployeeId, NOW());
        UPDATE tblPurchaseInward SET PurchaseInwardNo = CONCAT('PI', LPAD(LAST_INSERT_ID(), 5, '0'))
        WHERE PurchaseInwardId = LAST_INSERT_ID();
        SELECT CAST(LAST_INSERT_ID() AS signed) AS PurchaseInwardId;
    ELSE
        UPDATE tblPurchaseInward SET InwardDate = pInwardDate, VendorId = pVendorId, ModifiedBy = pEmployeeId,
            ModifiedDate = NOW()
        WHERE PurchaseInwardId = pId;
        SELECT pId AS PurchaseInwardId;
    END IF;
END //

-- Mode 0 adds a line to the inward, mode 1 removes all of the inward's lines.
CREATE PROCEDURE SpPurchseInwardDetails(pMode int, pPurchaseInwardId int, pBarCodeNo varchar(50), pItemId int,
    pQty int, pUOMId int)
BEGIN
    IF pMode = 0 THEN
        INSERT INTO tblPurchaseInwardDetails (PurchaseInwardId, BarCodeNo, ItemId, Qty, UOMId)
        VALUES (pPurchaseInwardId, pBarCodeNo, pItemId, pQty, pUOMId);
        SELECT CAST(LAST_INSERT_ID() AS signed) AS PurchaseInwardDetailsId;
    ELSEIF pMode = 1 THEN
        DELETE FROM tblPurchaseInwardDetails WHERE PurchaseInwardId = pPurchaseInwardId;
        SELECT pPurchaseInwardId AS PurchaseInwardId;
    END IF;
END //

CREATE PROCEDURE SpDropDownDetails(pMode varchar(50))
BEGIN
    IF pMode = 'Vendor' THEN
        SELECT VendorId, CONCAT(VendorCode, ' - ', VendorName) AS VendorCodeName FROM tblVendor ORDER BY VendorCode;
    END IF;
END //

DELIMITER ;
