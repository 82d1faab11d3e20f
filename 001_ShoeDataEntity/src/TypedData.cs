using System;
using System.Data;

namespace Shoe.DataEntity
{
    // Shared by the typed DataSets: column creation and the DBNull check of typed row properties.
    internal static class TypedData
    {
        internal static void AddColumns(DataTable table, Type type, params string[] names)
        {
            foreach (string name in names) table.Columns.Add(name, type);
        }

        internal static T Get<T>(this DataRow row, DataColumn column)
        {
            if (row.IsNull(column))
                throw new StrongTypingException("The value for column '" + column.ColumnName + "' in table '" + row.Table.TableName + "' is DBNull.", null);
            return (T)row[column];
        }
    }
}
