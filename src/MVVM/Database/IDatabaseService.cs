using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace FenveTro.MVVM.Database
{
    /// <summary>
    /// The app's local database. A null filter means any row (GetItem) or every row (DeleteItems).
    /// </summary>
    public interface IDatabaseService
    {
        void InsertUpdateItem<T>(T item) where T : new();

        List<T> GetItems<T>() where T : new();

        T GetItem<T>(Expression<Func<T, bool>> filter) where T : new();

        void DeleteItems<T>(Expression<Func<T, bool>> filter) where T : new();
    }
}
