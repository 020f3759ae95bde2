// Stand-in for the OLE DB / Access engine (System.Data.OleDb), handing on to SQLite through
// Mono.Data.Sqlite: parameters. They hold what the program gives them; OleDbCommand binds their
// values by position.
namespace System.Data.OleDb
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;

    // The members the program names, with OLE DB's numbers (the typed adapters also cast numbers).
    public enum OleDbType
    {
        SmallInt = 2,
        Integer = 3,
        Double = 5,
        Currency = 6,
        Date = 7,
        Boolean = 11,
        Char = 129,
        WChar = 130,
        DBDate = 133,
        DBTimeStamp = 135,
        VarWChar = 202,
    }

    public sealed class OleDbParameter : DbParameter
    {
        private static readonly Dictionary<OleDbType, DbType> DbTypes = new Dictionary<OleDbType, DbType>
        {
            { OleDbType.SmallInt, DbType.Int16 }, { OleDbType.Integer, DbType.Int32 }, { OleDbType.Double, DbType.Double },
            { OleDbType.Currency, DbType.Currency }, { OleDbType.Date, DbType.DateTime }, { OleDbType.Boolean, DbType.Boolean },
            { OleDbType.Char, DbType.AnsiStringFixedLength }, { OleDbType.WChar, DbType.StringFixedLength },
            { OleDbType.DBDate, DbType.Date }, { OleDbType.DBTimeStamp, DbType.DateTime }, { OleDbType.VarWChar, DbType.String },
        };

        public OleDbParameter()
        {
            ResetDbType();
            Direction = ParameterDirection.Input;
            SourceVersion = DataRowVersion.Current;
        }

        public OleDbParameter(string name, object value) : this()
        {
            ParameterName = name;
            Value = value;
        }

        public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction, byte precision,
            byte scale, string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value)
        {
            ParameterName = parameterName;
            OleDbType = dbType;
            Size = size;
            Direction = direction;
            Precision = precision;
            Scale = scale;
            SourceColumn = sourceColumn;
            SourceVersion = sourceVersion;
            SourceColumnNullMapping = sourceColumnNullMapping;
            Value = value;
        }

        public OleDbType OleDbType { get; set; }
        public override ParameterDirection Direction { get; set; }
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; }
        public override object Value { get; set; }
        public override byte Precision { get; set; }
        public override byte Scale { get; set; }

        public override DbType DbType
        {
            get { DbType type; return DbTypes.TryGetValue(OleDbType, out type) ? type : DbType.Object; }
            set
            {
                foreach (KeyValuePair<OleDbType, DbType> pair in DbTypes) if (pair.Value == value) { OleDbType = pair.Key; return; }
                throw new ArgumentOutOfRangeException("value");
            }
        }

        public override void ResetDbType()
        {
            OleDbType = OleDbType.VarWChar;
        }
    }

    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        private readonly List<OleDbParameter> items = new List<OleDbParameter>();

        public new OleDbParameter this[int index]
        {
            get { return items[index]; }
            set { items[index] = value; }
        }

        /// <summary>
        /// No check that the parameter already belongs to another collection, unlike
        /// System.Data.OleDb, which throws ArgumentException for that.
        /// </summary>
        public OleDbParameter Add(OleDbParameter value)
        {
            items.Add(value);
            return value;
        }

        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            return Add(new OleDbParameter(parameterName, value));
        }

        public override int Add(object value)
        {
            items.Add((OleDbParameter)value);
            return items.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (object value in values) Add(value);
        }

        public override int Count
        {
            get { return items.Count; }
        }

        public override object SyncRoot
        {
            get { return ((ICollection)items).SyncRoot; }
        }

        public override bool IsFixedSize
        {
            get { return false; }
        }

        public override bool IsReadOnly
        {
            get { return false; }
        }

        public override bool IsSynchronized
        {
            get { return false; }
        }

        public override void Clear()
        {
            items.Clear();
        }

        public override bool Contains(object value)
        {
            return items.Contains(value as OleDbParameter);
        }

        public override bool Contains(string value)
        {
            return IndexOf(value) >= 0;
        }

        public override void CopyTo(Array array, int index)
        {
            ((ICollection)items).CopyTo(array, index);
        }

        public override IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }

        public override int IndexOf(object value)
        {
            return items.IndexOf(value as OleDbParameter);
        }

        public override int IndexOf(string parameterName)
        {
            return items.FindIndex(p => string.Equals(p.ParameterName, parameterName, StringComparison.OrdinalIgnoreCase));
        }

        public override void Insert(int index, object value)
        {
            items.Insert(index, (OleDbParameter)value);
        }

        public override void Remove(object value)
        {
            items.Remove((OleDbParameter)value);
        }

        public override void RemoveAt(int index)
        {
            items.RemoveAt(index);
        }

        public override void RemoveAt(string parameterName)
        {
            items.RemoveAt(IndexOf(parameterName));
        }

        protected override DbParameter GetParameter(int index)
        {
            return items[index];
        }

        /// <summary>
        /// An unknown name gives an IndexOf of -1 here, so this throws ArgumentOutOfRangeException,
        /// unlike System.Data.OleDb, which throws IndexOutOfRangeException.
        /// </summary>
        protected override DbParameter GetParameter(string parameterName)
        {
            return items[IndexOf(parameterName)];
        }

        protected override void SetParameter(int index, DbParameter value)
        {
            items[index] = (OleDbParameter)value;
        }

        protected override void SetParameter(string parameterName, DbParameter value)
        {
            items[IndexOf(parameterName)] = (OleDbParameter)value;
        }
    }
}
