using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ComponentFactory.Krypton.Navigator;
using ComponentFactory.Krypton.Toolkit;
using Microsoft.Win32;
using Xunit;

// Every test opens a window and shares the registry, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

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

		public Formulario(bool limparRegistro = true, string pagina = null)
		{
			if (limparRegistro)
			{
				Registry.CurrentUser.DeleteSubKeyTree(@"Software\AttGen", false);
			}
			Application.EnableVisualStyles();
			Form = new FrmAttGen();
			if (pagina != null)
			{
				Navegador.SelectedTab = Campo<KryptonPage>(pagina);
			}
			Form.Show();
			Application.DoEvents();
		}

		public KryptonNavigator Navegador
		{
			get { return Campo<KryptonNavigator>("KrNavigator"); }
		}

		public string Log
		{
			get { return Campo<KryptonRichTextBox>("RtfResultado").Text; }
		}

		public T Campo<T>(string nome)
		{
			return (T)typeof(FrmAttGen).GetField(nome, Privado).GetValue(Form);
		}

		public void DefinirCampo(string nome, object valor)
		{
			typeof(FrmAttGen).GetField(nome, Privado).SetValue(Form, valor);
		}

		/// <summary>
		/// Calls a protected member of a control, such as OnClick, as its window would.
		/// </summary>
		public static object Chamar(object alvo, Type tipo, string metodo, params object[] argumentos)
		{
			return tipo.GetMethod(metodo, Privado).Invoke(alvo, argumentos);
		}

		public void Pagina(string nome)
		{
			Navegador.SelectedTab = Campo<KryptonPage>(nome);
			Application.DoEvents();
		}

		public void Valor(string caixa, int valor)
		{
			Campo<KryptonNumericUpDown>(caixa).Value = valor;
		}

		public void Clicar(string botao)
		{
			Campo<KryptonButton>(botao).PerformClick();
			Application.DoEvents();
		}

		/// <summary>
		/// Types into a box and leaves it, so that its Validated handler runs.
		/// </summary>
		public void Digitar(string caixa, string texto)
		{
			KryptonTextBox oCaixa = Campo<KryptonTextBox>(caixa);
			oCaixa.TextBox.Focus();
			oCaixa.Text = texto;
			Campo<KryptonRichTextBox>("RtfResultado").Focus();
			Application.DoEvents();
		}

		/// <summary>
		/// The rows of a list page, each the title followed by its columns.
		/// </summary>
		public string[][] Linhas(string lista)
		{
			return Campo<ListView>(lista).Items.Cast<ListViewItem>()
				.Select(i => i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray())
				.ToArray();
		}

		public void Dispose()
		{
			Form.Dispose();
		}
	}
}
