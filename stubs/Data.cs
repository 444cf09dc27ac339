// Stand-in for the GeneXus runtime: data stores, cursors and their definitions, run on PostgreSQL through Npgsql.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Npgsql;
using NpgsqlTypes;

namespace GeneXus.Data
{
	/// <summary>
	/// Runs cursor definitions against PostgreSQL through Npgsql. DataStoreProvider takes the
	/// "Default" store from the context and, after each execute or readNext, copies the current row
	/// into that cursor's buffer through the helper's getResults, but only while Status is 0. A
	/// ForEachCursor reads every row into memory on Execute and steps through them, giving 101 once
	/// no row is left. An UpdateCursor runs its statement under a savepoint and turns a unique-key
	/// violation (SQL state 23505) into Status 1 instead of an exception. A store opens its
	/// connection and transaction on first use, and each commit or rollback clears the transaction
	/// so the next use starts a new one. Parameter values come in pairs for nullable ParDefs: first
	/// a null flag, then the value.
	/// </summary>
	public enum GXType
	{
		Int16, Int32, Int64, Number, Boolean, VarChar, NVarChar, NClob, Date, DateTime, Blob
	}

	public class SmartCacheProvider
	{
		public void SetUpdated(string table)
		{
		}
	}

	public interface IGxDataStore
	{
		string Id { get; }
		SmartCacheProvider SmartCacheProvider { get; }
		NpgsqlTransaction Transaction { get; }
		void Commit();
		void Rollback();
		void Close();
	}

	public class GxDataStore : IGxDataStore
	{
		string connectionString;
		NpgsqlConnection connection;
		NpgsqlTransaction transaction;

		public GxDataStore(string id, string connectionString)
		{
			Id = id;
			this.connectionString = connectionString;
		}

		public string Id { get; }
		public SmartCacheProvider SmartCacheProvider { get; } = new SmartCacheProvider();

		public NpgsqlTransaction Transaction
		{
			get
			{
				if (connection == null)
				{
					connection = new NpgsqlConnection(connectionString);
					connection.Open();
				}
				if (transaction == null)
					transaction = connection.BeginTransaction();
				return transaction;
			}
		}

		public void Commit()
		{
			transaction?.Commit();
			transaction = null;
		}

		public void Rollback()
		{
			transaction?.Rollback();
			transaction = null;
		}

		public void Close()
		{
			Rollback();
			connection?.Close();
			connection = null;
		}
	}
}

namespace GeneXus.Data.NTier
{
	public enum GxErrorMask
	{
		GX_NOMASK = 0, GX_MASKLOOPLOCK = 4
	}

	public enum GxCacheFrequency
	{
		OFF = 0
	}

	public static class DataStoreUtil
	{
		public static void LoadDataStores(IGxContext context)
		{
			context.AddDataStore(new GxDataStore("Default", ConfigurationManager.AppSettings["Connection-Default"]));
		}
	}

	public interface IFieldGetter
	{
		short getShort(int id);
		int getInt(int id);
		long getLong(int id);
		decimal getDecimal(int id);
		string getString(int id, int size);
		string getVarchar(int id);
		string getLongVarchar(int id);
		DateTime getGXDate(int id);
		DateTime getGXDateTime(int id);
		bool getBool(int id);
		string getBLOBFile(int id);
		bool wasNull(int id);
	}

	class RowFieldGetter : IFieldGetter
	{
		object[] row;

		public RowFieldGetter(object[] row)
		{
			this.row = row;
		}

		object Value(int id) => row[id - 1] is DBNull ? null : row[id - 1];
		public bool wasNull(int id) => row[id - 1] is DBNull;
		public short getShort(int id) => Convert.ToInt16(Value(id) ?? 0);
		public int getInt(int id) => Convert.ToInt32(Value(id) ?? 0);
		public long getLong(int id) => Convert.ToInt64(Value(id) ?? 0);
		public decimal getDecimal(int id) => Convert.ToDecimal(Value(id) ?? 0);
		public string getString(int id, int size) => getVarchar(id);
		public string getVarchar(int id) => Convert.ToString(Value(id) ?? "");
		public string getLongVarchar(int id) => getVarchar(id);
		public DateTime getGXDate(int id) => getGXDateTime(id).Date;
		public DateTime getGXDateTime(int id) => Value(id) == null ? DateTime.MinValue : Convert.ToDateTime(Value(id));
		public bool getBool(int id) => Value(id) != null && Convert.ToBoolean(Value(id));

		public string getBLOBFile(int id)
		{
			if (Value(id) == null)
				return "";
			string path = Path.GetTempFileName();
			File.WriteAllBytes(path, (byte[])Value(id));
			return path;
		}
	}

	public class ParDef
	{
		public ParDef(string name, GXType type, int length, int decimals)
		{
			Name = name;
			Type = type;
		}

		public string Name { get; }
		public GXType Type { get; }
		public bool Nullable { get; set; }

		internal NpgsqlParameter ToParameter(object value)
		{
			NpgsqlParameter p = new NpgsqlParameter(Name, DbType());
			if (Type == GXType.Blob && value is string path)
				value = path.Length == 0 ? null : File.ReadAllBytes(path);
			p.Value = value ?? DBNull.Value;
			return p;
		}

