// Stand-in for the framework namespace Telvovio.General, which cannot be had here. It holds the
// value wrappers, the metadata attributes and the typed-dataset bases, with only the members that
// the module uses.

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Runtime.Serialization;

namespace Telvovio.General
{
    public interface IGDto
    {
    }

    public interface IGObject
    {
    }

    public interface IGDtoWithCompositeKey : IGDto
    {
    }

    public class GControlsSystemAggregatedDto
    {
    }

    public interface IGControlsSystemAggregatedEntityUsage
    {
        GControlsSystemAggregatedDto ControlsSystemAggregated { get; set; }
    }

    #region Value wrappers

    /// <summary>
    /// Common base of the value wrappers: a value or null, and its form for a table cell.
    /// </summary>
    public abstract class GDbType
    {
        public abstract bool IsNull { get; }

        /// <summary>
        /// The value, or DBNull.Value when the wrapper is null.
        /// </summary>
        public abstract object DbValue { get; }

        protected static bool IsNullValue(object value)
        {
            return value == null || value is DBNull;
        }
    }

    public abstract class GDbType<T> : GDbType
    {
        private readonly T value;
        private readonly bool isNull;

        protected GDbType(T value, bool isNull)
        {
            this.value = value;
            this.isNull = isNull;
        }

        public override bool IsNull
        {
            get { return isNull; }
        }

        /// <summary>
        /// The CLR value; the type's default when the wrapper is null.
        /// </summary>
        public T BaseValue
        {
            get { return value; }
        }

        public override object DbValue
        {
            get { return isNull ? DBNull.Value : (object)value; }
        }
    }

    public sealed class GString : GDbType<string>
    {
        public GString(string value) : base(value, value == null)
        {
        }

        /// <summary>
        /// Reads a table cell; trimEnd drops the blanks that pad a fixed-width column. maxLength is
        /// the column's limit, which the datasets leave unchecked.
        /// </summary>
        public static GString Parse(object value, ushort maxLength, bool trimEnd)
        {
            if (IsNullValue(value))
            {
                return new GString(null);
            }
            string text = Convert.ToString(value, CultureInfo.InvariantCulture);
            return new GString(trimEnd ? text.TrimEnd(' ') : text);
        }
    }

    public sealed class GInt16 : GDbType<short>
    {
        public GInt16(short value) : base(value, false)
        {
        }

        private GInt16() : base(0, true)
        {
        }

        public static GInt16 Parse(object value)
        {
            return IsNullValue(value) ? new GInt16() : new GInt16(Convert.ToInt16(value, CultureInfo.InvariantCulture));
        }
    }

    public sealed class GInt32 : GDbType<int>
    {
        public GInt32(int value) : base(value, false)
        {
        }

        private GInt32() : base(0, true)
        {
        }

        public static GInt32 Parse(object value)
        {
            return IsNullValue(value) ? new GInt32() : new GInt32(Convert.ToInt32(value, CultureInfo.InvariantCulture));
        }
    }

    public sealed class GDecimal : GDbType<decimal>
    {
        public GDecimal(decimal value) : base(value, false)
        {
        }

        private GDecimal() : base(0M, true)
        {
        }

        public static GDecimal Parse(object value)
        {
            return IsNullValue(value) ? new GDecimal() : new GDecimal(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
        }
    }

    public sealed class GDateTime : GDbType<DateTime>
    {
        public GDateTime(DateTime value) : base(value, false)
        {
        }

        private GDateTime() : base(default(DateTime), true)
        {
        }

        public static GDateTime Parse(object value)
        {
            return IsNullValue(value) ? new GDateTime() : new GDateTime(Convert.ToDateTime(value, CultureInfo.InvariantCulture));
        }
    }

    /// <summary>
    /// A date without its time of day.
    /// </summary>
    public sealed class GDate : GDbType<DateTime>
    {
        public GDate(DateTime value) : base(value.Date, false)
        {
        }
    }

    public sealed class GBoolean : GDbType<bool>
    {
        public GBoolean(bool value) : base(value, false)
        {
        }
    }

    #endregion

    #region Metadata attributes

