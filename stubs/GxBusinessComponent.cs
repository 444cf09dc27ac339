// Stand-in for the GeneXus runtime: what business components build on (the handler base, the silent-transaction interface, the SDT base, level collections, the GXM_ messages).
using System;
using System.Collections.Generic;
using GeneXus.Application;

namespace GeneXus.Http
{
	public abstract class GXHttpHandler
	{
		protected IGxContext context;
		protected bool IsMain;

		protected msglist GX_msglist => context.GX_msglist;

		protected object getParm(Object[] obj, int idx)
		{
			return obj[idx];
		}

		/// <summary>
		/// Does nothing in this stub, whereas the GeneXus handler writes its buffered output to the
		/// HTTP response here.
		/// </summary>
		protected void flushBuffer()
		{
		}

		public abstract void webExecute();

		protected abstract void createObjects();

		public virtual void initialize()
		{
		}
	}
}

namespace GeneXus.Utils
{
	public interface IGxSilentTrn
	{
		void LoadKey(Object[] obj);
		void Save();
		void Check();
		int Errors();
		msglist GetMessages();
		string GetMode();
		void SetMode(string lMode);
		void SetSDT(GxSilentTrnSdt sdt, short sdtToBc);
		void ReloadFromSDT();
	}

	public abstract class GxSilentTrnSdt
	{
		protected IGxContext context;
		IGxSilentTrn trn;

		protected GxSilentTrnSdt()
		{
		}

		protected GxSilentTrnSdt(IGxContext context)
		{
			this.context = context;
		}

		protected IGxSilentTrn getTransaction() => trn;

		protected void setTransaction(IGxSilentTrn trn)
		{
			this.trn = trn;
		}

		public void Save() => trn.Save();

		public void Check() => trn.Check();

		public void Delete()
		{
			trn.SetMode("DLT");
			trn.Save();
		}

		public bool Success() => trn.Errors() == 0;

		public bool Fail() => trn.Errors() != 0;

		public msglist GetMessages() => trn.GetMessages();
	}

	public class GxSimpleCollection
	{
		protected List<object> items = new List<object>();

		public int Count => items.Count;

		public object Item(int idx) => items[idx - 1];

		public void Add(object item, int idx)
		{
			items.Insert(idx == 0 ? items.Count : idx - 1, item);
		}

		public void RemoveElement(int idx)
		{
			items.RemoveAt(idx - 1);
		}

		public void ClearCollection()
		{
			items.Clear();
		}
	}

	public class GxSimpleCollection<T> : GxSimpleCollection
	{
		public new T Item(int idx) => (T)items[idx - 1];
	}

	public class GXBCCollection<T> : GxSimpleCollection<T>
	{
		public new void Add(object item, int idx)
		{
			System.Reflection.PropertyInfo mode = typeof(T).GetProperty("gxTpr_Mode");
			if (string.IsNullOrEmpty((string)mode.GetValue(item)))
				mode.SetValue(item, "INS");
			base.Add(item, idx);
		}
	}
}

namespace GeneXus.Application
{
	public partial class GxContext
	{
		/// <summary>
		/// This stub holds a fixed Spanish table, whereas GeneXus takes the GXM_ texts from the
		/// message resources of the application's language.
		/// </summary>
		static readonly Dictionary<string, string> messages = new Dictionary<string, string>
		{
			{ "GXM_del", "No se puede eliminar: lo referencian registros de {0}." },
			{ "GXM_getbeforeupd", "Debe leer el registro antes de modificarlo o eliminarlo." },
			{ "GXM_keynfound", "No se encontró el registro." },
			{ "GXM_lock", "Los datos de {0} están bloqueados por otro usuario." },
			{ "GXM_noupdate", "El registro ya existe." },
			{ "GXM_recdeleted", "El registro fue eliminado por otro usuario." },
			{ "GXM_sucadded", "Los datos se agregaron correctamente." },
			{ "GXM_sucdeleted", "Los datos se eliminaron correctamente." },
			{ "GXM_sucupdated", "Los datos se actualizaron correctamente." },
			{ "GXM_unexp", "Error inesperado en la base de datos." },
			{ "GXM_waschg", "Los datos de {0} fueron modificados por otro usuario." },
		};

		public string GetMessage(string id, string arg)
		{
			return GetMessage(id, new object[] { arg });
		}

		public string GetMessage(string id, object[] args)
		{
			return messages.TryGetValue(id, out string text) ? string.Format(text, args) : id;
		}
	}
}
