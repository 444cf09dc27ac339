using System;
using System.Configuration;
using Npgsql;

namespace ProcesarTablaDeComprobantesFirmados.Tests
{
	// Runs SQL on the tests' database (the one of data store "Default"), for the rows each test stores and reads back.
	static class Database
	{
		/// <summary>
		/// Each call opens its own connection with no transaction, so its rows are committed at
		/// once. They are seen by the data store's transaction, and rolling that transaction back
		/// leaves them in place.
		/// </summary>
		public static void Run(string sql, params object[] args)
		{
			using (NpgsqlConnection conn = Open())
			using (NpgsqlCommand cmd = Command(conn, sql, args))
				cmd.ExecuteNonQuery();
		}

		public static object Scalar(string sql, params object[] args)
		{
			using (NpgsqlConnection conn = Open())
			using (NpgsqlCommand cmd = Command(conn, sql, args))
				return cmd.ExecuteScalar();
		}

		static NpgsqlConnection Open()
		{
			NpgsqlConnection conn = new NpgsqlConnection(ConfigurationManager.AppSettings["Connection-Default"]);
			conn.Open();
			return conn;
		}

		static NpgsqlCommand Command(NpgsqlConnection conn, string sql, object[] args)
		{
			NpgsqlCommand cmd = new NpgsqlCommand(sql, conn);
			for (int i = 0; i < args.Length; i++)
				cmd.Parameters.AddWithValue("p" + i, args[i]);
			return cmd;
		}
	}
}
