// Stands in for Android's content providers as the head reaches them: ContentResolver,
// ContentValues, ContentUris, Android.Database.ICursor, Android.Provider.CalendarContract (the
// device calendar) and Android.Provider.Settings (Secure/Global name-value settings).
// The providers' tables live on StandInDevice: a table per content URI path, rows as ContentValues
// with an "_id" assigned on insert. Selections of the form "column=?" (joined by AND) are understood.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Android.Database;
using Uri = Android.Net.Uri;

namespace Android.Content
{
    public class ContentValues : Java.Lang.Object
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public ContentValues()
        {
        }

        public ContentValues(ContentValues from)
        {
            foreach (var entry in from.values)
            {
                values[entry.Key] = entry.Value;
            }
        }

        public int Size() => values.Count;

        public ICollection<string> KeySet() => new List<string>(values.Keys);

        public bool ContainsKey(string key) => values.ContainsKey(key);

        public object Get(string key) => values.TryGetValue(key, out var value) ? value : null;

        public void Put(string key, string value) => values[key] = value;

        public void Put(string key, int value) => values[key] = value;

        public void Put(string key, long value) => values[key] = value;

        public void Put(string key, bool value) => values[key] = value;

        internal void PutObject(string key, object value) => values[key] = value;

        public override string ToString() =>
            string.Join(" ", values.Select(entry => entry.Key + "=" + ContentTable.AsText(entry.Value)));
    }

    public static class ContentUris
    {
        public static Uri WithAppendedId(Uri contentUri, long id) =>
            contentUri.BuildUpon().AppendPath(id.ToString(CultureInfo.InvariantCulture)).Build();
    }

    /// <summary>
    /// Reads and writes the stand-in device's content providers. When a URI carries both
    /// account_name and account_type query parameters (as a sync adapter's do), queries, updates
    /// and deletes are limited to that account's rows, as the calendar provider does.
    /// </summary>
    public class ContentResolver : Java.Lang.Object
    {
        internal ContentResolver(Context context)
        {
        }

        /// <summary>Adds a row; returns its URI (the table URI with the new _id appended).</summary>
        public Uri Insert(Uri url, ContentValues values)
        {
            var (table, id) = StandInDevice.ContentTableFor(url);
            if (id != null)
            {
                throw new ArgumentException("Cannot insert into a row URI: " + url);
            }

            long newId = table.Insert(values);
            return ContentUris.WithAppendedId(table.Uri, newId);
        }

        public int Update(Uri uri, ContentValues values, string where, string[] selectionArgs)
        {
            var (table, id) = StandInDevice.ContentTableFor(uri);
            var rows = table.Select(uri, id, where, selectionArgs);
            foreach (var row in rows)
            {
                foreach (var key in values.KeySet().Where(key => key != "_id"))
                {
                    row.PutObject(key, values.Get(key));
                }
            }

            return rows.Count;
        }

        public int Delete(Uri url, string where, string[] selectionArgs)
        {
            var (table, id) = StandInDevice.ContentTableFor(url);
            var rows = table.Select(url, id, where, selectionArgs);
            table.Remove(rows);
            return rows.Count;
        }

        /// <summary>The matching rows in insertion order; a null projection gives every column.</summary>
        public ICursor Query(Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder)
        {
            // Android hands the sort order to the provider as an SQL ORDER BY clause; here any
            // non-null sort order throws, so callers must pass null.
            if (sortOrder != null)
            {
                throw new NotSupportedException("The stand-in provider answers queries without a sort order only.");
            }

            var (table, id) = StandInDevice.ContentTableFor(uri);
            var rows = table.Select(uri, id, selection, selectionArgs);
            // With a null projection, the columns are only the keys set on the matching rows, in
            // first-seen order. Android gives every column of the table, so a column that no
            // matching row has yields index -1 here instead of a null value.
            var columns = projection ?? rows.SelectMany(row => row.KeySet()).Distinct().ToArray();
            return new RowCursor(columns, rows.Select(row => columns.Select(row.Get).ToArray()).ToList());
        }
    }

    /// <summary>One provider table of the stand-in device.</summary>
    internal sealed class ContentTable
    {
        private static readonly Regex Term = new Regex(@"^\s*(\w+)\s*=\s*\?\s*$");
        private readonly List<ContentValues> rows = new List<ContentValues>();
        private long nextId = 1;

        public ContentTable(Uri uri)
        {
            Uri = uri;
        }

        /// <summary>The table's content URI, without query or row id.</summary>
        public Uri Uri { get; }

        public IReadOnlyList<ContentValues> Rows
        {
            get
            {
                lock (rows)
                {
                    return rows.Select(row => new ContentValues(row)).ToList();
                }
            }
        }

        public long Insert(ContentValues values)
        {
            lock (rows)
            {
                var row = new ContentValues(values);
                long id = nextId++;
                row.Put("_id", id);
                rows.Add(row);
                return id;
            }
        }

        public void Remove(IEnumerable<ContentValues> remove)
        {
            lock (rows)
            {
                foreach (var row in remove.ToList())
                {
                    rows.Remove(row);
                }
            }
        }

        /// <summary>The live rows that the URI's row id and account, and the selection, pick.</summary>
        public List<ContentValues> Select(Uri uri, long? id, string selection, string[] selectionArgs)
        {
            var conditions = new List<KeyValuePair<string, string>>();
            if (id != null)
            {
                conditions.Add(new KeyValuePair<string, string>("_id", id.Value.ToString(CultureInfo.InvariantCulture)));
            }

            string accountName = uri.GetQueryParameter("account_name");
            string accountType = uri.GetQueryParameter("account_type");
            if ((accountName == null) != (accountType == null))
            {
                throw new ArgumentException("account_name and account_type must be given together: " + uri);
            }

            if (accountName != null)
            {
                conditions.Add(new KeyValuePair<string, string>("account_name", accountName));
                conditions.Add(new KeyValuePair<string, string>("account_type", accountType));
            }

            if (!string.IsNullOrWhiteSpace(selection))
            {
                var terms = Regex.Split(selection, @"\s+AND\s+", RegexOptions.IgnoreCase);
                int argument = 0;
                foreach (var term in terms)
                {
                    var match = Term.Match(term);
                    if (!match.Success)
                    {
                        throw new NotSupportedException($"The stand-in provider understands selections of the form \"column=?\" joined by AND, not \"{selection}\".");
                    }

                    if (selectionArgs == null || argument >= selectionArgs.Length)
                    {
                        throw new ArgumentException($"Too few selection arguments for \"{selection}\".");
                    }

                    conditions.Add(new KeyValuePair<string, string>(match.Groups[1].Value, selectionArgs[argument++]));
                }
            }

            lock (rows)
            {
                return rows.Where(row => conditions.All(condition => AsText(row.Get(condition.Key)) == condition.Value)).ToList();
            }
        }

        /// <summary>A column value as SQLite compares and hands it back as text.</summary>
        internal static string AsText(object value) => value switch
        {
            null => null,
            bool flag => flag ? "1" : "0",
            IFormattable formattable => formattable.ToString(null, CultureInfo.InvariantCulture),
            _ => value.ToString(),
        };
    }

    internal sealed class RowCursor : Java.Lang.Object, ICursor
    {
        private readonly string[] columns;
        private readonly List<object[]> rows;

        public RowCursor(string[] columns, List<object[]> rows)
        {
            this.columns = columns;
            this.rows = rows;
        }

        public int Count => rows.Count;

        public int Position { get; private set; } = -1;

        public bool IsClosed { get; private set; }

        public bool MoveToFirst() => MoveToPosition(0);

        public bool MoveToNext() => MoveToPosition(Position + 1);

        public bool MoveToPosition(int position)
        {
            Position = Math.Clamp(position, -1, rows.Count);
            return Position >= 0 && Position < rows.Count;
        }

        public int GetColumnIndex(string columnName) => Array.IndexOf(columns, columnName);

        public string GetString(int columnIndex) => ContentTable.AsText(Value(columnIndex));

        /// <summary>
        /// Android's cursor casts the stored long to int and reads non-numeric text as 0, while
        /// Convert throws OverflowException or FormatException here; GetLong likewise throws on
        /// non-numeric text.
        /// </summary>
        public int GetInt(int columnIndex) => Value(columnIndex) == null ? 0 : Convert.ToInt32(Value(columnIndex), CultureInfo.InvariantCulture);

        public long GetLong(int columnIndex) => Value(columnIndex) == null ? 0 : Convert.ToInt64(Value(columnIndex), CultureInfo.InvariantCulture);

        public void Close() => IsClosed = true;

        public void Dispose() => Close();

        private object Value(int columnIndex)
        {
            if (IsClosed)
            {
                throw new InvalidOperationException("The cursor is closed.");
            }

            // Android throws CursorIndexOutOfBoundsException here. The stub throws .NET's
            // IndexOutOfRangeException, which a catch of the Android type does not match.
            if (Position < 0 || Position >= rows.Count)
            {
                throw new IndexOutOfRangeException($"Index {Position} requested, with a size of {rows.Count}.");
            }

            return rows[Position][columnIndex];
        }
    }
}

