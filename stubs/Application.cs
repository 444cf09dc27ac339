// Stand-in for the GeneXus runtime: the context a program runs in, its messages and locale helpers.
using System;
using System.Collections.Generic;
using System.Globalization;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Application
{
	/// <summary>
	/// Keeps the program context: data stores in a dictionary keyed by Id, with commit, rollback
	/// and close passed to every registered store; a message list whose items are read back by
	/// 1-based index; and date and number helpers that give DateTime.MinValue for an impossible
	/// date and zero for text that does not parse.
	/// </summary>
	public interface IGxContext
	{
		msglist GX_msglist { get; set; }
		LocalUtil localUtil { get; }
		int Gx_err { get; set; }
		string wjLoc { get; set; }
		short nUserReturn { get; set; }
		IGxDataStore GetDataStore(string id);
		void AddDataStore(IGxDataStore ds);
		void CommitDataStores(string callerName);
		void RollbackDataStores(string callerName);
		void CloseConnections();
		void SetSubmitInitialConfig(IGxContext context);
		void SetDefaultTheme(string theme);
		string GetMessage(string id, string arg);
		string GetMessage(string id, object[] args);
	}

	public partial class GxContext : IGxContext
	{
		Dictionary<string, IGxDataStore> dataStores = new Dictionary<string, IGxDataStore>();
		public msglist GX_msglist { get; set; } = new msglist();
		public LocalUtil localUtil { get; } = new LocalUtil();
		public int Gx_err { get; set; }
		public string wjLoc { get; set; }
		public short nUserReturn { get; set; }

		public IGxDataStore GetDataStore(string id)
		{
			return dataStores[id];
		}

		public void AddDataStore(IGxDataStore ds)
		{
			dataStores[ds.Id] = ds;
		}

		public void CommitDataStores(string callerName)
		{
			foreach (IGxDataStore ds in dataStores.Values)
				ds.Commit();
		}

		public void RollbackDataStores(string callerName)
		{
			foreach (IGxDataStore ds in dataStores.Values)
				ds.Rollback();
		}

		public void CloseConnections()
		{
			foreach (IGxDataStore ds in dataStores.Values)
				ds.Close();
		}

		public void SetSubmitInitialConfig(IGxContext context)
		{
		}

		public void SetDefaultTheme(string theme)
		{
		}
	}

	public class msglist
	{
		List<string> texts = new List<string>();

		public int ItemCount => texts.Count;

		public void addItem(string text)
		{
			addItem(text, 0, "");
		}

		public void addItem(string text, int type, string att)
		{
			texts.Add(text);
		}

		public void addItem(string text, string id, int type, string att)
		{
			addItem(text, type, att);
		}

		public void removeAllItems()
		{
			texts.Clear();
		}

		public string getItemText(int i)
		{
			return texts[i - 1];
		}
	}

	public class LocalUtil
	{
		public DateTime YMDToD(int y, int m, int d)
		{
			return YMDHMSToT(y, m, d, 0, 0, 0);
		}

		public DateTime YMDHMSToT(int y, int m, int d, int h, int mi, int s)
		{
			try
			{
				return new DateTime(y, m, d, h, mi, s);
			}
			catch (ArgumentOutOfRangeException)
			{
				return DateTime.MinValue;
			}
		}

		public string DToC(DateTime date, int dateFormat, string sep)
		{
			if (date == DateTime.MinValue)
				return "  " + sep + "  " + sep + "    ";
			return date.ToString("dd'" + sep + "'MM'" + sep + "'yyyy", CultureInfo.InvariantCulture);
		}

		public decimal CToN(string value, string decimalPoint, string thousandSep)
		{
			string s = value.Replace(thousandSep, "").Replace(decimalPoint, ".");
			decimal.TryParse(s, NumberStyles.Number, CultureInfo.InvariantCulture, out decimal result);
			return result;
		}
	}
}

namespace GeneXus.Procedure
{
	using GeneXus.Application;

	public abstract class GXProcedure
	{
		protected IGxContext context;
		protected bool IsMain;

		public abstract void initialize();

		protected void exitApplication()
		{
		}
	}
}
