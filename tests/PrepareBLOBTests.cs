/*
 * Runs PrepareBLOB.exe in a fresh folder that holds a database built from Northwind.sql and photo
 * files for employees 1 to 9. It then reads each Photo column back to check what was stored.
 */
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;
using Xunit;

namespace Tests
{
    public class PrepareBLOBTests
    {
        static byte[] PhotoOf(int employee)
        {
            // Employee n's photo is 1000·n bytes long, with byte i being i·n truncated to a byte.
            // Employee 3 gets 3000 bytes 0, 3, 6 and so on, so the photos differ in length and
            // content.
            return Enumerable.Range(0, 1000 * employee).Select(i => (byte)(i * employee)).ToArray();
        }

        // A fresh working folder with the stand-in's Northwind.db and the photos of employees 1 to 9,
        // all but the one named missing.
        static string FolderWithPhotos(int missing)
        {
            string folder = MonoRun.NewFolder();
            using (var connection = new SqliteConnection("Data Source=" + Path.Combine(folder, "Northwind.db")))
            {
                connection.Open();
                // The whole script runs as one command text.
                new SqliteCommand(File.ReadAllText(MonoRun.Built("Northwind.sql")), connection).ExecuteNonQuery();
            }
            for (int employee = 1; employee < 10; employee++)
                if (employee != missing)
                    File.WriteAllBytes(Path.Combine(folder, "EmpID" + employee + ".jpg"), PhotoOf(employee));
            return folder;
        }

        static object StoredPhoto(string folder, int employee)
        {
            using (var connection = new SqliteConnection("Data Source=" + Path.Combine(folder, "Northwind.db")))
            {
                connection.Open();
                var command = new SqliteCommand("SELECT Photo FROM Employees WHERE EmployeeID = @id", connection);
                command.Parameters.AddWithValue("@id", employee);
                // ExecuteScalar returns the first column of the first row, which is DBNull when
                // that Photo is null.
                return command.ExecuteScalar();
            }
        }

        [Fact]
        public void StoresEachPhotoAsItsEmployeesPhoto()
        {
            string folder = FolderWithPhotos(missing: 0);
            Assert.Equal(0, MonoRun.Run(MonoRun.Built("PrepareBLOB.exe"), folder, out _));
            for (int employee = 1; employee < 10; employee++)
                Assert.Equal(PhotoOf(employee), StoredPhoto(folder, employee));
        }

        [Fact]
        public void AMissingPhotoStopsTheRunWithTheEarlierPhotosStored()
        {
            string folder = FolderWithPhotos(missing: 5);
            // With photo 5 absent, the run must fail, keep photos 1 to 4 and leave 5 to 9 null.
            // Employees are therefore expected to be handled in ascending order, with the run
            // stopping at the first missing file.
            Assert.NotEqual(0, MonoRun.Run(MonoRun.Built("PrepareBLOB.exe"), folder, out _));
            for (int employee = 1; employee < 5; employee++)
                Assert.Equal(PhotoOf(employee), StoredPhoto(folder, employee));
            for (int employee = 5; employee < 10; employee++)
                Assert.Equal(System.DBNull.Value, StoredPhoto(folder, employee));
        }
    }
}
