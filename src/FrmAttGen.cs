namespace AttGen
{
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using ComponentFactory.Krypton.Toolkit;
	using ComponentFactory.Krypton.Navigator;
	using System.Runtime.InteropServices;

	public partial class FrmAttGen : KryptonForm
	{
		/// <summary>
		/// Container that owns non-visual designer components; anything added to it is disposed
		/// together with the form.
		/// </summary>
		private IContainer components;
		private KryptonManager kryptonManager;
		private KryptonPanel PanelGeral;
		private KryptonNavigator KrNavigator;
		private KryptonPage PageAleatorio;
		private KryptonPage PageIgnorarMenor;
		private KryptonHeaderGroup kryptonHeaderGroup2;
		private KryptonHeaderGroup kryptonHeaderGroup1;
		private KryptonSplitContainer kryptonSplitContainer1;
		private KryptonRichTextBox RtfResultado;
		private KryptonButton BtnLimpar;
		private KryptonButton BtnFechar;
		private KryptonTextBox TxtAtt7;
		private KryptonTextBox TxtAtt5;
		private KryptonTextBox TxtAtt6;
		private KryptonTextBox TxtAtt4;
		private KryptonTextBox TxtAtt3;
		private KryptonTextBox TxtAtt2;
		private KryptonTextBox TxtAtt1;
		private KryptonTextBox TxtValor5;
		private KryptonTextBox TxtValor4;
		private KryptonTextBox TxtValor3;
		private KryptonTextBox TxtValor2;
		private KryptonTextBox TxtValor1;
		private KryptonTextBox TxtAtt8;
		private KryptonTextBox TxtValor8;
		private KryptonTextBox TxtValor7;
		private KryptonTextBox TxtValor6;
		private KryptonButton BtnGerarAleatorio;
		private KryptonPanel kryptonPanel1;
		private KryptonLabel lblAleatorioValor1;
		private KryptonLabel lblAleatorioValor7;
		private KryptonLabel lblAleatorioValor6;
		private KryptonLabel lblAleatorioValor5;
		private KryptonLabel lblAleatorioValor4;
		private KryptonLabel lblAleatorioValor3;
		private KryptonLabel lblAleatorioValor2;
		private KryptonLabel lblAleatorioValor8;
		private KryptonButton BtnGerarOculto;
		private KryptonLabel kryptonLabel8;
		private KryptonNumericUpDown NumTamDadoAleatorio;
		private KryptonNumericUpDown NumQuantDadosAleatorio;
		private KryptonButton BtnGerarIgnorarMenor;
		private KryptonLabel kryptonLabel2;
		private KryptonLabel kryptonLabel1;
		private KryptonNumericUpDown NumTamanhoDadoIgnorarMenor;
		private KryptonNumericUpDown NumQuantDadosIgnorarMenor;
		private ListView LvValoresIgnorarMenor;
		private KryptonGroup GroupDrag;
		private KryptonLabel LabelDrag;
		/// <summary>
		/// Timer used by the drag group; as a component it is released through the container above
		/// rather than by hand.
		/// </summary>
		private Timer timerDrag;
		private KryptonPage PageMediaSimples;
		private KryptonButton BtnGerarMedia;
		private KryptonLabel kryptonLabel3;
		private KryptonLabel kryptonLabel4;
		private KryptonNumericUpDown NumTamanhoDadosMedia;
		private KryptonNumericUpDown NumQuantDadosMedia;
		private ListView LvValoresMedia;
		private KryptonPage PageIgnorarMenorMedia;
		private KryptonPage Page;
		private KryptonButton BtnGerarIgnorarMenorMedia;
		private KryptonLabel kryptonLabel5;
		private KryptonLabel kryptonLabel6;
		private KryptonNumericUpDown NumTamanhoDadoIgnorarMenorMedia;
		private KryptonNumericUpDown NumQuantDadosIgnorarMenorMedia;
		private ListView LvValoresIgnorarMenorMedia;
		private KryptonPage PageOverPower;
		private KryptonLabel kryptonLabel7;
		private KryptonNumericUpDown NumMediaIgnorarMenorMedia;
		private KryptonLabel kryptonLabel9;
		private KryptonNumericUpDown NumMediaMedia;
		private KryptonButton BtnGerarOverPower;
		private KryptonLabel kryptonLabel10;
		private KryptonLabel kryptonLabel11;
		private KryptonNumericUpDown NumTamanhoDadoOverPower;
		private KryptonNumericUpDown NumQuantDadosOverPower;
		private ListView LvValoresOverPower;
		private KryptonPage PageListarEmDobro;
		private KryptonButton BtnGerarListarEmDobroIgnorarMenor;
		private KryptonLabel kryptonLabel12;
		private KryptonLabel kryptonLabel13;
		private KryptonNumericUpDown NumTamanhoDadoListarEmDobroIgnorarMenor;
		private KryptonNumericUpDown NumQuantDadosListarEmDobroIgnorarMenor;
		private ListView LvValoresListarEmDobroIgnorarMenor;
		private KryptonPage PageComprarPontos;
		private KryptonPanel kryptonPanel2;
		private KryptonTextBox TxtPontosDaCompra;
		private KryptonComboBox CmbEstiloDaCompra;
		/// <summary>
		/// The eight point-buy inputs follow the same numbering as the attribute name boxes TxtAtt1
		/// to TxtAtt8, so index N refers to the same attribute in every list.
		/// </summary>
		private KryptonNumericUpDown NumCompra8;
		private KryptonNumericUpDown NumCompra7;
		private KryptonNumericUpDown NumCompra6;
		private KryptonNumericUpDown NumCompra5;
		private KryptonNumericUpDown NumCompra4;
		private KryptonNumericUpDown NumCompra3;
		private KryptonNumericUpDown NumCompra2;
		private KryptonNumericUpDown NumCompra1;
		private KryptonPage PageMelhorDe3;
		private KryptonPanel kryptonPanel3;
		private KryptonLabel kryptonLabel14;
		private KryptonNumericUpDown NumTamanhoDadoMelhorDe3;
		private KryptonNumericUpDown NumQuantDadosMelhorDe3;
		private KryptonButton BtnGerarMelhorDe3;
		private KryptonLabel lblMelhorDe3Valor8;
		private KryptonLabel lblMelhorDe3Valor7;
		private KryptonLabel lblMelhorDe3Valor6;
		private KryptonLabel lblMelhorDe3Valor5;
		private KryptonLabel lblMelhorDe3Valor4;
		private KryptonLabel lblMelhorDe3Valor3;
		private KryptonLabel lblMelhorDe3Valor2;
		private KryptonLabel lblMelhorDe3Valor1;
		private KryptonPage PageComecaOito;
		private KryptonButton BtnGerarComecaOito;
		private KryptonLabel kryptonLabel15;
		private KryptonLabel kryptonLabel16;
		private KryptonNumericUpDown NumTamanhoDadoComecaOito;
		private KryptonNumericUpDown NumQuantDadosComecaOito;
		private ListView LvValorerComecaOito;
		private KryptonPage PageComecaComOitoMaisAleatorio;
		private KryptonButton BtnGerarComecaOitoAleatorio;
		private KryptonLabel kryptonLabel17;
		private KryptonLabel kryptonLabel18;
		private KryptonNumericUpDown NumTamanhoDadoComecaOitoAleatorio;
		private KryptonNumericUpDown NumQuantDadosComecaOitoAleatorio;
		private ListView LvValorerComecaOitoAleatorio;
		private ButtonSpecAny BtnForum;
		private ButtonSpecAny BtnHome;
		private ButtonSpecAny BtnCBS;

		/// <summary>
		/// Holds a previously seen object for the form's other members; nothing in this part of the
		/// class assigns or reads it, so its type and lifetime are set wherever it is used.
		/// </summary>
		object objAnterior;

		/// <summary>
		/// Win32 call that fills the given point with the cursor position in screen coordinates,
		/// independent of any control. The point is passed by reference and overwritten only when
		/// the call returns true, so a caller should check the result before trusting the values.
		/// </summary>
		[DllImport("user32.dll")]
		static extern bool GetCursorPos(ref Point lpPoint);

		/// <summary>
		/// Standard Windows Forms dispose pattern. Managed components are released only when
		/// disposing is true, because during finalization they may already have been collected and
		/// must not be touched.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// The designer creates this container only when the form holds components that
				// need it, such as the drag timer, so it can be null here.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Called on both paths so the Krypton base form always releases its own resources,
			// whether this call comes from Dispose or from the finalizer.
			base.Dispose( disposing );
		}
	}
}