namespace Android.Database
{
    public interface ICursor : IDisposable
    {
        int Count { get; }

        int Position { get; }

        bool IsClosed { get; }

        bool MoveToFirst();

        bool MoveToNext();

        bool MoveToPosition(int position);

        int GetColumnIndex(string columnName);

        string GetString(int columnIndex);

        int GetInt(int columnIndex);

        long GetLong(int columnIndex);

        void Close();
    }
}

namespace Android.Provider
{
    public static class CalendarContract
    {
        public const string Authority = "com.android.calendar";

        public static class Calendars
        {
            public static Uri ContentUri { get; } = Uri.Parse("content://" + Authority + "/calendars");
        }

        public static class Events
        {
            public static Uri ContentUri { get; } = Uri.Parse("content://" + Authority + "/events");
        }
    }

    /// <summary>The device's system settings, name to value, kept on StandInDevice.</summary>
    public static class Settings
    {
        public static class Secure
        {
            public const string AndroidId = "android_id";

            public static string GetString(global::Android.Content.ContentResolver resolver, string name) =>
                StandInDevice.GetSetting("secure", name);

            public static bool PutString(global::Android.Content.ContentResolver resolver, string name, string value)
            {
                // This always succeeds and returns true; on Android, an app without
                // WRITE_SECURE_SETTINGS gets a SecurityException instead.
                StandInDevice.PutSetting("secure", name, value);
                return true;
            }
        }

        public static class Global
        {
            public const string DeviceName = "device_name";

            public static string GetString(global::Android.Content.ContentResolver resolver, string name) =>
                StandInDevice.GetSetting("global", name);

            public static bool PutString(global::Android.Content.ContentResolver resolver, string name, string value)
            {
                // As with Secure, the write always succeeds here, while Android needs
                // WRITE_SECURE_SETTINGS to write Global settings and otherwise throws
                // SecurityException.
                StandInDevice.PutSetting("global", name, value);
                return true;
            }
        }
    }
}
