/*
 * Stores the app's data in one SQLite file through sqlite-net. The constructor opens the file,
 * makes sure the CalendarEvent and ETag tables exist and seeds an ETag row with an empty tag the
 * first time. The generic methods then read, upsert and delete rows of any mapped type. A null
 * filter widens GetItem to the first row of the table and DeleteItems to every row.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using SQLite;

namespace FenveTro.MVVM.Database
{
    /// <summary>
    /// IDatabaseService on a SQLite file. Opening it creates the tables and the one current ETag row.
    /// </summary>
    public class DatabaseService : IDatabaseService
    {
        private readonly SQLiteConnection connection;

        public DatabaseService(string databasePath)
        {
            this.connection = new SQLiteConnection(databasePath);
            this.connection.CreateTable<CalendarEvent>();
            this.connection.CreateTable<ETag>();
            // Seeding only while the table is empty means reopening the same file on a later start
            // never adds a second ETag row.
            if (this.connection.Table<ETag>().Count() == 0)
            {
                this.connection.Insert(new ETag { CalendarEventTag = string.Empty });
            }
        }

        public void InsertUpdateItem<T>(T item) where T : new()
        {
            this.connection.InsertOrReplace(item);
        }

        public List<T> GetItems<T>() where T : new()
        {
            return this.connection.Table<T>().ToList();
        }

        public T GetItem<T>(Expression<Func<T, bool>> filter) where T : new()
        {
            return filter == null ? this.connection.Table<T>().FirstOrDefault() : this.connection.Table<T>().FirstOrDefault(filter);
        }

        public void DeleteItems<T>(Expression<Func<T, bool>> filter) where T : new()
        {
            if (filter == null)
            {
                this.connection.DeleteAll<T>();
            }
            else
            {
                this.connection.Table<T>().Delete(filter);
            }
        }
    }
}