		NpgsqlDbType DbType()
		{
			switch (Type)
			{
				case GXType.Int16: return NpgsqlDbType.Smallint;
				case GXType.Int32: return NpgsqlDbType.Integer;
				case GXType.Int64: return NpgsqlDbType.Bigint;
				case GXType.Number: return NpgsqlDbType.Numeric;
				case GXType.Boolean: return NpgsqlDbType.Boolean;
				case GXType.Date: return NpgsqlDbType.Date;
				case GXType.DateTime: return NpgsqlDbType.Timestamp;
				case GXType.Blob: return NpgsqlDbType.Bytea;
				default: return NpgsqlDbType.Varchar;
			}
		}
	}

	public class CursorDef
	{
		public CursorDef(string name, string stmt, bool current, GxErrorMask errMask, bool hold, IDataStoreHelper parent, Object[] parmBinds, int blockSize, GxCacheFrequency cacheFrequency, bool hasNested, bool isForFirst)
			: this(name, stmt, errMask, parmBinds)
		{
		}

		public CursorDef(string name, string stmt, GxErrorMask errMask, Object[] parmBinds)
		{
			Name = name;
			Stmt = stmt;
			ParmBinds = parmBinds ?? new Object[0];
		}

		public string Name { get; }
		public string Stmt { get; }
		public Object[] ParmBinds { get; }

		internal NpgsqlCommand Command(NpgsqlTransaction transaction, Object[] values)
		{
			NpgsqlCommand cmd = new NpgsqlCommand(Stmt, transaction.Connection, transaction);
			int v = 0;
			foreach (ParDef par in ParmBinds)
			{
				bool isNull = par.Nullable && (bool)values[v++];
				object value = values[v++];
				if (!cmd.Parameters.Contains(par.Name))
					cmd.Parameters.Add(par.ToParameter(isNull ? null : value));
			}
			return cmd;
		}
	}

	public interface ICursor
	{
		int Status { get; }
		void Execute(IGxDataStore ds, Object[] values);
		bool ReadNext();
		void Close();
		IFieldGetter Current { get; }
	}

	public abstract class Cursor : ICursor
	{
		protected CursorDef def;

		protected Cursor(CursorDef def)
		{
			this.def = def;
		}

		public int Status { get; protected set; } = 101;
		public virtual IFieldGetter Current => null;
		public abstract void Execute(IGxDataStore ds, Object[] values);
		public virtual bool ReadNext() => false;
		public virtual void Close() { }
	}

	public class ForEachCursor : Cursor
	{
		List<object[]> rows = new List<object[]>();
		int position;

		public ForEachCursor(CursorDef def) : base(def)
		{
		}

		public override IFieldGetter Current => new RowFieldGetter(rows[position]);

		public override void Execute(IGxDataStore ds, Object[] values)
		{
			rows.Clear();
			using (NpgsqlCommand cmd = def.Command(ds.Transaction, values))
			using (NpgsqlDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					object[] row = new object[reader.FieldCount];
					reader.GetValues(row);
					rows.Add(row);
				}
			}
			position = 0;
			Status = rows.Count > 0 ? 0 : 101;
		}

		public override bool ReadNext()
		{
			position++;
			Status = position < rows.Count ? 0 : 101;
			return Status == 0;
		}

		public override void Close()
		{
			rows.Clear();
			Status = 101;
		}
	}

	public class UpdateCursor : Cursor
	{
		public UpdateCursor(CursorDef def) : base(def)
		{
		}

		public override void Execute(IGxDataStore ds, Object[] values)
		{
			NpgsqlTransaction transaction = ds.Transaction;
			transaction.Save("gxupdate");
			try
			{
				using (NpgsqlCommand cmd = def.Command(transaction, values))
					cmd.ExecuteNonQuery();
				transaction.Release("gxupdate");
				Status = 0;
			}
			catch (PostgresException e) when (e.SqlState == "23505")
			{
				transaction.Rollback("gxupdate");
				Status = 1;
			}
		}
	}

	public interface IDataStoreHelper
	{
		ICursor[] getCursors();
		void getResults(int cursor, IFieldGetter rslt, Object[] buf);
	}

	public class DataStoreHelperBase
	{
	}

	public interface IDataStoreProvider
	{
		void execute(int cursor, Object[] parms);
		void readNext(int cursor);
		int getStatus(int cursor);
		void close(int cursor);
	}

	public class DataStoreProvider : IDataStoreProvider
	{
		IGxDataStore ds;
		IDataStoreHelper helper;
		ICursor[] cursors;
		Object[][] buffers;

		public DataStoreProvider(IGxContext context, IDataStoreHelper helper, Object[][] buffers)
		{
			ds = context.GetDataStore("Default");
			this.helper = helper;
			this.buffers = buffers;
			cursors = helper.getCursors();
		}

		public void execute(int cursor, Object[] parms)
		{
			cursors[cursor].Execute(ds, parms);
			Fetch(cursor);
		}

		public void readNext(int cursor)
		{
			cursors[cursor].ReadNext();
			Fetch(cursor);
		}

		void Fetch(int cursor)
		{
			if (cursors[cursor].Status == 0 && cursors[cursor].Current != null)
				helper.getResults(cursor, cursors[cursor].Current, buffers[cursor]);
		}

		public int getStatus(int cursor)
		{
			return cursors[cursor].Status;
		}

		public void close(int cursor)
		{
			cursors[cursor].Close();
		}
	}
}
