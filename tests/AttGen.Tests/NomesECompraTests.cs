/*
 * Tests that names and values left in a box are saved to the registry and reloaded, that the
 * points-buy page enforces its budget, and that the Limpar, Fechar and caption link buttons work.
 * Reopening with Formulario(false) keeps the registry that the first window wrote.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Xunit;

namespace AttGen.Tests
{
	public class NomesECompraTests
	{
		[Fact]
		public void NomeDeixadoFicaSalvoEVazioDeixaOAtributoDeFora()
		{
			using (var f = new Formulario())
			{
				f.Digitar("TxtAtt1", "Vigor");
				// Blanking a name disables that attribute's buy box and sets it to 0.
				f.Digitar("TxtAtt2", "");
				Assert.False(f.Campo<KryptonNumericUpDown>("NumCompra2").Enabled);
				Assert.Equal(0, f.Campo<KryptonNumericUpDown>("NumCompra2").Value);
				Assert.True(f.Campo<KryptonNumericUpDown>("NumCompra1").Enabled);
			}
			// The second window reads back what the first saved; the blank attribute rolls as "0".
			using (var f = new Formulario(false))
			{
				Assert.Equal("Vigor", f.Campo<KryptonTextBox>("TxtAtt1").Text);
				Assert.Equal("", f.Campo<KryptonTextBox>("TxtAtt2").Text);
				Assert.Equal("0", f.Campo<KryptonLabel>("lblAleatorioValor2").Text);
			}
		}

		[Fact]
		public void ValorDeixadoFicaSalvo()
		{
			using (var f = new Formulario())
			{
				// Digitar leaves the box, so the value is saved when the window closes.
				f.Digitar("TxtValor1", "15");
			}
			using (var f = new Formulario(false, "PageComprarPontos"))
			{
				Assert.Equal("15", f.Campo<KryptonTextBox>("TxtValor1").Text);
			}
		}

		/// <summary>
		/// Focuses the inner box and pumps events before setting Value, so the focus change lands
		/// first, as it does when a user presses an arrow.
		/// </summary>
		private static void Comprar(Formulario f, string caixa, int valor)
		{
			KryptonNumericUpDown oCaixa = f.Campo<KryptonNumericUpDown>(caixa);
			oCaixa.NumericUpDown.Focus();
			Application.DoEvents();
			oCaixa.Value = valor;
		}

		[Fact]
		public void CompraPorPontosGuardaOOrcamento()
		{
			using (var f = new Formulario())
			{
				f.Pagina("PageComprarPontos");
				var estilo = f.Campo<KryptonComboBox>("CmbEstiloDaCompra");
				var pontos = f.Campo<KryptonTextBox>("TxtPontosDaCompra");
				// Each buy style sets a starting budget: index 1 gives 25, index 2 gives 32, index
				// 0 gives 18.
				estilo.SelectedIndex = 1;
				Assert.Equal("Pontos: 25", pontos.Text);
				estilo.SelectedIndex = 2;
				Assert.Equal("Pontos: 32", pontos.Text);
				estilo.SelectedIndex = 0;
				Assert.Equal("Pontos: 18", pontos.Text);

				// The budget starts at 18; buying 10 leaves 16. Asking 30 for the third leaves it
				// at 8 with 16 still spare, and asking 24 spends the rest, down to 0.
				Comprar(f, "NumCompra1", 10);
				Assert.Equal(10, f.Campo<KryptonNumericUpDown>("NumCompra1").Value);
				Assert.Equal("Pontos: 16", pontos.Text);
				Comprar(f, "NumCompra3", 30);
				Assert.Equal(8, f.Campo<KryptonNumericUpDown>("NumCompra3").Value);
				Assert.Equal("Pontos: 16", pontos.Text);
				Comprar(f, "NumCompra3", 24);
				Assert.Equal(24, f.Campo<KryptonNumericUpDown>("NumCompra3").Value);
				Assert.Equal("Pontos: 0", pontos.Text);

				// Naming the eighth attribute enables its box, but with the budget spent, asking
				// 37 leaves it at 8.
				f.Digitar("TxtAtt8", "Vontade");
				Comprar(f, "NumCompra1", 12);
				Comprar(f, "NumCompra8", 37);
				Assert.Equal(8, f.Campo<KryptonNumericUpDown>("NumCompra8").Value);

				// Leaving the page and returning shows the first box at 8 again.
				f.Pagina("PageAleatorio");
				f.Pagina("PageComprarPontos");
				Assert.Equal(8, f.Campo<KryptonNumericUpDown>("NumCompra1").Value);
			}
		}

		[Fact]
		public void LimparApagaOLogEZeraOsValoresEFecharFecha()
		{
			using (var f = new Formulario())
			{
				// Seeds the log and two boxes directly, so the test can see Limpar clear them.
				f.Campo<KryptonRichTextBox>("RtfResultado").Text = "Força: 12";
				f.Campo<KryptonTextBox>("TxtValor1").Text = "12";
				f.Campo<KryptonTextBox>("TxtValor7").Text = "9";
				f.Clicar("BtnLimpar");
				Assert.Equal("", f.Log);
				for (int i = 1; i <= 8; i++)
				{
					Assert.Equal("0", f.Campo<KryptonTextBox>("TxtValor" + i).Text);
				}
				f.Clicar("BtnFechar");
				Assert.True(f.Form.IsDisposed);
			}
		}

		/// <summary>
		/// Debian's Mono 6.8 finds xdg-open but never runs it, so Process.Start throws here
		/// whatever the address; the stack shows that the button reached it through its handler.
		/// </summary>
		[Fact]
		public void LinksChegamAoProcessStartPeloSeuHandler()
		{
			using (var f = new Formulario())
			{
				// The caption buttons live in the form's only FlowLayoutPanel, the strip made by
				// the KryptonForm stub.
				var barra = f.Form.Controls.OfType<FlowLayoutPanel>().Single();
				foreach (var link in new[] { new[] { "Fórum", "BtnForum_Click" }, new[] { "Home", "BtnHome_Click" }, new[] { "Utilitários", "BtnCBS_Click" } })
				{
					Button botao = barra.Controls.OfType<Button>().Single(b => b.Text == link[0]);
					var erro = Assert.Throws<Win32Exception>(() => botao.PerformClick());
					// The stack must show Process.Start called directly from the named handler.
					Assert.Matches(@"Process\.Start \(System\.String fileName\).*\n.*FrmAttGen\." + link[1], erro.StackTrace);
				}
			}
		}
	}
}