    /// <summary>
    /// Binds a record to a table: by name, or by DbName with its refresh and version settings.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class GTableAttribute : Attribute
    {
        public GTableAttribute()
        {
        }

        public GTableAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public string DbName { get; set; }

        public bool DbRefresh { get; set; } = true;

        public string DbFromVersion { get; set; }
    }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class GLengthAttribute : Attribute
    {
        public GLengthAttribute(int length) : this(length, 0)
        {
        }

        public GLengthAttribute(int length, int scale)
        {
            Length = length;
            Scale = scale;
        }

        public int Length { get; }

        public int Scale { get; }
    }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class GRequiredAttribute : Attribute
    {
        public GRequiredAttribute()
        {
        }

        public GRequiredAttribute(int level)
        {
            Level = level;
        }

        public int Level { get; }
    }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class GKeyAttribute : Attribute
    {
        public int Order { get; set; }
    }

    /// <summary>
    /// Names the data group a member is loaded with.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class GFragmentAttribute : Attribute
    {
        public GFragmentAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class DescAttribute : Attribute
    {
        public DescAttribute(string text)
        {
            Text = text;
        }

        public string Text { get; }
    }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class GTypeScriptAttribute : Attribute
    {
        public bool AllowNull { get; set; }
    }

    /// <summary>
    /// Marks a member of a filter record as a search criterion.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class GFilterAttribute : Attribute
    {
    }

    #endregion

    #region Filters and validation

    public class GFilter<T>
    {
    }

    public class GBaseFilter<T>
    {
    }

    public class GIntervalDto<T>
    {
    }

    public interface IGFilterDto<T>
    {
    }

    public class GValidationResult
    {
    }

    public interface IGCustomValidation
    {
        IEnumerable<GValidationResult> Validate(string[] groups);
    }

    #endregion

    #region Typed datasets

    /// <summary>
    /// Base of the generated datasets. m_ixsxme, m_xmeta_ver and m_xmeta_subver name the data
    /// schema and its version, as the tail "name/ver.subver" of Namespace does.
    /// </summary>
    public class GDataSet : DataSet
    {
        protected string m_ixsxme;
        protected int m_xmeta_ver;
        protected int m_xmeta_subver;

        public GDataSet()
        {
        }

        protected GDataSet(SerializationInfo info, StreamingContext context, bool constructSchema)
            : base(info, context, constructSchema)
        {
        }

        /// <summary>
        /// Reads the schema name and version from the tail of Namespace; with overwrite false,
        /// values already set are kept. A Namespace without that tail changes nothing.
        /// </summary>
        protected void UpdateFromNamespace(bool overwrite)
        {
            string[] parts = (Namespace ?? string.Empty).TrimEnd('/').Split('/');
            if (parts.Length < 2 || (!overwrite && m_ixsxme != null))
            {
                return;
            }
            string[] version = parts[parts.Length - 1].Split('.');
            if (version.Length != 2
                || !int.TryParse(version[0], NumberStyles.None, CultureInfo.InvariantCulture, out int ver)
                || !int.TryParse(version[1], NumberStyles.None, CultureInfo.InvariantCulture, out int subver))
            {
                return;
            }
            m_ixsxme = parts[parts.Length - 2];
            m_xmeta_ver = ver;
            m_xmeta_subver = subver;
        }
    }

    public class GDataRow : DataRow
    {
        protected GDataRow(DataRowBuilder builder) : base(builder)
        {
        }
    }

    /// <summary>
    /// Typed view of a table's rows.
    /// </summary>
    public class GDataRowCollection<TRow> : IEnumerable<TRow> where TRow : DataRow
    {
        private readonly DataRowCollection rows;

        public GDataRowCollection(DataRowCollection rows)
        {
            this.rows = rows;
        }

        public int Count
        {
            get { return rows.Count; }
        }

        public TRow this[int index]
        {
            get { return (TRow)rows[index]; }
        }

        public void Add(TRow row)
        {
            rows.Add(row);
        }

        public void Remove(TRow row)
        {
            rows.Remove(row);
        }

        public IEnumerator<TRow> GetEnumerator()
        {
            foreach (DataRow row in rows)
            {
                yield return (TRow)row;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    #endregion
}
