/*
 * Opens a SQLite database file in local app data, makes sure the pincode table exists, then reads
 * every row; disposing closes the connection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using PincodeFinder.Model;
using SQLite;

namespace PincodeFinder.Common
{
    public class ReadAllPincodeList : IDisposable
    {
        /// <summary>
        /// The path is computed once, when the class is first used.
        /// </summary>
        public static string DbPath { get; } = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "temp.db");
        SQLiteConnection dbConn;
        private readonly SQLiteConnection _database;
        public ReadAllPincodeList()
        {
            // The second argument stores DateTime values as ticks.
            _database = new SQLiteConnection(DbPath, true);
            // Creates the table only if it is absent, so existing rows survive.
            _database.CreateTable<TABLE_INDIAPINLIST>();
        }
        public List<TABLE_INDIAPINLIST> List_IndianPin()
        {
            // Loads the whole table into memory; the list stays usable after disposal.
            return _database.Table<TABLE_INDIAPINLIST>().ToList();
        }
        public void Dispose()
        {
            // Closes the connection and releases the database file.
            _database.Dispose();
        }
    }
}
