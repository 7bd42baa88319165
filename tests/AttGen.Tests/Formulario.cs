using System;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;

namespace AttGen.Tests
{
	/// <summary>
	/// Opens FrmAttGen as Program.Main does, on a registry emptied first, and reaches its private
	/// members by name.
	/// </summary>
	public sealed class Formulario : IDisposable
	{
		private const BindingFlags Privado = BindingFlags.NonPublic | BindingFlags.Instance;

		public readonly FrmAttGen Form;

		public Formulario(bool limparRegistro = true)
		{
			if (limparRegistro)
			{
				Registry.CurrentUser.DeleteSubKeyTree(@"Software\AttGen", false);
			}
			Application.EnableVisualStyles();
			Form = new FrmAttGen();
			Form.Show();
			Application.DoEvents();
		}

		public T Campo<T>(string nome)
		{
			return (T)typeof(FrmAttGen).GetField(nome, Privado).GetValue(Form);
		}

		public void Dispose()
		{
			Form.Dispose();
		}
	}
}
