/*
 * Copies nine JPEG files from the working directory into the Photo column of the matching
 * Employees rows. One parameterized UPDATE is built once and reused, with only its two parameter
 * values replaced for each row.
 */
using System;
using System.Linq;
using System.Data.OleDb;
namespace PrepareBLOB
{
    class Program
    {
        static void Main(string[] args)
        {
            string connectionString = null;
            OleDbConnection connection;

            connectionString = @"Provider=SQLOLEDB;Data Source= .\SQLEXPRESS;Initial Catalog=Northwind;Trusted_Connection=Yes";

            connection = new OleDbConnection(connectionString);
            connection.Open();
            string sql = @"UPDATE Employees SET Photo = ? WHERE EmployeeID = ?";
            OleDbCommand cmd = new OleDbCommand(sql, connection);
            // OLE DB binds the ? markers by position, not by name, so the parameters must be added
            // in the order of the markers in the SQL. The names only serve the lookups inside the
            // loop.
            cmd.Parameters.Add("@Photo", OleDbType.LongVarBinary, Int32.MaxValue - 1);
            cmd.Parameters.Add("@EmployeeID", OleDbType.Integer);
            System.IO.FileStream stream;
            byte[] data;
            string filename;
            for (int i = 1; i < 10; i++)//there are 9 employees, employeeid from 1 till 9
            {
                filename = "EmpID"+ i +".jpg";
                // Relative path: for i = 3 this opens EmpID3.jpg and throws if the file is absent,
                // and rows already updated stay changed.
                stream = new System.IO.FileStream(filename, System.IO.FileMode.Open);

                data = new byte[stream.Length];
                stream.Read(data, 0, Convert.ToInt32(stream.Length));
                stream.Close();
                cmd.Parameters["@Photo"].Value = data;
                cmd.Parameters["@EmployeeID"].Value = i;// EmployeeID from 1-9 in northwind
                cmd.ExecuteNonQuery();
            }

            connection.Close();
        }
    }
}
