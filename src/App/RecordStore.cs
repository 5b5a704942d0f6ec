using System;
using System.Collections;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Mono.Data.Sqlite;

// The program's own database helper: the SQLite file beside the program (copied from the template on first start).
public class RecordStore
{
	public static string DatabasePath = Application.StartupPath + StringResolver.ResolveString(-1728887920);

	private static readonly Regex DateLiteral = new Regex(@"#(\d{4}[-/]\d{1,2}[-/]\d{1,2}(?:[ T]\d{1,2}:\d{2}(?::\d{2})?)?)#");

	private SqliteTransaction upgrade;

	private SqliteConnection Open()
	{
		SqliteConnection connection = new SqliteConnection("Data Source=" + DatabasePath + ";Version=3;");
		connection.Open();
		return connection;
	}

	// Access-style #date# literals become quoted SQLite strings
	private static string ToSqlite(string sql)
	{
		return DateLiteral.Replace(sql, "'$1'");
	}

	public DataTable GetTable(string sql)
	{
		DataTable table = new DataTable();
		using (SqliteConnection connection = Open())
		using (SqliteDataAdapter adapter = new SqliteDataAdapter(ToSqlite(sql), connection))
			adapter.Fill(table);
		return table;
	}

	public DataRow GetRow(string sql)
	{
		DataTable table = GetTable(sql);
		return table.Rows.Count > 0 ? table.Rows[0] : null;
	}

	public int Execute(string sql)
	{
		if (upgrade != null)
			using (SqliteCommand command = new SqliteCommand(ToSqlite(sql), upgrade.Connection, upgrade))
				return command.ExecuteNonQuery();
		using (SqliteConnection connection = Open())
		using (SqliteCommand command = new SqliteCommand(ToSqlite(sql), connection))
			return command.ExecuteNonQuery();
	}

	public string Escape(string text)
	{
		return (text ?? string.Empty).Replace("'", "''");
	}

	// the upgrade's statements run in one transaction until EndUpgrade keeps them all or none
	public void BeginUpgrade()
	{
		upgrade = Open().BeginTransaction();
	}

	public void EndUpgrade(bool keep)
	{
		SqliteConnection connection = upgrade.Connection;
		if (keep) upgrade.Commit(); else upgrade.Rollback();
		upgrade = null;
		connection.Close();
	}

	// closes the store; each call above opens and closes its own connection (the upgrade's at EndUpgrade), so nothing stays open
	public void Close()
	{
	}

	// insert the values into the table
	public bool Insert(string table, Hashtable values)
	{
		StringBuilder names = new StringBuilder();
		StringBuilder marks = new StringBuilder();
		foreach (DictionaryEntry entry in values)
		{
			names.Append(names.Length == 0 ? string.Empty : ",").Append("[").Append(entry.Key).Append("]");
			marks.Append(marks.Length == 0 ? string.Empty : ",").Append("@").Append(entry.Key);
		}
		return Run("INSERT INTO " + table + " (" + names + ") VALUES (" + marks + ")", values);
	}

	// update the rows of the table that the WHERE clause names
	public bool Update(string table, Hashtable values, string where)
	{
		StringBuilder sets = new StringBuilder();
		foreach (DictionaryEntry entry in values)
			sets.Append(sets.Length == 0 ? string.Empty : ",").Append("[").Append(entry.Key).Append("]=@").Append(entry.Key);
		return Run("UPDATE " + table + " SET " + sets + " " + where, values);
	}

	private bool Run(string sql, Hashtable values)
	{
		try
		{
			using (SqliteConnection connection = Open())
			using (SqliteCommand command = new SqliteCommand(ToSqlite(sql), connection))
			{
				foreach (DictionaryEntry entry in values)
				{
					object value = entry.Value;
					string text = value as string;
					if (text != null && DateLiteral.IsMatch(text) && DateLiteral.Match(text).Length == text.Length) value = text.Trim('#');
					command.Parameters.AddWithValue("@" + entry.Key, value);
				}
				return command.ExecuteNonQuery() > 0;
			}
		}
		catch (SqliteException)
		{
			return false;
		}
	}
}
