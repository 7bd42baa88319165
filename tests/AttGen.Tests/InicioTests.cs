/*
 * Checks the window's state right after it opens: ten pages, the Aleatorio page selected, seven
 * named attributes rolled within the dice range, the unnamed eighth at "0", and the first name
 * preset to Força.
 */
using ComponentFactory.Krypton.Navigator;
using ComponentFactory.Krypton.Toolkit;
using Xunit;

namespace AttGen.Tests
{
	public class InicioTests
	{
		[Fact]
		public void AbreComDezPaginasERolaAPrimeira()
		{
			using (var f = new Formulario())
			{
				Assert.Equal(10, f.Navegador.Pages.Count);
				Assert.Same(f.Campo<KryptonPage>("PageAleatorio"), f.Navegador.SelectedPage);
				int dados = (int)f.Campo<KryptonNumericUpDown>("NumQuantDadosAleatorio").Value;
				int faces = (int)f.Campo<KryptonNumericUpDown>("NumTamDadoAleatorio").Value;
				for (int i = 1; i <= 7; i++)
				{
					int valor = int.Parse(f.Campo<KryptonLabel>("lblAleatorioValor" + i).Text);
					// Each total of N dice with F faces lies between N and N×F.
					Assert.InRange(valor, dados, dados * faces);
				}
				Assert.Equal("0", f.Campo<KryptonLabel>("lblAleatorioValor8").Text);
				Assert.Equal("Força", f.Campo<KryptonTextBox>("TxtAtt1").Text);
			}
		}
	}
}
