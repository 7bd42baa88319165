/*
 * Rolls each method's page with chosen dice settings and checks every row of its list, or every
 * label, against that page's rule. Numeros reads a run of numeric columns, Dados bounds single
 * dice, and Titulos checks the "Atributo N" row titles; only seven rows appear, since the eighth
 * attribute has no name.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Xunit;

namespace AttGen.Tests
{
	/// <summary>
	/// Each page rolled through its Gerar button, every row checked against the page's rule. The
	/// eighth attribute has no name, so it gives "0" or no row.
	/// </summary>
	public class RolagemTests
	{
		private static int[] Numeros(string[] linha, int de, int quantos)
		{
			return linha.Skip(de).Take(quantos).Select(int.Parse).ToArray();
		}

		private static void Dados(int[] dados, int faces)
		{
			Assert.All(dados, d => Assert.InRange(d, 1, faces));
		}

		private static void Titulos(string[][] linhas, int quantas)
		{
			Assert.Equal(Enumerable.Range(1, quantas).Select(i => "Atributo " + i), linhas.Select(l => l[0]));
		}

		[Fact]
		public void AleatorioSomaOsDadosDeCadaAtributoNomeado()
		{
			using (var f = new Formulario())
			{
				f.Valor("NumQuantDadosAleatorio", 2);
				f.Valor("NumTamDadoAleatorio", 4);
				f.Clicar("BtnGerarAleatorio");
				for (int i = 1; i <= 7; i++)
				{
					// Two four-sided dice sum to between 2 and 8.
					Assert.InRange(int.Parse(f.Campo<KryptonLabel>("lblAleatorioValor" + i).Text), 2, 8);
				}
				Assert.Equal("0", f.Campo<KryptonLabel>("lblAleatorioValor8").Text);
			}
		}

		[Fact]
		public void IgnorarOMenorSomaOsDadosMenosOMenor()
		{
			using (var f = new Formulario())
			{
				f.Pagina("PageIgnorarMenor");
				f.Valor("NumQuantDadosIgnorarMenor", 5);
				f.Valor("NumTamanhoDadoIgnorarMenor", 8);
				f.Clicar("BtnGerarIgnorarMenor");
				var linhas = f.Linhas("LvValoresIgnorarMenor");
				Titulos(linhas, 7);
				foreach (var linha in linhas)
				{
					Assert.Equal(8, linha.Length);
					// Columns 1 to 5 are the dice, column 6 the lowest and column 7 the sum
					// without it; for 3, 8, 1, 5, 6 these are 1 and 22.
					int[] dados = Numeros(linha, 1, 5);
					Dados(dados, 8);
					Assert.Equal(dados.Min(), int.Parse(linha[6]));
					Assert.Equal(dados.Sum() - dados.Min(), int.Parse(linha[7]));
				}
			}
		}

		[Fact]
		public void MediaSimplesTruncaOTotalPelaQuantidade()
		{
			using (var f = new Formulario())
			{
				f.Pagina("PageMediaSimples");
				f.Valor("NumQuantDadosMedia", 3);
				f.Valor("NumMediaMedia", 2);
				f.Valor("NumTamanhoDadosMedia", 4);
				f.Clicar("BtnGerarMedia");
				var linhas = f.Linhas("LvValoresMedia");
				Titulos(linhas, 7);
				foreach (var linha in linhas)
				{
					Assert.Equal(6, linha.Length);
					// Each of the three entries is the sum of 2d4, so between 2 and 8. For 5, 7
					// and 8, column 4 reads "20 / 3" and column 5 reads 6, from integer division.
					int[] entradas = Numeros(linha, 1, 3);
					Assert.All(entradas, e => Assert.InRange(e, 2, 8));
					Assert.Equal(entradas.Sum() + " / 3", linha[4]);
					Assert.Equal(entradas.Sum() / 3, int.Parse(linha[5]));
				}
			}
		}

		[Fact]
		public void IgnorarOMenorEMediaDescartaAMenorEntrada()
		{
			using (var f = new Formulario())
			{
				f.Pagina("PageIgnorarMenorMedia");
				f.Valor("NumQuantDadosIgnorarMenorMedia", 4);
				f.Valor("NumMediaIgnorarMenorMedia", 2);
				f.Valor("NumTamanhoDadoIgnorarMenorMedia", 6);
				f.Clicar("BtnGerarIgnorarMenorMedia");
				var linhas = f.Linhas("LvValoresIgnorarMenorMedia");
				Titulos(linhas, 7);
				foreach (var linha in linhas)
				{
					Assert.Equal(9, linha.Length);
					// Four entries of 2d6, each from 2 to 12, with the lowest dropped. For 3, 9,
					// 10 and 4: lowest 3, partial 23, "23 / 3", result 7.
					int[] entradas = Numeros(linha, 1, 4);
					Assert.All(entradas, e => Assert.InRange(e, 2, 12));
					int parcial = entradas.Sum() - entradas.Min();
					Assert.Equal(entradas.Min(), int.Parse(linha[5]));
					Assert.Equal(parcial, int.Parse(linha[6]));
					Assert.Equal(parcial + " / 3", linha[7]);
					Assert.Equal(parcial / 3, int.Parse(linha[8]));
				}
			}
		}

		[Fact]
		public void OverPowerDescartaOsDoisMenores()
		{
			using (var f = new Formulario())
			{
				f.Pagina("PageOverPower");
				f.Valor("NumQuantDadosOverPower", 5);
				f.Valor("NumTamanhoDadoOverPower", 6);
				f.Clicar("BtnGerarOverPower");
				var linhas = f.Linhas("LvValoresOverPower");
				Titulos(linhas, 7);
				foreach (var linha in linhas)
				{
					Assert.Equal(9, linha.Length);
					// Columns 6 and 7 hold the two lowest dice in ascending order, and column 8
					// sums the other three; for 2, 5, 1, 6 and 4 that gives 1, 2 and 15.
					int[] dados = Numeros(linha, 1, 5);
					Dados(dados, 6);
					int[] ordenados = dados.OrderBy(d => d).ToArray();
					Assert.Equal(ordenados.Take(2), Numeros(linha, 6, 2));
					Assert.Equal(ordenados.Skip(2).Sum(), int.Parse(linha[8]));
				}
			}
		}

		[Fact]
		public void ListarEmDobroDaDuasLinhasPorAtributoNoTamanhoDoDado()
		{
			using (var f = new Formulario())
			{
				f.Pagina("PageListarEmDobro");
				f.Valor("NumQuantDadosListarEmDobroIgnorarMenor", 2);
				f.Valor("NumTamanhoDadoListarEmDobroIgnorarMenor", 20);
				f.Clicar("BtnGerarListarEmDobroIgnorarMenor");
				var linhas = f.Linhas("LvValoresListarEmDobroIgnorarMenor");
				// Each attribute gives two rows, ".1" then ".2", so 14 rows in all.
				Assert.Equal(Enumerable.Range(1, 7).SelectMany(i => new[] { "Atributo " + i + ".1", "Atributo " + i + ".2" }),
					linhas.Select(l => l[0]));
				foreach (var linha in linhas)
				{
					Assert.Equal(5, linha.Length);
					int[] dados = Numeros(linha, 1, 2);
					Dados(dados, 20);
					// Columns 3 and 4 hold the lower and the higher die of the row.
					Assert.Equal(dados.Min(), int.Parse(linha[3]));
					Assert.Equal(dados.Max(), int.Parse(linha[4]));
				}
				// 28 dice of 20 faces: read as dice of 2 faces, none would pass 2.
				Assert.True(linhas.SelectMany(l => Numeros(l, 1, 2)).Max() > 2);
			}
		}

		[Fact]
		public void MelhorDe3MostraTresResultadosPorAtributo()
		{
			using (var f = new Formulario())
			{
				f.Pagina("PageMelhorDe3");
				f.Valor("NumQuantDadosMelhorDe3", 2);
				f.Valor("NumTamanhoDadoMelhorDe3", 10);
				f.Clicar("BtnGerarMelhorDe3");
				for (int i = 1; i <= 7; i++)
				{
					string[] resultados = f.Campo<KryptonLabel>("lblMelhorDe3Valor" + i).Text.Split(new[] { ", " }, StringSplitOptions.None);
					// Each label lists three results split by ", ". Each result is two characters
					// long and lies between 2 and 20, so totals under 10 must be padded, as in
					// "05".
					Assert.Equal(3, resultados.Length);
					Assert.All(resultados, r => Assert.Equal(2, r.Length));
					Assert.All(resultados, r => Assert.InRange(int.Parse(r), 2, 20));
				}
				Assert.Equal("0", f.Campo<KryptonLabel>("lblMelhorDe3Valor8").Text);
			}
		}

		[Fact]
		public void ComecaComOitoSomaOMaiorDado()
		{
			using (var f = new Formulario())
			{
				f.Pagina("PageComecaOito");
				f.Valor("NumQuantDadosComecaOito", 3);
				f.Valor("NumTamanhoDadoComecaOito", 6);
				f.Clicar("BtnGerarComecaOito");
				var linhas = f.Linhas("LvValoresComecaOito");
				Titulos(linhas, 7);
				foreach (var linha in linhas)
				{
					Assert.Equal(7, linha.Length);
					// Column 4 holds the highest of the three dice, and the result adds 8; for 4,
					// 2 and 6 that gives "8 + 6" and 14.
					int[] dados = Numeros(linha, 1, 3);
					Dados(dados, 6);
					Assert.Equal(dados.Max(), int.Parse(linha[4]));
					Assert.Equal("8 + " + dados.Max(), linha[5]);
					Assert.Equal(8 + dados.Max(), int.Parse(linha[6]));
				}
			}
		}

		[Fact]
		public void ComecaComOitoEAleatorioSomaComoDizOCalculoExtra()
		{
			using (var f = new Formulario())
			{
				f.Pagina("PageComecaComOitoMaisAleatorio");
				f.Valor("NumQuantDadosComecaOitoAleatorio", 2);
				f.Valor("NumTamanhoDadoComecaOitoAleatorio", 6);
				f.Clicar("BtnGerarComecaOitoAleatorio");
				var linhas = f.Linhas("LvValoresComecaOitoAleatorio");
				Titulos(linhas, 7);
				foreach (var linha in linhas)
				{
					Assert.Equal(7, linha.Length);
					int[] dados = Numeros(linha, 1, 2);
					Dados(dados, 6);
					Assert.Equal("8 Pontos", linha[3]);
					int extra = int.Parse(linha[4]);
					// Only Atributo 1 gets an extra from 2 to 12; every other row has 0. For dice
					// 3 and 5 with extra 0, column 5 reads "8+3+5+0" and the total is 16.
					Assert.InRange(extra, linha[0] == "Atributo 1" ? 2 : 0, linha[0] == "Atributo 1" ? 12 : 0);
					Assert.Equal("8+" + dados[0] + "+" + dados[1] + "+" + extra, linha[5]);
					Assert.Equal(8 + dados.Sum() + extra, int.Parse(linha[6]));
				}
			}
		}

		[Fact]
		public void TrocarDePaginaEEnterRolamAPaginaMostrada()
		{
			using (var f = new Formulario())
			{
				var lista = f.Campo<ListView>("LvValoresOverPower");
				// The OverPower list stays empty until its page is shown; selecting the page rolls
				// it.
				Assert.Empty(lista.Items);
				f.Pagina("PageOverPower");
				Assert.Equal(7, lista.Items.Count);

				ListViewItem anterior = lista.Items[0];
				// Enter, passed through the form's dialog key handling, rolls the shown page
				// again, replacing its items with new ones.
				Formulario.Chamar(f.Form, typeof(Form), "ProcessDialogKey", Keys.Enter);
				Assert.Equal(7, lista.Items.Count);
				Assert.NotSame(anterior, lista.Items[0]);
			}
		}
	}
}
