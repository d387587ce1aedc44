-- The Northwind database of the OLE DB stand-in (stubs/System.Data.OleDb), plainest form: the
-- Employees table with its nine employees. Make it with: sqlite3 Northwind.db < stubs/Northwind.sql
CREATE TABLE Employees (
    EmployeeID INTEGER PRIMARY KEY,
    LastName TEXT NOT NULL,
    FirstName TEXT NOT NULL,
    Photo BLOB
);
INSERT INTO Employees (EmployeeID, LastName, FirstName) VALUES
    (1, 'Davolio', 'Nancy'),
    (2, 'Fuller', 'Andrew'),
    (3, 'Leverling', 'Janet'),
    (4, 'Peacock', 'Margaret'),
    (5, 'Buchanan', 'Steven'),
    (6, 'Suyama', 'Michael'),
    (7, 'King', 'Robert'),
    (8, 'Callahan', 'Laura'),
    (9, 'Dodsworth', 'Anne');
