/*
 * Tests dropping a picked-up attribute roll onto a value box and clicking a box to place it. Pegar
 * prepares the picked-up state, Soltar raises the drag events on the inner TextBox, and
 * LinhasDoLog splits the result log so its newest entry can be read at index 0.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Xunit;

namespace AttGen.Tests
{
	/// <summary>
	/// Placing a picked-up value. Mono's DoDragDrop waits for a real button release, so each test
	/// starts from the state a MouseDown leaves: the source red, objAnterior set, GroupDrag shown.
	/// </summary>
	public class ColocarValorTests
	{
		/// <summary>
		/// Mirrors a MouseDown on the label: colours it red, stores it as the pending source,
		/// copies its text into the floating LabelDrag and shows GroupDrag.
		/// </summary>
		private static KryptonLabel Pegar(Formulario f, string rotulo)
		{
			KryptonLabel oRotulo = f.Campo<KryptonLabel>(rotulo);
			oRotulo.StateCommon.ShortText.Color1 = Color.Red;
			f.DefinirCampo("objAnterior", oRotulo);
			f.Campo<KryptonLabel>("LabelDrag").Text = oRotulo.Text;
			f.Campo<KryptonGroup>("GroupDrag").Visible = true;
			return oRotulo;
		}

		private static DragEventArgs Soltar(Formulario f, string caixa, string valor, string evento = "OnDragDrop")
		{
			// The data carries the value as text, with Move as the only allowed effect and None as
			// the starting Effect, so a test can tell whether the handler set Effect.
			var args = new DragEventArgs(new DataObject(DataFormats.Text, valor), 0, 0, 0, DragDropEffects.Move, DragDropEffects.None);
			// Calls Control's protected On-method on the inner TextBox, whose stub relays it to
			// the KryptonTextBox handlers with the outer box as sender.
			Formulario.Chamar(f.Campo<KryptonTextBox>(caixa).TextBox, typeof(Control), evento, args);
			return args;
		}

		private static string[] LinhasDoLog(Formulario f)
		{
			// Drops carriage returns before splitting, so lines compare the same with either line
			// ending.
			return f.Log.Replace("\r", "").Split('\n');
		}

		[Fact]
		public void SoltarNaCaixaColocaOValorERegistraNoTopo()
		{
			using (var f = new Formulario())
			{
				KryptonLabel forca = Pegar(f, "lblAleatorioValor1");
				KryptonGroup grupo = f.Campo<KryptonGroup>("GroupDrag");
				var relogio = Stopwatch.StartNew();
				// Pumps messages for 200 ms so the floating group can follow the cursor; it must
				// sit at the cursor's offset from the form's corner, raised by 20.
				while (relogio.ElapsedMilliseconds < 200)
				{
					Application.DoEvents();
				}
				Assert.Equal(new Point(Cursor.Position.X - f.Form.Left, Cursor.Position.Y - f.Form.Top - 20), grupo.Location);

				// DragEnter must grant Move, or a real drop would be refused.
				Assert.Equal(DragDropEffects.Move, Soltar(f, "TxtValor1", forca.Text, "OnDragEnter").Effect);
				Soltar(f, "TxtValor1", forca.Text);
				Assert.Equal(forca.Text, f.Campo<KryptonTextBox>("TxtValor1").Text);
				Assert.Equal("Força: " + forca.Text, LinhasDoLog(f)[0]);
				Assert.False(grupo.Visible);
				Assert.Null(f.Campo<object>("objAnterior"));
				// The source label stays red after the drop, marking that its roll has been used.
				Assert.Equal(Color.Red, forca.StateCommon.ShortText.Color1);

				KryptonLabel destreza = Pegar(f, "lblAleatorioValor2");
				Soltar(f, "TxtValor2", destreza.Text);
				// The second drop goes above the first, so the log reads newest first.
				Assert.Equal(new[] { "Destreza: " + destreza.Text, "Força: " + forca.Text }, new[] { LinhasDoLog(f)[0], LinhasDoLog(f)[1] });

				// A new roll resets the label colour to black and the value boxes to "0".
				f.Clicar("BtnGerarAleatorio");
				Assert.Equal(Color.Black, forca.StateCommon.ShortText.Color1);
				Assert.Equal("0", f.Campo<KryptonTextBox>("TxtValor1").Text);
			}
		}

		[Fact]
		public void SoltarNaOitavaSemNomeERecusado()
		{
			using (var f = new Formulario())
			{
				KryptonLabel forca = Pegar(f, "lblAleatorioValor1");
				// The eighth box has no attribute name, so the drop must leave everything as it
				// was: box, log, floating group and pending source.
				Soltar(f, "TxtValor8", forca.Text);
				Assert.Equal("0", f.Campo<KryptonTextBox>("TxtValor8").Text);
				Assert.Equal("", f.Log);
				Assert.True(f.Campo<KryptonGroup>("GroupDrag").Visible);
				Assert.Same(forca, f.Campo<object>("objAnterior"));
			}
		}

		[Fact]
		public void CliqueNaCaixaColocaOValorPendente()
		{
			using (var f = new Formulario())
			{
				TextBox sabedoria = f.Campo<KryptonTextBox>("TxtValor3").TextBox;
				// With nothing picked up, a click leaves the box at "0".
				Formulario.Chamar(sabedoria, typeof(Control), "OnClick", EventArgs.Empty);
				Assert.Equal("0", sabedoria.Text);

				KryptonLabel rotulo = Pegar(f, "lblAleatorioValor3");
				Formulario.Chamar(sabedoria, typeof(Control), "OnClick", EventArgs.Empty);
				Assert.Equal(rotulo.Text, sabedoria.Text);
				Assert.Equal("Sabedoria: " + rotulo.Text, LinhasDoLog(f)[0]);
				Assert.False(f.Campo<KryptonGroup>("GroupDrag").Visible);
			}
		}
	}
}
