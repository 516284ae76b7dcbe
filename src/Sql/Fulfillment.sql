-- The fulfilment database behind the connection string Fulfillment, for MariaDB: the tables and
-- procedures that src/Orders.cs calls on it through the SQL Server stand-in (stubs/SqlServer).
-- .ci/start-db loads this file into a fresh database.

-- The files of fulfilment orders that users uploaded.
CREATE TABLE UploadFiles (
    UploadID INT AUTO_INCREMENT PRIMARY KEY,
    CompanyName VARCHAR(200),
    UserID INT,
    UserName VARCHAR(200),
    FileName VARCHAR(400),
    Filepath VARCHAR(1000),
    UploadDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

-- The order lines of the uploaded files, in batches.
CREATE TABLE FulfillmentOrders (
    ID INT AUTO_INCREMENT PRIMARY KEY,
    Trn_Id VARCHAR(100), ProductId INT, CategoryID INT, CustomerID INT, OrderNo VARCHAR(100), RequestNo VARCHAR(100),
    PurchaseOrderNumber VARCHAR(100), Email VARCHAR(200), Mobile VARCHAR(50), AddressFullName VARCHAR(200),
    AddressContactNo VARCHAR(50), Address1 VARCHAR(400), Address2 VARCHAR(400), Add3 VARCHAR(400), Landmark VARCHAR(200),
    City VARCHAR(100), State VARCHAR(100), Pincode VARCHAR(20), TNI VARCHAR(100), ItemCode VARCHAR(100), ItemName VARCHAR(400),
    Quantity INT, UnitNetPrice DECIMAL(18,2), UnitNetShippingPrice DECIMAL(18,2), Po_Amt DECIMAL(18,2), Cust_Shp DECIMAL(18,2),
    UnitMaxRetailPrice DECIMAL(18,2), TotalRetailPriceIncludingTaxes DECIMAL(18,2), Cust_Price DECIMAL(18,2),
    OrderDate DATETIME, UserID INT, BatchNo INT
);

DELIMITER $$

-- Records an uploaded file; returns the row stored.
CREATE PROCEDURE GetTrackUploaddetails(IN CompanyName VARCHAR(200), IN UserID INT, IN UserName VARCHAR(200),
    IN FileName VARCHAR(400), IN Filepath VARCHAR(1000))
BEGIN
    INSERT INTO UploadFiles (CompanyName, UserID, UserName, FileName, Filepath) VALUES (CompanyName, UserID, UserName, FileName, Filepath);
    SELECT u.UploadID, u.CompanyName, u.UserID, u.UserName, u.FileName, u.Filepath, u.UploadDate
    FROM UploadFiles u WHERE u.UploadID = LAST_INSERT_ID();
END$$

-- The next batch number: one past the highest used.
CREATE PROCEDURE GetBatchNo()
BEGIN
    SELECT IFNULL(MAX(f.BatchNo), 0) + 1 AS BatchNo FROM FulfillmentOrders f;
END$$

-- Stores one order line; returns its id.
CREATE PROCEDURE InsertOrderUploadRequestdetails(IN Trn_Id VARCHAR(100), IN ProductId INT, IN CategoryID INT, IN CustomerID INT,
    IN OrderNo VARCHAR(100), IN RequestNo VARCHAR(100), IN PurchaseOrderNumber VARCHAR(100), IN Email VARCHAR(200),
    IN Mobile VARCHAR(50), IN AddressFullName VARCHAR(200), IN AddressContactNo VARCHAR(50), IN Address1 VARCHAR(400),
    IN Address2 VARCHAR(400), IN Add3 VARCHAR(400), IN Landmark VARCHAR(200), IN City VARCHAR(100), IN State VARCHAR(100),
    IN Pincode VARCHAR(20), IN TNI VARCHAR(100), IN ItemCode VARCHAR(100), IN ItemName VARCHAR(400), IN Quantity INT,
    IN UnitNetPrice DECIMAL(18,2), IN UnitNetShippingPrice DECIMAL(18,2), IN Po_Amt DECIMAL(18,2), IN Cust_Shp DECIMAL(18,2),
    IN UnitMaxRetailPrice DECIMAL(18,2), IN TotalRetailPriceIncludingTaxes DECIMAL(18,2), IN Cust_Price DECIMAL(18,2),
    IN OrderDate DATETIME, IN UserID INT, IN BatchNo INT)
BEGIN
    INSERT INTO FulfillmentOrders (Trn_Id, ProductId, CategoryID, CustomerID, OrderNo, RequestNo, PurchaseOrderNumber, Email, Mobile,
        AddressFullName, AddressContactNo, Address1, Address2, Add3, Landmark, City, State, Pincode, TNI, ItemCode, ItemName,
        Quantity, UnitNetPrice, UnitNetShippingPrice, Po_Amt, Cust_Shp, UnitMaxRetailPrice, TotalRetailPriceIncludingTaxes,
        Cust_Price, OrderDate, UserID, BatchNo)
    VALUES (Trn_Id, ProductId, CategoryID, CustomerID, OrderNo, RequestNo, PurchaseOrderNumber, Email, Mobile,
        AddressFullName, AddressContactNo, Address1, Address2, Add3, Landmark, City, State, Pincode, TNI, ItemCode, ItemName,
        Quantity, UnitNetPrice, UnitNetShippingPrice, Po_Amt, Cust_Shp, UnitMaxRetailPrice, TotalRetailPriceIncludingTaxes,
        Cust_Price, OrderDate, UserID, BatchNo);
    SELECT LAST_INSERT_ID() AS ID;
END$$

DELIMITER ;
