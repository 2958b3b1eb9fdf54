// Stand-in for the band-report engine, which is not available here; written from what src/ calls.
// Data comes from DataSets that the host registers with StiReport.RegData.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Globalization;
using System.Linq;

namespace Stimulsoft.Report.Dictionary
{
    /// <summary>Declares a column; reads go by name to the registered table.</summary>
    public class StiDataColumn
    {
        public StiDataColumn(string nameInSource, string name, string alias, Type type)
        {
        }

        public StiDataColumn(string nameInSource, string name, string alias, Type type, string key)
        {
        }
    }

    public class StiDataColumnsCollection : List<StiDataColumn>
    {
    }

    /// <summary>One row of a data source; every column reads null when there is no row.</summary>
    public class StiDataRow
    {
        private readonly DataRow row;

        internal StiDataRow(DataRow row)
        {
            this.row = row;
        }

        public StiDataRow(StiDataRow dataRow)
        {
            this.row = dataRow.row;
        }

        public object this[string columnName] => Read(row, columnName);

        internal static object Read(DataRow row, string columnName)
        {
            if (row == null || !row.Table.Columns.Contains(columnName))
                return null;
            var value = row[columnName];
            return value is DBNull ? null : value;
        }
    }

    public abstract class StiDataSource
    {
        protected StiDataSource(string nameInSource, string name, string alias)
        {
            NameInSource = nameInSource;
            Name = name;
        }

        public string NameInSource { get; }

        public string Name { get; }

        public StiDataColumnsCollection Columns { get; } = new StiDataColumnsCollection();

        internal StiDictionary Dictionary { get; set; }

        internal DataTable Table { get; set; }

        internal int Position { get; set; }

        internal int Count => Table == null ? 0 : Table.Rows.Count;

        internal DataRow CurrentRow => Position < Count ? Table.Rows[Position] : null;

        public object this[string columnName] => StiDataRow.Read(CurrentRow, columnName);

        /// <summary>
        /// The parent source's row, through the relation of that NameInSource, whose parent
        /// columns equal the current row's child columns; an empty row when there is none.
        /// </summary>
        public StiDataRow GetParentData(string relationName)
        {
            var relation = Dictionary?.Relations.FirstOrDefault(r => r.NameInSource == relationName);
            DataRow parentRow = null;
            if (relation != null && CurrentRow != null && relation.ParentSource.Table != null)
            {
                parentRow = relation.ParentSource.Table.Rows.Cast<DataRow>().FirstOrDefault(candidate =>
                    relation.ParentColumns.Select((column, i) => new { Parent = StiDataRow.Read(candidate, column), Child = this[relation.ChildColumns[i]] })
                        .All(pair => pair.Parent != null && pair.Parent.Equals(pair.Child)));
            }
            return new StiDataRow(parentRow);
        }

        /// <summary>Finds this source's table among the registered data and stands on its first row.</summary>
        internal abstract void Connect();
    }

    public class StiDataTableSource : StiDataSource
    {
        public StiDataTableSource(string nameInSource, string name, string alias, string key)
            : base(nameInSource, name, alias)
        {
        }

        /// <summary>NameInSource is "data set name.table name".</summary>
        internal override void Connect()
        {
            var dot = NameInSource.IndexOf('.');
            DataSet data = null;
            Dictionary?.Data.TryGetValue(NameInSource.Substring(0, dot), out data);
            var tableName = NameInSource.Substring(dot + 1);
            Table = data != null && data.Tables.Contains(tableName) ? data.Tables[tableName] : null;
            Position = 0;
        }
    }

    public class StiDataSourcesCollection : Collection<StiDataSource>
    {
        private readonly StiDictionary dictionary;

        internal StiDataSourcesCollection(StiDictionary dictionary)
        {
            this.dictionary = dictionary;
        }

        public StiDataSource this[string name] => this.FirstOrDefault(source => source.Name == name);

        protected override void InsertItem(int index, StiDataSource item)
        {
            item.Dictionary = dictionary;
            base.InsertItem(index, item);
        }
    }

    public class StiDataRelation
    {
        public StiDataRelation(string nameInSource, string name, string alias, StiDataSource parentSource, StiDataSource childSource, string[] parentColumns, string[] childColumns)
        {
            NameInSource = nameInSource;
            ParentSource = parentSource;
            ParentColumns = parentColumns;
            ChildColumns = childColumns;
        }

        public string NameInSource { get; }

        public StiDataSource ParentSource { get; }

        public string[] ParentColumns { get; }

        public string[] ChildColumns { get; }
    }

    public abstract class StiDatabase
    {
    }

    public class StiDictionary
    {
        public StiDictionary()
        {
            DataSources = new StiDataSourcesCollection(this);
        }

        public StiDataSourcesCollection DataSources { get; }

        public List<StiDataRelation> Relations { get; } = new List<StiDataRelation>();

        public List<StiDatabase> Databases { get; } = new List<StiDatabase>();

        /// <summary>The DataSets registered by the host, by name.</summary>
        internal Dictionary<string, DataSet> Data { get; } = new Dictionary<string, DataSet>();
    }

    /// <summary>Sums the items given to it as decimals.</summary>
    public class StiSumDecimalFunctionService
    {
        private decimal sum;

        public void Init()
        {
            sum = 0;
        }

        public void CalcItem(object value)
        {
            sum += Convert.ToDecimal(value, CultureInfo.InvariantCulture);
        }

        public object GetValue()
        {
            return sum;
        }
    }
}
