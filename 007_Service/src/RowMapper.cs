// Turns the rows of a data reader into Model objects, column to property of the same name.
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;

namespace Service
{
    public static class RowMapper
    {
        /// <summary>
        /// Each column is matched once to a public writable property with the same name, ignoring
        /// case. Columns with no such property are skipped. A DBNull cell leaves the property at
        /// its default. The reader is disposed when the list is done, and a null reader gives an
        /// empty list.
        /// </summary>
        public static List<T> List<T>(IDataReader reader) where T : new()
        {
            var list = new List<T>();
            if (reader == null) return list;
            using (reader)
            {
                var props = new PropertyInfo[reader.FieldCount];
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    var p = typeof(T).GetProperty(reader.GetName(i), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                    props[i] = p != null && p.CanWrite ? p : null;
                }
                while (reader.Read())
                {
                    var item = new T();
                    for (int i = 0; i < props.Length; i++)
                    {
                        if (props[i] == null || reader.IsDBNull(i)) continue;
                        props[i].SetValue(item, ToType(reader.GetValue(i), props[i].PropertyType), null);
                    }
                    list.Add(item);
                }
            }
            return list;
        }

        /// <summary>
        /// Reads and maps every row, then keeps the first, so the reader is used up either way.
        /// Gives null when there are no rows.
        /// </summary>
        public static T First<T>(IDataReader reader) where T : class, new()
        {
            var list = List<T>(reader);
            return list.Count > 0 ? list[0] : null;
        }

        /// <summary>
        /// A Nullable target is unwrapped first, so int? takes the int path. Enums go through
        /// Int32, and a char takes the first character or '\0' when the text is empty. Everything
        /// else goes through the invariant culture. For example, a decimal 2.5 read into an int
        /// property becomes 2, because ChangeType rounds half to even.
        /// </summary>
        static object ToType(object value, Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type.IsInstanceOfType(value)) return value;
            if (type.IsEnum) return Enum.ToObject(type, Convert.ToInt32(value));
            if (type == typeof(char)) { var s = Convert.ToString(value); return s.Length > 0 ? s[0] : '\0'; }
            if (type == typeof(Guid)) return new Guid(Convert.ToString(value));
            if (type == typeof(string)) return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
            return Convert.ChangeType(value, type, System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
