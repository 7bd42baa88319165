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
		private ListView LvValoresComecaOito;
		private KryptonPage PageComecaComOitoMaisAleatorio;
		private KryptonButton BtnGerarComecaOitoAleatorio;
		private KryptonLabel kryptonLabel17;
		private KryptonLabel kryptonLabel18;
		private KryptonNumericUpDown NumTamanhoDadoComecaOitoAleatorio;
		private KryptonNumericUpDown NumQuantDadosComecaOitoAleatorio;
		private ListView LvValoresComecaOitoAleatorio;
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

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.components = new Container();
			this.kryptonManager = new KryptonManager();
			this.PanelGeral = new KryptonPanel();
			this.GroupDrag = new KryptonGroup();
			this.LabelDrag = new KryptonLabel();
			this.timerDrag = new Timer(this.components);
			this.kryptonHeaderGroup1 = new KryptonHeaderGroup();
			this.TxtAtt1 = new KryptonTextBox();
			this.TxtValor1 = new KryptonTextBox();
			this.TxtAtt2 = new KryptonTextBox();
			this.TxtValor2 = new KryptonTextBox();
			this.TxtAtt3 = new KryptonTextBox();
			this.TxtValor3 = new KryptonTextBox();
			this.TxtAtt4 = new KryptonTextBox();
			this.TxtValor4 = new KryptonTextBox();
			this.TxtAtt5 = new KryptonTextBox();
			this.TxtValor5 = new KryptonTextBox();
			this.TxtAtt6 = new KryptonTextBox();
			this.TxtValor6 = new KryptonTextBox();
			this.TxtAtt7 = new KryptonTextBox();
			this.TxtValor7 = new KryptonTextBox();
			this.TxtAtt8 = new KryptonTextBox();
			this.TxtValor8 = new KryptonTextBox();
			this.BtnGerarOculto = new KryptonButton();
			this.KrNavigator = new KryptonNavigator();
			this.PageAleatorio = new KryptonPage();
			this.NumQuantDadosAleatorio = new KryptonNumericUpDown();
			this.kryptonLabel8 = new KryptonLabel();
			this.NumTamDadoAleatorio = new KryptonNumericUpDown();
			this.BtnGerarAleatorio = new KryptonButton();
			this.kryptonPanel1 = new KryptonPanel();
			this.lblAleatorioValor1 = new KryptonLabel();
			this.lblAleatorioValor2 = new KryptonLabel();
			this.lblAleatorioValor3 = new KryptonLabel();
			this.lblAleatorioValor4 = new KryptonLabel();
			this.lblAleatorioValor5 = new KryptonLabel();
			this.lblAleatorioValor6 = new KryptonLabel();
			this.lblAleatorioValor7 = new KryptonLabel();
			this.lblAleatorioValor8 = new KryptonLabel();
			this.PageIgnorarMenor = new KryptonPage();
			this.kryptonLabel1 = new KryptonLabel();
			this.NumQuantDadosIgnorarMenor = new KryptonNumericUpDown();
			this.kryptonLabel2 = new KryptonLabel();
			this.NumTamanhoDadoIgnorarMenor = new KryptonNumericUpDown();
			this.BtnGerarIgnorarMenor = new KryptonButton();
			this.LvValoresIgnorarMenor = new ListView();
			this.PageMediaSimples = new KryptonPage();
			this.kryptonLabel3 = new KryptonLabel();
			this.NumQuantDadosMedia = new KryptonNumericUpDown();
			this.kryptonLabel4 = new KryptonLabel();
			this.NumTamanhoDadosMedia = new KryptonNumericUpDown();
			this.kryptonLabel9 = new KryptonLabel();
			this.NumMediaMedia = new KryptonNumericUpDown();
			this.BtnGerarMedia = new KryptonButton();
			this.LvValoresMedia = new ListView();
			this.PageIgnorarMenorMedia = new KryptonPage();
			this.kryptonLabel5 = new KryptonLabel();
			this.NumQuantDadosIgnorarMenorMedia = new KryptonNumericUpDown();
			this.kryptonLabel6 = new KryptonLabel();
			this.NumTamanhoDadoIgnorarMenorMedia = new KryptonNumericUpDown();
			this.kryptonLabel7 = new KryptonLabel();
			this.NumMediaIgnorarMenorMedia = new KryptonNumericUpDown();
			this.BtnGerarIgnorarMenorMedia = new KryptonButton();
			this.LvValoresIgnorarMenorMedia = new ListView();
			this.PageOverPower = new KryptonPage();
			this.kryptonLabel10 = new KryptonLabel();
			this.NumQuantDadosOverPower = new KryptonNumericUpDown();
			this.kryptonLabel11 = new KryptonLabel();
			this.NumTamanhoDadoOverPower = new KryptonNumericUpDown();
			this.BtnGerarOverPower = new KryptonButton();
			this.LvValoresOverPower = new ListView();
			this.PageListarEmDobro = new KryptonPage();
			this.kryptonLabel12 = new KryptonLabel();
			this.NumQuantDadosListarEmDobroIgnorarMenor = new KryptonNumericUpDown();
			this.kryptonLabel13 = new KryptonLabel();
			this.NumTamanhoDadoListarEmDobroIgnorarMenor = new KryptonNumericUpDown();
			this.BtnGerarListarEmDobroIgnorarMenor = new KryptonButton();
			this.LvValoresListarEmDobroIgnorarMenor = new ListView();
			this.PageComprarPontos = new KryptonPage();
			this.kryptonPanel2 = new KryptonPanel();
			this.CmbEstiloDaCompra = new KryptonComboBox();
			this.TxtPontosDaCompra = new KryptonTextBox();
			this.NumCompra1 = new KryptonNumericUpDown();
			this.NumCompra2 = new KryptonNumericUpDown();
			this.NumCompra3 = new KryptonNumericUpDown();
			this.NumCompra4 = new KryptonNumericUpDown();
			this.NumCompra5 = new KryptonNumericUpDown();
			this.NumCompra6 = new KryptonNumericUpDown();
			this.NumCompra7 = new KryptonNumericUpDown();
			this.NumCompra8 = new KryptonNumericUpDown();
			this.PageMelhorDe3 = new KryptonPage();
			this.NumQuantDadosMelhorDe3 = new KryptonNumericUpDown();
			this.kryptonLabel14 = new KryptonLabel();
			this.NumTamanhoDadoMelhorDe3 = new KryptonNumericUpDown();
			this.BtnGerarMelhorDe3 = new KryptonButton();
			this.kryptonPanel3 = new KryptonPanel();
			this.lblMelhorDe3Valor1 = new KryptonLabel();
			this.lblMelhorDe3Valor2 = new KryptonLabel();
			this.lblMelhorDe3Valor3 = new KryptonLabel();
			this.lblMelhorDe3Valor4 = new KryptonLabel();
			this.lblMelhorDe3Valor5 = new KryptonLabel();
			this.lblMelhorDe3Valor6 = new KryptonLabel();
			this.lblMelhorDe3Valor7 = new KryptonLabel();
			this.lblMelhorDe3Valor8 = new KryptonLabel();
			this.PageComecaOito = new KryptonPage();
			this.kryptonLabel15 = new KryptonLabel();
			this.NumQuantDadosComecaOito = new KryptonNumericUpDown();
			this.kryptonLabel16 = new KryptonLabel();
			this.NumTamanhoDadoComecaOito = new KryptonNumericUpDown();
			this.BtnGerarComecaOito = new KryptonButton();
			this.LvValoresComecaOito = new ListView();
			this.PageComecaComOitoMaisAleatorio = new KryptonPage();
			this.kryptonLabel17 = new KryptonLabel();
			this.NumQuantDadosComecaOitoAleatorio = new KryptonNumericUpDown();
			this.kryptonLabel18 = new KryptonLabel();
			this.NumTamanhoDadoComecaOitoAleatorio = new KryptonNumericUpDown();
			this.BtnGerarComecaOitoAleatorio = new KryptonButton();
			this.LvValoresComecaOitoAleatorio = new ListView();
			this.kryptonHeaderGroup2 = new KryptonHeaderGroup();
			this.kryptonSplitContainer1 = new KryptonSplitContainer();
			this.RtfResultado = new KryptonRichTextBox();
			this.BtnLimpar = new KryptonButton();
			this.BtnFechar = new KryptonButton();
			this.BtnForum = new ButtonSpecAny();
			this.BtnHome = new ButtonSpecAny();
			this.BtnCBS = new ButtonSpecAny();
			this.PanelGeral.SuspendLayout();
			this.GroupDrag.SuspendLayout();
			this.kryptonHeaderGroup1.SuspendLayout();
			this.KrNavigator.SuspendLayout();
			this.PageAleatorio.SuspendLayout();
			this.PageIgnorarMenor.SuspendLayout();
			this.PageMediaSimples.SuspendLayout();
			this.PageIgnorarMenorMedia.SuspendLayout();
			this.PageOverPower.SuspendLayout();
			this.PageListarEmDobro.SuspendLayout();
			this.PageComprarPontos.SuspendLayout();
			this.PageMelhorDe3.SuspendLayout();
			this.PageComecaOito.SuspendLayout();
			this.PageComecaComOitoMaisAleatorio.SuspendLayout();
			this.kryptonPanel1.SuspendLayout();
			this.kryptonPanel2.SuspendLayout();
			this.kryptonPanel3.SuspendLayout();
			this.kryptonHeaderGroup2.SuspendLayout();
			this.kryptonSplitContainer1.Panel1.SuspendLayout();
			this.kryptonSplitContainer1.Panel2.SuspendLayout();
			this.kryptonSplitContainer1.SuspendLayout();
			this.SuspendLayout();
			// 
			// PanelGeral
			// 
			this.PanelGeral.Controls.Add(this.kryptonHeaderGroup1);
			this.PanelGeral.Controls.Add(this.BtnGerarOculto);
			this.PanelGeral.Controls.Add(this.KrNavigator);
			this.PanelGeral.Controls.Add(this.kryptonHeaderGroup2);
			this.PanelGeral.Dock = DockStyle.Fill;
			this.PanelGeral.Name = "PanelGeral";
			// 
			// GroupDrag
			// 
			this.GroupDrag.Controls.Add(this.LabelDrag);
			this.GroupDrag.BorderStyle = BorderStyle.FixedSingle;
			this.GroupDrag.Location = new Point(0, 0);
			this.GroupDrag.Name = "GroupDrag";
			this.GroupDrag.Size = new Size(40, 18);
			this.GroupDrag.Visible = false;
			this.GroupDrag.VisibleChanged += new System.EventHandler(this.GroupDrag_VisibleChanged);
			// 
			// LabelDrag
			// 
			this.LabelDrag.Location = new Point(1, 1);
			this.LabelDrag.Name = "LabelDrag";
			this.LabelDrag.Text = "0";
			// 
			// timerDrag
			// 
			this.timerDrag.Interval = 15;
			this.timerDrag.Tick += new System.EventHandler(this.timerDrag_Tick);
			// 
			// kryptonHeaderGroup1
			// 
			this.kryptonHeaderGroup1.Controls.Add(this.TxtAtt1);
			this.kryptonHeaderGroup1.Controls.Add(this.TxtValor1);
			this.kryptonHeaderGroup1.Controls.Add(this.TxtAtt2);
			this.kryptonHeaderGroup1.Controls.Add(this.TxtValor2);
			this.kryptonHeaderGroup1.Controls.Add(this.TxtAtt3);
			this.kryptonHeaderGroup1.Controls.Add(this.TxtValor3);
			this.kryptonHeaderGroup1.Controls.Add(this.TxtAtt4);
			this.kryptonHeaderGroup1.Controls.Add(this.TxtValor4);
			this.kryptonHeaderGroup1.Controls.Add(this.TxtAtt5);
			this.kryptonHeaderGroup1.Controls.Add(this.TxtValor5);
			this.kryptonHeaderGroup1.Controls.Add(this.TxtAtt6);
			this.kryptonHeaderGroup1.Controls.Add(this.TxtValor6);
			this.kryptonHeaderGroup1.Controls.Add(this.TxtAtt7);
			this.kryptonHeaderGroup1.Controls.Add(this.TxtValor7);
			this.kryptonHeaderGroup1.Controls.Add(this.TxtAtt8);
			this.kryptonHeaderGroup1.Controls.Add(this.TxtValor8);
			this.kryptonHeaderGroup1.Location = new Point(6, 48);
			this.kryptonHeaderGroup1.Name = "kryptonHeaderGroup1";
			this.kryptonHeaderGroup1.Size = new Size(236, 262);
			this.kryptonHeaderGroup1.Text = "Atributos";
			// 
			// TxtAtt1
			// 
			this.TxtAtt1.Location = new Point(8, 20);
			this.TxtAtt1.Name = "TxtAtt1";
			this.TxtAtt1.Size = new Size(150, 23);
			this.TxtAtt1.Validated += new System.EventHandler(this.TxtAtt_Validated);
			// 
			// TxtValor1
			// 
			this.TxtValor1.AllowDrop = true;
			this.TxtValor1.Location = new Point(164, 20);
			this.TxtValor1.Name = "TxtValor1";
			this.TxtValor1.Size = new Size(60, 23);
			this.TxtValor1.Text = "0";
			this.TxtValor1.DragDrop += new DragEventHandler(this.TxtValor_DragDrop);
			this.TxtValor1.DragEnter += new DragEventHandler(this.TxtValor_DragEnter);
			this.TxtValor1.Validated += new System.EventHandler(this.TxtValor_Validated);
			// 
			// TxtAtt2
			// 
			this.TxtAtt2.Location = new Point(8, 50);
			this.TxtAtt2.Name = "TxtAtt2";
			this.TxtAtt2.Size = new Size(150, 23);
			this.TxtAtt2.Validated += new System.EventHandler(this.TxtAtt_Validated);
			// 
			// TxtValor2
			// 
			this.TxtValor2.AllowDrop = true;
			this.TxtValor2.Location = new Point(164, 50);
			this.TxtValor2.Name = "TxtValor2";
			this.TxtValor2.Size = new Size(60, 23);
			this.TxtValor2.Text = "0";
			this.TxtValor2.DragDrop += new DragEventHandler(this.TxtValor_DragDrop);
			this.TxtValor2.DragEnter += new DragEventHandler(this.TxtValor_DragEnter);
			this.TxtValor2.Validated += new System.EventHandler(this.TxtValor_Validated);
			// 
			// TxtAtt3
			// 
			this.TxtAtt3.Location = new Point(8, 80);
			this.TxtAtt3.Name = "TxtAtt3";
			this.TxtAtt3.Size = new Size(150, 23);
			this.TxtAtt3.Validated += new System.EventHandler(this.TxtAtt_Validated);
			// 
			// TxtValor3
			// 
			this.TxtValor3.AllowDrop = true;
			this.TxtValor3.Location = new Point(164, 80);
			this.TxtValor3.Name = "TxtValor3";
			this.TxtValor3.Size = new Size(60, 23);
			this.TxtValor3.Text = "0";
			this.TxtValor3.DragDrop += new DragEventHandler(this.TxtValor_DragDrop);
			this.TxtValor3.DragEnter += new DragEventHandler(this.TxtValor_DragEnter);
			this.TxtValor3.Validated += new System.EventHandler(this.TxtValor_Validated);
			// 
			// TxtAtt4
			// 
			this.TxtAtt4.Location = new Point(8, 110);
			this.TxtAtt4.Name = "TxtAtt4";
			this.TxtAtt4.Size = new Size(150, 23);
			this.TxtAtt4.Validated += new System.EventHandler(this.TxtAtt_Validated);
			// 
			// TxtValor4
			// 
			this.TxtValor4.AllowDrop = true;
			this.TxtValor4.Location = new Point(164, 110);
			this.TxtValor4.Name = "TxtValor4";
			this.TxtValor4.Size = new Size(60, 23);
			this.TxtValor4.Text = "0";
			this.TxtValor4.DragDrop += new DragEventHandler(this.TxtValor_DragDrop);
			this.TxtValor4.DragEnter += new DragEventHandler(this.TxtValor_DragEnter);
			this.TxtValor4.Validated += new System.EventHandler(this.TxtValor_Validated);
			// 
			// TxtAtt5
			// 
			this.TxtAtt5.Location = new Point(8, 140);
			this.TxtAtt5.Name = "TxtAtt5";
			this.TxtAtt5.Size = new Size(150, 23);
			this.TxtAtt5.Validated += new System.EventHandler(this.TxtAtt_Validated);
			// 
			// TxtValor5
			// 
			this.TxtValor5.AllowDrop = true;
			this.TxtValor5.Location = new Point(164, 140);
			this.TxtValor5.Name = "TxtValor5";
			this.TxtValor5.Size = new Size(60, 23);
			this.TxtValor5.Text = "0";
			this.TxtValor5.DragDrop += new DragEventHandler(this.TxtValor_DragDrop);
			this.TxtValor5.DragEnter += new DragEventHandler(this.TxtValor_DragEnter);
			this.TxtValor5.Validated += new System.EventHandler(this.TxtValor_Validated);
			// 
			// TxtAtt6
			// 
			this.TxtAtt6.Location = new Point(8, 170);
			this.TxtAtt6.Name = "TxtAtt6";
			this.TxtAtt6.Size = new Size(150, 23);
			this.TxtAtt6.Validated += new System.EventHandler(this.TxtAtt_Validated);
			// 
			// TxtValor6
			// 
			this.TxtValor6.AllowDrop = true;
			this.TxtValor6.Location = new Point(164, 170);
			this.TxtValor6.Name = "TxtValor6";
			this.TxtValor6.Size = new Size(60, 23);
			this.TxtValor6.Text = "0";
			this.TxtValor6.DragDrop += new DragEventHandler(this.TxtValor_DragDrop);
			this.TxtValor6.DragEnter += new DragEventHandler(this.TxtValor_DragEnter);
			this.TxtValor6.Validated += new System.EventHandler(this.TxtValor_Validated);
			// 
			// TxtAtt7
			// 
			this.TxtAtt7.Location = new Point(8, 200);
			this.TxtAtt7.Name = "TxtAtt7";
			this.TxtAtt7.Size = new Size(150, 23);
			this.TxtAtt7.Validated += new System.EventHandler(this.TxtAtt_Validated);
			// 
			// TxtValor7
			// 
			this.TxtValor7.AllowDrop = true;
			this.TxtValor7.Location = new Point(164, 200);
			this.TxtValor7.Name = "TxtValor7";
			this.TxtValor7.Size = new Size(60, 23);
			this.TxtValor7.Text = "0";
			this.TxtValor7.DragDrop += new DragEventHandler(this.TxtValor_DragDrop);
			this.TxtValor7.DragEnter += new DragEventHandler(this.TxtValor_DragEnter);
			this.TxtValor7.Validated += new System.EventHandler(this.TxtValor_Validated);
			// 
			// TxtAtt8
			// 
			this.TxtAtt8.Location = new Point(8, 230);
			this.TxtAtt8.Name = "TxtAtt8";
			this.TxtAtt8.Size = new Size(150, 23);
			this.TxtAtt8.Validated += new System.EventHandler(this.TxtAtt_Validated);
			// 
			// TxtValor8
			// 
			this.TxtValor8.AllowDrop = true;
			this.TxtValor8.Location = new Point(164, 230);
			this.TxtValor8.Name = "TxtValor8";
			this.TxtValor8.Size = new Size(60, 23);
			this.TxtValor8.Text = "0";
			this.TxtValor8.DragDrop += new DragEventHandler(this.TxtValor_DragDrop);
			this.TxtValor8.DragEnter += new DragEventHandler(this.TxtValor_DragEnter);
			this.TxtValor8.Validated += new System.EventHandler(this.TxtValor_Validated);
			// 
			// BtnGerarOculto
			// 
			this.BtnGerarOculto.Location = new Point(-200, -200);
			this.BtnGerarOculto.Name = "BtnGerarOculto";
			this.BtnGerarOculto.Size = new Size(75, 23);
			this.BtnGerarOculto.Text = "Gerar";
			this.BtnGerarOculto.Click += new System.EventHandler(this.BtnGerarOculto_Click);
			// 
			// KrNavigator
			// 
			this.KrNavigator.Pages.AddRange(new KryptonPage[] {
				this.PageAleatorio,
				this.PageIgnorarMenor,
				this.PageMediaSimples,
				this.PageIgnorarMenorMedia,
				this.PageOverPower,
				this.PageListarEmDobro,
				this.PageComprarPontos,
				this.PageMelhorDe3,
				this.PageComecaOito,
				this.PageComecaComOitoMaisAleatorio});
			this.KrNavigator.Location = new Point(248, 6);
			this.KrNavigator.Name = "KrNavigator";
			this.KrNavigator.Size = new Size(560, 440);
			this.KrNavigator.SelectedPageChanged += new System.EventHandler(this.KrNavigator_SelectedPageChanged);
			// 
			// PageAleatorio
			// 
			this.PageAleatorio.Controls.Add(this.NumQuantDadosAleatorio);
			this.PageAleatorio.Controls.Add(this.kryptonLabel8);
			this.PageAleatorio.Controls.Add(this.NumTamDadoAleatorio);
			this.PageAleatorio.Controls.Add(this.BtnGerarAleatorio);
			this.PageAleatorio.Controls.Add(this.kryptonPanel1);
			this.PageAleatorio.Name = "PageAleatorio";
			this.PageAleatorio.Text = "Aleatório";
			// 
			// NumQuantDadosAleatorio
			// 
			this.NumQuantDadosAleatorio.Location = new Point(8, 8);
			this.NumQuantDadosAleatorio.Name = "NumQuantDadosAleatorio";
			this.NumQuantDadosAleatorio.Size = new Size(50, 22);
			this.NumQuantDadosAleatorio.Minimum = 1;
			this.NumQuantDadosAleatorio.Maximum = 20;
			this.NumQuantDadosAleatorio.Value = 3;
			this.NumQuantDadosAleatorio.ValueChanged += new System.EventHandler(this.ValorNumerico_ValueChanged);
			// 
			// kryptonLabel8
			// 
			this.kryptonLabel8.Location = new Point(62, 11);
			this.kryptonLabel8.Name = "kryptonLabel8";
			this.kryptonLabel8.Text = "d";
			// 
			// NumTamDadoAleatorio
			// 
			this.NumTamDadoAleatorio.Location = new Point(80, 8);
			this.NumTamDadoAleatorio.Name = "NumTamDadoAleatorio";
			this.NumTamDadoAleatorio.Size = new Size(55, 22);
			this.NumTamDadoAleatorio.Minimum = 2;
			this.NumTamDadoAleatorio.Maximum = 100;
			this.NumTamDadoAleatorio.Value = 6;
			this.NumTamDadoAleatorio.ValueChanged += new System.EventHandler(this.ValorNumerico_ValueChanged);
			// 
			// BtnGerarAleatorio
			// 
			this.BtnGerarAleatorio.Location = new Point(150, 6);
			this.BtnGerarAleatorio.Name = "BtnGerarAleatorio";
			this.BtnGerarAleatorio.Size = new Size(90, 25);
			this.BtnGerarAleatorio.Text = "Gerar";
			this.BtnGerarAleatorio.Click += new System.EventHandler(this.BtnGerarAleatorio_Click);
			// 
			// kryptonPanel1
			// 
			this.kryptonPanel1.Controls.Add(this.lblAleatorioValor1);
			this.kryptonPanel1.Controls.Add(this.lblAleatorioValor2);
			this.kryptonPanel1.Controls.Add(this.lblAleatorioValor3);
			this.kryptonPanel1.Controls.Add(this.lblAleatorioValor4);
			this.kryptonPanel1.Controls.Add(this.lblAleatorioValor5);
			this.kryptonPanel1.Controls.Add(this.lblAleatorioValor6);
			this.kryptonPanel1.Controls.Add(this.lblAleatorioValor7);
			this.kryptonPanel1.Controls.Add(this.lblAleatorioValor8);
			this.kryptonPanel1.Location = new Point(0, 44);
			this.kryptonPanel1.Name = "kryptonPanel1";
			this.kryptonPanel1.Size = new Size(300, 240);
			// 
			// lblAleatorioValor1
			// 
			this.lblAleatorioValor1.Location = new Point(10, 3);
			this.lblAleatorioValor1.Name = "lblAleatorioValor1";
			this.lblAleatorioValor1.Text = "0";
			this.lblAleatorioValor1.MouseDown += new MouseEventHandler(this.lblDragDrop_MouseDown);
			// 
			// lblAleatorioValor2
			// 
			this.lblAleatorioValor2.Location = new Point(10, 33);
			this.lblAleatorioValor2.Name = "lblAleatorioValor2";
			this.lblAleatorioValor2.Text = "0";
			this.lblAleatorioValor2.MouseDown += new MouseEventHandler(this.lblDragDrop_MouseDown);
			// 
			// lblAleatorioValor3
			// 
			this.lblAleatorioValor3.Location = new Point(10, 63);
			this.lblAleatorioValor3.Name = "lblAleatorioValor3";
			this.lblAleatorioValor3.Text = "0";
			this.lblAleatorioValor3.MouseDown += new MouseEventHandler(this.lblDragDrop_MouseDown);
			// 
			// lblAleatorioValor4
			// 
			this.lblAleatorioValor4.Location = new Point(10, 93);
			this.lblAleatorioValor4.Name = "lblAleatorioValor4";
			this.lblAleatorioValor4.Text = "0";
			this.lblAleatorioValor4.MouseDown += new MouseEventHandler(this.lblDragDrop_MouseDown);
			// 
			// lblAleatorioValor5
			// 
			this.lblAleatorioValor5.Location = new Point(10, 123);
			this.lblAleatorioValor5.Name = "lblAleatorioValor5";
			this.lblAleatorioValor5.Text = "0";
			this.lblAleatorioValor5.MouseDown += new MouseEventHandler(this.lblDragDrop_MouseDown);
			// 
			// lblAleatorioValor6
			// 
			this.lblAleatorioValor6.Location = new Point(10, 153);
			this.lblAleatorioValor6.Name = "lblAleatorioValor6";
			this.lblAleatorioValor6.Text = "0";
			this.lblAleatorioValor6.MouseDown += new MouseEventHandler(this.lblDragDrop_MouseDown);
			// 
			// lblAleatorioValor7
			// 
			this.lblAleatorioValor7.Location = new Point(10, 183);
			this.lblAleatorioValor7.Name = "lblAleatorioValor7";
			this.lblAleatorioValor7.Text = "0";
			this.lblAleatorioValor7.MouseDown += new MouseEventHandler(this.lblDragDrop_MouseDown);
			// 
			// lblAleatorioValor8
			// 
			this.lblAleatorioValor8.Location = new Point(10, 213);
			this.lblAleatorioValor8.Name = "lblAleatorioValor8";
			this.lblAleatorioValor8.Text = "0";
			this.lblAleatorioValor8.MouseDown += new MouseEventHandler(this.lblDragDrop_MouseDown);
			// 
			// PageIgnorarMenor
			// 
			this.PageIgnorarMenor.Controls.Add(this.kryptonLabel1);
			this.PageIgnorarMenor.Controls.Add(this.NumQuantDadosIgnorarMenor);
			this.PageIgnorarMenor.Controls.Add(this.kryptonLabel2);
			this.PageIgnorarMenor.Controls.Add(this.NumTamanhoDadoIgnorarMenor);
			this.PageIgnorarMenor.Controls.Add(this.BtnGerarIgnorarMenor);
			this.PageIgnorarMenor.Controls.Add(this.LvValoresIgnorarMenor);
			this.PageIgnorarMenor.Name = "PageIgnorarMenor";
			this.PageIgnorarMenor.Text = "Ignorar o Menor";
			// 
			// kryptonLabel1
			// 
			this.kryptonLabel1.Location = new Point(8, 11);
			this.kryptonLabel1.Name = "kryptonLabel1";
			this.kryptonLabel1.Text = "Dados:";
			// 
			// NumQuantDadosIgnorarMenor
			// 
			this.NumQuantDadosIgnorarMenor.Location = new Point(70, 8);
			this.NumQuantDadosIgnorarMenor.Name = "NumQuantDadosIgnorarMenor";
			this.NumQuantDadosIgnorarMenor.Size = new Size(50, 22);
			this.NumQuantDadosIgnorarMenor.Minimum = 2;
			this.NumQuantDadosIgnorarMenor.Maximum = 20;
			this.NumQuantDadosIgnorarMenor.Value = 4;
			this.NumQuantDadosIgnorarMenor.ValueChanged += new System.EventHandler(this.ValorNumerico_ValueChanged);
			// 
			// kryptonLabel2
			// 
			this.kryptonLabel2.Location = new Point(130, 11);
			this.kryptonLabel2.Name = "kryptonLabel2";
			this.kryptonLabel2.Text = "Faces:";
			// 
			// NumTamanhoDadoIgnorarMenor
			// 
			this.NumTamanhoDadoIgnorarMenor.Location = new Point(175, 8);
			this.NumTamanhoDadoIgnorarMenor.Name = "NumTamanhoDadoIgnorarMenor";
			this.NumTamanhoDadoIgnorarMenor.Size = new Size(55, 22);
			this.NumTamanhoDadoIgnorarMenor.Minimum = 2;
			this.NumTamanhoDadoIgnorarMenor.Maximum = 100;
			this.NumTamanhoDadoIgnorarMenor.Value = 6;
			this.NumTamanhoDadoIgnorarMenor.ValueChanged += new System.EventHandler(this.ValorNumerico_ValueChanged);
			// 
			// BtnGerarIgnorarMenor
			// 
			this.BtnGerarIgnorarMenor.Location = new Point(450, 6);
			this.BtnGerarIgnorarMenor.Name = "BtnGerarIgnorarMenor";
			this.BtnGerarIgnorarMenor.Size = new Size(90, 25);
			this.BtnGerarIgnorarMenor.Text = "Gerar";
			this.BtnGerarIgnorarMenor.Click += new System.EventHandler(this.BtnGerarIgnorarMenor_Click);
			// 
			// LvValoresIgnorarMenor
			// 
			this.LvValoresIgnorarMenor.FullRowSelect = true;
			this.LvValoresIgnorarMenor.Location = new Point(6, 44);
			this.LvValoresIgnorarMenor.Name = "LvValoresIgnorarMenor";
			this.LvValoresIgnorarMenor.Size = new Size(540, 360);
			this.LvValoresIgnorarMenor.View = View.Details;
			this.LvValoresIgnorarMenor.MouseDown += new MouseEventHandler(this.LvDragDrop_MouseDown);
			// 
			// PageMediaSimples
			// 
			this.PageMediaSimples.Controls.Add(this.kryptonLabel3);
			this.PageMediaSimples.Controls.Add(this.NumQuantDadosMedia);
			this.PageMediaSimples.Controls.Add(this.kryptonLabel4);
			this.PageMediaSimples.Controls.Add(this.NumTamanhoDadosMedia);
			this.PageMediaSimples.Controls.Add(this.kryptonLabel9);
			this.PageMediaSimples.Controls.Add(this.NumMediaMedia);
			this.PageMediaSimples.Controls.Add(this.BtnGerarMedia);
			this.PageMediaSimples.Controls.Add(this.LvValoresMedia);
			this.PageMediaSimples.Name = "PageMediaSimples";
			this.PageMediaSimples.Text = "Média Simples";
			// 
			// kryptonLabel3
			// 
			this.kryptonLabel3.Location = new Point(8, 11);
			this.kryptonLabel3.Name = "kryptonLabel3";
			this.kryptonLabel3.Text = "Entradas:";
			// 
			// NumQuantDadosMedia
			// 
			this.NumQuantDadosMedia.Location = new Point(70, 8);
			this.NumQuantDadosMedia.Name = "NumQuantDadosMedia";
			this.NumQuantDadosMedia.Size = new Size(50, 22);
			this.NumQuantDadosMedia.Minimum = 1;
			this.NumQuantDadosMedia.Maximum = 20;
			this.NumQuantDadosMedia.Value = 2;
			this.NumQuantDadosMedia.ValueChanged += new System.EventHandler(this.ValorNumerico_ValueChanged);
			// 
			// kryptonLabel4
			// 
			this.kryptonLabel4.Location = new Point(130, 11);
			this.kryptonLabel4.Name = "kryptonLabel4";
			this.kryptonLabel4.Text = "Faces:";
			// 
			// NumTamanhoDadosMedia
			// 
			this.NumTamanhoDadosMedia.Location = new Point(175, 8);
			this.NumTamanhoDadosMedia.Name = "NumTamanhoDadosMedia";
			this.NumTamanhoDadosMedia.Size = new Size(55, 22);
			this.NumTamanhoDadosMedia.Minimum = 2;
			this.NumTamanhoDadosMedia.Maximum = 100;
			this.NumTamanhoDadosMedia.Value = 6;
			this.NumTamanhoDadosMedia.ValueChanged += new System.EventHandler(this.ValorNumerico_ValueChanged);
			// 
			// kryptonLabel9
			// 
			this.kryptonLabel9.Location = new Point(245, 11);
			this.kryptonLabel9.Name = "kryptonLabel9";
			this.kryptonLabel9.Text = "Dados por entrada:";
			// 
			// NumMediaMedia
			// 
			this.NumMediaMedia.Location = new Point(360, 8);
			this.NumMediaMedia.Name = "NumMediaMedia";
			this.NumMediaMedia.Size = new Size(50, 22);
			this.NumMediaMedia.Minimum = 1;
			this.NumMediaMedia.Maximum = 20;
			this.NumMediaMedia.Value = 3;
			this.NumMediaMedia.ValueChanged += new System.EventHandler(this.ValorNumerico_ValueChanged);
			// 
			// BtnGerarMedia
			// 
			this.BtnGerarMedia.Location = new Point(450, 6);
			this.BtnGerarMedia.Name = "BtnGerarMedia";
			this.BtnGerarMedia.Size = new Size(90, 25);
			this.BtnGerarMedia.Text = "Gerar";
			this.BtnGerarMedia.Click += new System.EventHandler(this.BtnGerarMedia_Click);
			// 
			// LvValoresMedia
			// 
			this.LvValoresMedia.FullRowSelect = true;
			this.LvValoresMedia.Location = new Point(6, 44);
			this.LvValoresMedia.Name = "LvValoresMedia";
			this.LvValoresMedia.Size = new Size(540, 360);
			this.LvValoresMedia.View = View.Details;
			this.LvValoresMedia.MouseDown += new MouseEventHandler(this.LvDragDrop_MouseDown);
			// 
			// PageIgnorarMenorMedia
			// 
			this.PageIgnorarMenorMedia.Controls.Add(this.kryptonLabel5);
			this.PageIgnorarMenorMedia.Controls.Add(this.NumQuantDadosIgnorarMenorMedia);
			this.PageIgnorarMenorMedia.Controls.Add(this.kryptonLabel6);
			this.PageIgnorarMenorMedia.Controls.Add(this.NumTamanhoDadoIgnorarMenorMedia);
			this.PageIgnorarMenorMedia.Controls.Add(this.kryptonLabel7);
			this.PageIgnorarMenorMedia.Controls.Add(this.NumMediaIgnorarMenorMedia);
			this.PageIgnorarMenorMedia.Controls.Add(this.BtnGerarIgnorarMenorMedia);
			this.PageIgnorarMenorMedia.Controls.Add(this.LvValoresIgnorarMenorMedia);
			this.PageIgnorarMenorMedia.Name = "PageIgnorarMenorMedia";
			this.PageIgnorarMenorMedia.Text = "Ignorar o Menor e Média";
			// 
			// kryptonLabel5
			// 
			this.kryptonLabel5.Location = new Point(8, 11);
			this.kryptonLabel5.Name = "kryptonLabel5";
			this.kryptonLabel5.Text = "Entradas:";
			// 
			// NumQuantDadosIgnorarMenorMedia
			// 
			this.NumQuantDadosIgnorarMenorMedia.Location = new Point(70, 8);
			this.NumQuantDadosIgnorarMenorMedia.Name = "NumQuantDadosIgnorarMenorMedia";
			this.NumQuantDadosIgnorarMenorMedia.Size = new Size(50, 22);
			this.NumQuantDadosIgnorarMenorMedia.Minimum = 2;
			this.NumQuantDadosIgnorarMenorMedia.Maximum = 20;
			this.NumQuantDadosIgnorarMenorMedia.Value = 3;
			this.NumQuantDadosIgnorarMenorMedia.ValueChanged += new System.EventHandler(this.ValorNumerico_ValueChanged);
			// 
			// kryptonLabel6
			// 
			this.kryptonLabel6.Location = new Point(130, 11);
			this.kryptonLabel6.Name = "kryptonLabel6";
			this.kryptonLabel6.Text = "Faces:";
			// 
			// NumTamanhoDadoIgnorarMenorMedia
			// 
			this.NumTamanhoDadoIgnorarMenorMedia.Location = new Point(175, 8);
			this.NumTamanhoDadoIgnorarMenorMedia.Name = "NumTamanhoDadoIgnorarMenorMedia";
			this.NumTamanhoDadoIgnorarMenorMedia.Size = new Size(55, 22);
			this.NumTamanhoDadoIgnorarMenorMedia.Minimum = 2;
			this.NumTamanhoDadoIgnorarMenorMedia.Maximum = 100;
			this.NumTamanhoDadoIgnorarMenorMedia.Value = 6;
			this.NumTamanhoDadoIgnorarMenorMedia.ValueChanged += new System.EventHandler(this.ValorNumerico_ValueChanged);
			// 
			// kryptonLabel7
			// 
			this.kryptonLabel7.Location = new Point(245, 11);
			this.kryptonLabel7.Name = "kryptonLabel7";
			this.kryptonLabel7.Text = "Dados por entrada:";
			// 
			// NumMediaIgnorarMenorMedia
			// 
			this.NumMediaIgnorarMenorMedia.Location = new Point(360, 8);
			this.NumMediaIgnorarMenorMedia.Name = "NumMediaIgnorarMenorMedia";
			this.NumMediaIgnorarMenorMedia.Size = new Size(50, 22);
			this.NumMediaIgnorarMenorMedia.Minimum = 1;
			this.NumMediaIgnorarMenorMedia.Maximum = 20;
			this.NumMediaIgnorarMenorMedia.Value = 3;
			this.NumMediaIgnorarMenorMedia.ValueChanged += new System.EventHandler(this.ValorNumerico_ValueChanged);
			// 
			// BtnGerarIgnorarMenorMedia
			// 
			this.BtnGerarIgnorarMenorMedia.Location = new Point(450, 6);
			this.BtnGerarIgnorarMenorMedia.Name = "BtnGerarIgnorarMenorMedia";
			this.BtnGerarIgnorarMenorMedia.Size = new Size(90, 25);
			this.BtnGerarIgnorarMenorMedia.Text = "Gerar";
			this.BtnGerarIgnorarMenorMedia.Click += new System.EventHandler(this.BtnGerarIgnorarMenorMedia_Click);
			// 
			// LvValoresIgnorarMenorMedia
			// 
			this.LvValoresIgnorarMenorMedia.FullRowSelect = true;
			this.LvValoresIgnorarMenorMedia.Location = new Point(6, 44);
			this.LvValoresIgnorarMenorMedia.Name = "LvValoresIgnorarMenorMedia";
			this.LvValoresIgnorarMenorMedia.Size = new Size(540, 360);
			this.LvValoresIgnorarMenorMedia.View = View.Details;
			this.LvValoresIgnorarMenorMedia.MouseDown += new MouseEventHandler(this.LvDragDrop_MouseDown);
			// 
			// PageOverPower
			// 
			this.PageOverPower.Controls.Add(this.kryptonLabel10);
			this.PageOverPower.Controls.Add(this.NumQuantDadosOverPower);
			this.PageOverPower.Controls.Add(this.kryptonLabel11);
			this.PageOverPower.Controls.Add(this.NumTamanhoDadoOverPower);
			this.PageOverPower.Controls.Add(this.BtnGerarOverPower);
			this.PageOverPower.Controls.Add(this.LvValoresOverPower);
			this.PageOverPower.Name = "PageOverPower";
			this.PageOverPower.Text = "Over Power";
			// 
			// kryptonLabel10
			// 
			this.kryptonLabel10.Location = new Point(8, 11);
			this.kryptonLabel10.Name = "kryptonLabel10";
			this.kryptonLabel10.Text = "Dados:";
			// 
			// NumQuantDadosOverPower
			// 
			this.NumQuantDadosOverPower.Location = new Point(70, 8);
			this.NumQuantDadosOverPower.Name = "NumQuantDadosOverPower";
			this.NumQuantDadosOverPower.Size = new Size(50, 22);
			this.NumQuantDadosOverPower.Minimum = 3;
			this.NumQuantDadosOverPower.Maximum = 20;
			this.NumQuantDadosOverPower.Value = 5;
			this.NumQuantDadosOverPower.ValueChanged += new System.EventHandler(this.ValorNumerico_ValueChanged);
			// 
			// kryptonLabel11
			// 
			this.kryptonLabel11.Location = new Point(130, 11);
			this.kryptonLabel11.Name = "kryptonLabel11";
			this.kryptonLabel11.Text = "Faces:";
			// 
			// NumTamanhoDadoOverPower
			// 
			this.NumTamanhoDadoOverPower.Location = new Point(175, 8);
			this.NumTamanhoDadoOverPower.Name = "NumTamanhoDadoOverPower";
			this.NumTamanhoDadoOverPower.Size = new Size(55, 22);
			this.NumTamanhoDadoOverPower.Minimum = 2;
			this.NumTamanhoDadoOverPower.Maximum = 100;
			this.NumTamanhoDadoOverPower.Value = 6;
			this.NumTamanhoDadoOverPower.ValueChanged += new System.EventHandler(this.ValorNumerico_ValueChanged);
			// 
			// BtnGerarOverPower
			// 
			this.BtnGerarOverPower.Location = new Point(450, 6);
			this.BtnGerarOverPower.Name = "BtnGerarOverPower";
			this.BtnGerarOverPower.Size = new Size(90, 25);
			this.BtnGerarOverPower.Text = "Gerar";
			this.BtnGerarOverPower.Click += new System.EventHandler(this.BtnGerarOverPower_Click);
			// 
			// LvValoresOverPower
			// 
			this.LvValoresOverPower.FullRowSelect = true;
			this.LvValoresOverPower.Location = new Point(6, 44);
			this.LvValoresOverPower.Name = "LvValoresOverPower";
			this.LvValoresOverPower.Size = new Size(540, 360);
			this.LvValoresOverPower.View = View.Details;
			this.LvValoresOverPower.MouseDown += new MouseEventHandler(this.LvDragDrop_MouseDown);
			// 
			// PageListarEmDobro
			// 
			this.PageListarEmDobro.Controls.Add(this.kryptonLabel12);
			this.PageListarEmDobro.Controls.Add(this.NumQuantDadosListarEmDobroIgnorarMenor);
			this.PageListarEmDobro.Controls.Add(this.kryptonLabel13);
			this.PageListarEmDobro.Controls.Add(this.NumTamanhoDadoListarEmDobroIgnorarMenor);
			this.PageListarEmDobro.Controls.Add(this.BtnGerarListarEmDobroIgnorarMenor);
			this.PageListarEmDobro.Controls.Add(this.LvValoresListarEmDobroIgnorarMenor);
			this.PageListarEmDobro.Name = "PageListarEmDobro";
			this.PageListarEmDobro.Text = "Listar em Dobro";
			// 
			// kryptonLabel12
			// 
			this.kryptonLabel12.Location = new Point(8, 11);
			this.kryptonLabel12.Name = "kryptonLabel12";
			this.kryptonLabel12.Text = "Dados:";
			// 
			// NumQuantDadosListarEmDobroIgnorarMenor
			// 
			this.NumQuantDadosListarEmDobroIgnorarMenor.Location = new Point(70, 8);
			this.NumQuantDadosListarEmDobroIgnorarMenor.Name = "NumQuantDadosListarEmDobroIgnorarMenor";
			this.NumQuantDadosListarEmDobroIgnorarMenor.Size = new Size(50, 22);
			this.NumQuantDadosListarEmDobroIgnorarMenor.Minimum = 2;
			this.NumQuantDadosListarEmDobroIgnorarMenor.Maximum = 20;
			this.NumQuantDadosListarEmDobroIgnorarMenor.Value = 4;
			this.NumQuantDadosListarEmDobroIgnorarMenor.ValueChanged += new System.EventHandler(this.ValorNumerico_ValueChanged);
			// 
			// kryptonLabel13
			// 
			this.kryptonLabel13.Location = new Point(130, 11);
			this.kryptonLabel13.Name = "kryptonLabel13";
			this.kryptonLabel13.Text = "Faces:";
			// 
			// NumTamanhoDadoListarEmDobroIgnorarMenor
			// 
			this.NumTamanhoDadoListarEmDobroIgnorarMenor.Location = new Point(175, 8);
			this.NumTamanhoDadoListarEmDobroIgnorarMenor.Name = "NumTamanhoDadoListarEmDobroIgnorarMenor";
			this.NumTamanhoDadoListarEmDobroIgnorarMenor.Size = new Size(55, 22);
			this.NumTamanhoDadoListarEmDobroIgnorarMenor.Minimum = 2;
			this.NumTamanhoDadoListarEmDobroIgnorarMenor.Maximum = 100;
			this.NumTamanhoDadoListarEmDobroIgnorarMenor.Value = 6;
			this.NumTamanhoDadoListarEmDobroIgnorarMenor.ValueChanged += new System.EventHandler(this.ValorNumerico_ValueChanged);
			// 
			// BtnGerarListarEmDobroIgnorarMenor
			// 
			this.BtnGerarListarEmDobroIgnorarMenor.Location = new Point(450, 6);
			this.BtnGerarListarEmDobroIgnorarMenor.Name = "BtnGerarListarEmDobroIgnorarMenor";
			this.BtnGerarListarEmDobroIgnorarMenor.Size = new Size(90, 25);
			this.BtnGerarListarEmDobroIgnorarMenor.Text = "Gerar";
			this.BtnGerarListarEmDobroIgnorarMenor.Click += new System.EventHandler(this.BtnGerarListarEmDobroIgnorarMenor_Click);
			// 
			// LvValoresListarEmDobroIgnorarMenor
			// 
			this.LvValoresListarEmDobroIgnorarMenor.FullRowSelect = true;
			this.LvValoresListarEmDobroIgnorarMenor.Location = new Point(6, 44);
			this.LvValoresListarEmDobroIgnorarMenor.Name = "LvValoresListarEmDobroIgnorarMenor";
			this.LvValoresListarEmDobroIgnorarMenor.Size = new Size(540, 360);
			this.LvValoresListarEmDobroIgnorarMenor.View = View.Details;
			this.LvValoresListarEmDobroIgnorarMenor.MouseDown += new MouseEventHandler(this.LvDragDrop_MouseDown);
			// 
			// PageComprarPontos
			// 
			this.PageComprarPontos.Controls.Add(this.kryptonPanel2);
			this.PageComprarPontos.Name = "PageComprarPontos";
			this.PageComprarPontos.Text = "Comprar Pontos";
			// 
			// kryptonPanel2
			// 
			this.kryptonPanel2.Controls.Add(this.CmbEstiloDaCompra);
			this.kryptonPanel2.Controls.Add(this.TxtPontosDaCompra);
			this.kryptonPanel2.Controls.Add(this.NumCompra1);
			this.kryptonPanel2.Controls.Add(this.NumCompra2);
			this.kryptonPanel2.Controls.Add(this.NumCompra3);
			this.kryptonPanel2.Controls.Add(this.NumCompra4);
			this.kryptonPanel2.Controls.Add(this.NumCompra5);
			this.kryptonPanel2.Controls.Add(this.NumCompra6);
			this.kryptonPanel2.Controls.Add(this.NumCompra7);
			this.kryptonPanel2.Controls.Add(this.NumCompra8);
			this.kryptonPanel2.Dock = DockStyle.Fill;
			this.kryptonPanel2.Name = "kryptonPanel2";
			// 
			// CmbEstiloDaCompra
			// 
			this.CmbEstiloDaCompra.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CmbEstiloDaCompra.Items.AddRange(new object[] {
				"18 pontos",
				"25 pontos",
				"32 pontos"});
			this.CmbEstiloDaCompra.Location = new Point(8, 8);
			this.CmbEstiloDaCompra.Name = "CmbEstiloDaCompra";
			this.CmbEstiloDaCompra.Size = new Size(150, 23);
			this.CmbEstiloDaCompra.SelectedIndex = 0;
			this.CmbEstiloDaCompra.SelectedIndexChanged += new System.EventHandler(this.CmbEstiloDaCompra_SelectedIndexChanged);
			// 
			// TxtPontosDaCompra
			// 
			this.TxtPontosDaCompra.Location = new Point(170, 8);
			this.TxtPontosDaCompra.Name = "TxtPontosDaCompra";
			this.TxtPontosDaCompra.Size = new Size(120, 23);
			this.TxtPontosDaCompra.Text = "Pontos: 18";
			// 
			// NumCompra1
			// 
			this.NumCompra1.Location = new Point(10, 44);
			this.NumCompra1.Name = "NumCompra1";
			this.NumCompra1.Size = new Size(60, 22);
			this.NumCompra1.Minimum = 5;
			this.NumCompra1.Maximum = 37;
			this.NumCompra1.Value = 8;
			// 
			// NumCompra2
			// 
			this.NumCompra2.Location = new Point(10, 74);
			this.NumCompra2.Name = "NumCompra2";
			this.NumCompra2.Size = new Size(60, 22);
			this.NumCompra2.Minimum = 5;
			this.NumCompra2.Maximum = 37;
			this.NumCompra2.Value = 8;
			// 
			// NumCompra3
			// 
			this.NumCompra3.Location = new Point(10, 104);
			this.NumCompra3.Name = "NumCompra3";
			this.NumCompra3.Size = new Size(60, 22);
			this.NumCompra3.Minimum = 5;
			this.NumCompra3.Maximum = 37;
			this.NumCompra3.Value = 8;
			// 
			// NumCompra4
			// 
			this.NumCompra4.Location = new Point(10, 134);
			this.NumCompra4.Name = "NumCompra4";
			this.NumCompra4.Size = new Size(60, 22);
			this.NumCompra4.Minimum = 5;
			this.NumCompra4.Maximum = 37;
			this.NumCompra4.Value = 8;
			// 
			// NumCompra5
			// 
			this.NumCompra5.Location = new Point(10, 164);
			this.NumCompra5.Name = "NumCompra5";
			this.NumCompra5.Size = new Size(60, 22);
			this.NumCompra5.Minimum = 5;
			this.NumCompra5.Maximum = 37;
			this.NumCompra5.Value = 8;
			// 
			// NumCompra6
			// 
			this.NumCompra6.Location = new Point(10, 194);
			this.NumCompra6.Name = "NumCompra6";
			this.NumCompra6.Size = new Size(60, 22);
			this.NumCompra6.Minimum = 5;
			this.NumCompra6.Maximum = 37;
			this.NumCompra6.Value = 8;
			// 
			// NumCompra7
			// 
			this.NumCompra7.Location = new Point(10, 224);
			this.NumCompra7.Name = "NumCompra7";
			this.NumCompra7.Size = new Size(60, 22);
			this.NumCompra7.Minimum = 5;
			this.NumCompra7.Maximum = 37;
			this.NumCompra7.Value = 8;
			// 
			// NumCompra8
			// 
			this.NumCompra8.Location = new Point(10, 254);
			this.NumCompra8.Name = "NumCompra8";
			this.NumCompra8.Size = new Size(60, 22);
			this.NumCompra8.Minimum = 5;
			this.NumCompra8.Maximum = 37;
			this.NumCompra8.Value = 8;
			// 
			// PageMelhorDe3
			// 
			this.PageMelhorDe3.Controls.Add(this.NumQuantDadosMelhorDe3);
			this.PageMelhorDe3.Controls.Add(this.kryptonLabel14);
			this.PageMelhorDe3.Controls.Add(this.NumTamanhoDadoMelhorDe3);
			this.PageMelhorDe3.Controls.Add(this.BtnGerarMelhorDe3);
			this.PageMelhorDe3.Controls.Add(this.kryptonPanel3);
			this.PageMelhorDe3.Name = "PageMelhorDe3";
			this.PageMelhorDe3.Text = "Melhor de 3";
			// 
			// NumQuantDadosMelhorDe3
			// 
			this.NumQuantDadosMelhorDe3.Location = new Point(8, 8);
			this.NumQuantDadosMelhorDe3.Name = "NumQuantDadosMelhorDe3";
			this.NumQuantDadosMelhorDe3.Size = new Size(50, 22);
			this.NumQuantDadosMelhorDe3.Minimum = 1;
			this.NumQuantDadosMelhorDe3.Maximum = 20;
			this.NumQuantDadosMelhorDe3.Value = 3;
			this.NumQuantDadosMelhorDe3.ValueChanged += new System.EventHandler(this.ValorNumerico_ValueChanged);
			// 
			// kryptonLabel14
			// 
			this.kryptonLabel14.Location = new Point(62, 11);
			this.kryptonLabel14.Name = "kryptonLabel14";
			this.kryptonLabel14.Text = "d";
			// 
			// NumTamanhoDadoMelhorDe3
			// 
			this.NumTamanhoDadoMelhorDe3.Location = new Point(80, 8);
			this.NumTamanhoDadoMelhorDe3.Name = "NumTamanhoDadoMelhorDe3";
			this.NumTamanhoDadoMelhorDe3.Size = new Size(55, 22);
			this.NumTamanhoDadoMelhorDe3.Minimum = 2;
			this.NumTamanhoDadoMelhorDe3.Maximum = 100;
			this.NumTamanhoDadoMelhorDe3.Value = 6;
			this.NumTamanhoDadoMelhorDe3.ValueChanged += new System.EventHandler(this.ValorNumerico_ValueChanged);
			// 
			// BtnGerarMelhorDe3
			// 
			this.BtnGerarMelhorDe3.Location = new Point(150, 6);
			this.BtnGerarMelhorDe3.Name = "BtnGerarMelhorDe3";
			this.BtnGerarMelhorDe3.Size = new Size(90, 25);
			this.BtnGerarMelhorDe3.Text = "Gerar";
			this.BtnGerarMelhorDe3.Click += new System.EventHandler(this.BtnGerarMelhorDe3_Click);
			// 
			// kryptonPanel3
			// 
			this.kryptonPanel3.Controls.Add(this.lblMelhorDe3Valor1);
			this.kryptonPanel3.Controls.Add(this.lblMelhorDe3Valor2);
			this.kryptonPanel3.Controls.Add(this.lblMelhorDe3Valor3);
			this.kryptonPanel3.Controls.Add(this.lblMelhorDe3Valor4);
			this.kryptonPanel3.Controls.Add(this.lblMelhorDe3Valor5);
			this.kryptonPanel3.Controls.Add(this.lblMelhorDe3Valor6);
			this.kryptonPanel3.Controls.Add(this.lblMelhorDe3Valor7);
			this.kryptonPanel3.Controls.Add(this.lblMelhorDe3Valor8);
			this.kryptonPanel3.Location = new Point(0, 44);
			this.kryptonPanel3.Name = "kryptonPanel3";
			this.kryptonPanel3.Size = new Size(300, 240);
			// 
			// lblMelhorDe3Valor1
			// 
			this.lblMelhorDe3Valor1.Location = new Point(10, 3);
			this.lblMelhorDe3Valor1.Name = "lblMelhorDe3Valor1";
			this.lblMelhorDe3Valor1.Text = "0";
			this.lblMelhorDe3Valor1.MouseDown += new MouseEventHandler(this.lblDragDrop_MouseDown);
			// 
			// lblMelhorDe3Valor2
			// 
			this.lblMelhorDe3Valor2.Location = new Point(10, 33);
			this.lblMelhorDe3Valor2.Name = "lblMelhorDe3Valor2";
			this.lblMelhorDe3Valor2.Text = "0";
			this.lblMelhorDe3Valor2.MouseDown += new MouseEventHandler(this.lblDragDrop_MouseDown);
			// 
			// lblMelhorDe3Valor3
			// 
			this.lblMelhorDe3Valor3.Location = new Point(10, 63);
			this.lblMelhorDe3Valor3.Name = "lblMelhorDe3Valor3";
			this.lblMelhorDe3Valor3.Text = "0";
			this.lblMelhorDe3Valor3.MouseDown += new MouseEventHandler(this.lblDragDrop_MouseDown);
			// 
			// lblMelhorDe3Valor4
			// 
			this.lblMelhorDe3Valor4.Location = new Point(10, 93);
			this.lblMelhorDe3Valor4.Name = "lblMelhorDe3Valor4";
			this.lblMelhorDe3Valor4.Text = "0";
			this.lblMelhorDe3Valor4.MouseDown += new MouseEventHandler(this.lblDragDrop_MouseDown);
			// 
			// lblMelhorDe3Valor5
			// 
			this.lblMelhorDe3Valor5.Location = new Point(10, 123);
			this.lblMelhorDe3Valor5.Name = "lblMelhorDe3Valor5";
			this.lblMelhorDe3Valor5.Text = "0";
			this.lblMelhorDe3Valor5.MouseDown += new MouseEventHandler(this.lblDragDrop_MouseDown);
			// 
			// lblMelhorDe3Valor6
			// 
			this.lblMelhorDe3Valor6.Location = new Point(10, 153);
			this.lblMelhorDe3Valor6.Name = "lblMelhorDe3Valor6";
			this.lblMelhorDe3Valor6.Text = "0";
			this.lblMelhorDe3Valor6.MouseDown += new MouseEventHandler(this.lblDragDrop_MouseDown);
			// 
			// lblMelhorDe3Valor7
			// 
			this.lblMelhorDe3Valor7.Location = new Point(10, 183);
			this.lblMelhorDe3Valor7.Name = "lblMelhorDe3Valor7";
			this.lblMelhorDe3Valor7.Text = "0";
			this.lblMelhorDe3Valor7.MouseDown += new MouseEventHandler(this.lblDragDrop_MouseDown);
			// 
			// lblMelhorDe3Valor8
			// 
			this.lblMelhorDe3Valor8.Location = new Point(10, 213);
			this.lblMelhorDe3Valor8.Name = "lblMelhorDe3Valor8";
			this.lblMelhorDe3Valor8.Text = "0";
			this.lblMelhorDe3Valor8.MouseDown += new MouseEventHandler(this.lblDragDrop_MouseDown);
			// 
			// PageComecaOito
			// 
			this.PageComecaOito.Controls.Add(this.kryptonLabel15);
			this.PageComecaOito.Controls.Add(this.NumQuantDadosComecaOito);
			this.PageComecaOito.Controls.Add(this.kryptonLabel16);
			this.PageComecaOito.Controls.Add(this.NumTamanhoDadoComecaOito);
			this.PageComecaOito.Controls.Add(this.BtnGerarComecaOito);
			this.PageComecaOito.Controls.Add(this.LvValoresComecaOito);
			this.PageComecaOito.Name = "PageComecaOito";
			this.PageComecaOito.Text = "Começa com 8";
			// 
			// kryptonLabel15
			// 
			this.kryptonLabel15.Location = new Point(8, 11);
			this.kryptonLabel15.Name = "kryptonLabel15";
			this.kryptonLabel15.Text = "Dados:";
			// 
			// NumQuantDadosComecaOito
			// 
			this.NumQuantDadosComecaOito.Location = new Point(70, 8);
			this.NumQuantDadosComecaOito.Name = "NumQuantDadosComecaOito";
			this.NumQuantDadosComecaOito.Size = new Size(50, 22);
			this.NumQuantDadosComecaOito.Minimum = 1;
			this.NumQuantDadosComecaOito.Maximum = 20;
			this.NumQuantDadosComecaOito.Value = 2;
			this.NumQuantDadosComecaOito.ValueChanged += new System.EventHandler(this.ValorNumerico_ValueChanged);
			// 
			// kryptonLabel16
			// 
			this.kryptonLabel16.Location = new Point(130, 11);
			this.kryptonLabel16.Name = "kryptonLabel16";
			this.kryptonLabel16.Text = "Faces:";
			// 
			// NumTamanhoDadoComecaOito
			// 
			this.NumTamanhoDadoComecaOito.Location = new Point(175, 8);
			this.NumTamanhoDadoComecaOito.Name = "NumTamanhoDadoComecaOito";
			this.NumTamanhoDadoComecaOito.Size = new Size(55, 22);
			this.NumTamanhoDadoComecaOito.Minimum = 2;
			this.NumTamanhoDadoComecaOito.Maximum = 100;
			this.NumTamanhoDadoComecaOito.Value = 6;
			this.NumTamanhoDadoComecaOito.ValueChanged += new System.EventHandler(this.ValorNumerico_ValueChanged);
			// 
			// BtnGerarComecaOito
			// 
			this.BtnGerarComecaOito.Location = new Point(450, 6);
			this.BtnGerarComecaOito.Name = "BtnGerarComecaOito";
			this.BtnGerarComecaOito.Size = new Size(90, 25);
			this.BtnGerarComecaOito.Text = "Gerar";
			this.BtnGerarComecaOito.Click += new System.EventHandler(this.BtnGerarComecaOito_Click);
			// 
			// LvValoresComecaOito
			// 
			this.LvValoresComecaOito.FullRowSelect = true;
			this.LvValoresComecaOito.Location = new Point(6, 44);
			this.LvValoresComecaOito.Name = "LvValoresComecaOito";
			this.LvValoresComecaOito.Size = new Size(540, 360);
			this.LvValoresComecaOito.View = View.Details;
			this.LvValoresComecaOito.MouseDown += new MouseEventHandler(this.LvDragDrop_MouseDown);
			// 
			// PageComecaComOitoMaisAleatorio
			// 
			this.PageComecaComOitoMaisAleatorio.Controls.Add(this.kryptonLabel17);
			this.PageComecaComOitoMaisAleatorio.Controls.Add(this.NumQuantDadosComecaOitoAleatorio);
			this.PageComecaComOitoMaisAleatorio.Controls.Add(this.kryptonLabel18);
			this.PageComecaComOitoMaisAleatorio.Controls.Add(this.NumTamanhoDadoComecaOitoAleatorio);
			this.PageComecaComOitoMaisAleatorio.Controls.Add(this.BtnGerarComecaOitoAleatorio);
			this.PageComecaComOitoMaisAleatorio.Controls.Add(this.LvValoresComecaOitoAleatorio);
			this.PageComecaComOitoMaisAleatorio.Name = "PageComecaComOitoMaisAleatorio";
			this.PageComecaComOitoMaisAleatorio.Text = "Começa com 8 + Aleatório";
			// 
			// kryptonLabel17
			// 
			this.kryptonLabel17.Location = new Point(8, 11);
			this.kryptonLabel17.Name = "kryptonLabel17";
			this.kryptonLabel17.Text = "Dados:";
			// 
			// NumQuantDadosComecaOitoAleatorio
			// 
			this.NumQuantDadosComecaOitoAleatorio.Location = new Point(70, 8);
			this.NumQuantDadosComecaOitoAleatorio.Name = "NumQuantDadosComecaOitoAleatorio";
			this.NumQuantDadosComecaOitoAleatorio.Size = new Size(50, 22);
			this.NumQuantDadosComecaOitoAleatorio.Minimum = 1;
			this.NumQuantDadosComecaOitoAleatorio.Maximum = 20;
			this.NumQuantDadosComecaOitoAleatorio.Value = 1;
			this.NumQuantDadosComecaOitoAleatorio.ValueChanged += new System.EventHandler(this.ValorNumerico_ValueChanged);
			// 
			// kryptonLabel18
			// 
			this.kryptonLabel18.Location = new Point(130, 11);
			this.kryptonLabel18.Name = "kryptonLabel18";
			this.kryptonLabel18.Text = "Faces:";
			// 
			// NumTamanhoDadoComecaOitoAleatorio
			// 
			this.NumTamanhoDadoComecaOitoAleatorio.Location = new Point(175, 8);
			this.NumTamanhoDadoComecaOitoAleatorio.Name = "NumTamanhoDadoComecaOitoAleatorio";
			this.NumTamanhoDadoComecaOitoAleatorio.Size = new Size(55, 22);
			this.NumTamanhoDadoComecaOitoAleatorio.Minimum = 2;
			this.NumTamanhoDadoComecaOitoAleatorio.Maximum = 100;
			this.NumTamanhoDadoComecaOitoAleatorio.Value = 6;
			this.NumTamanhoDadoComecaOitoAleatorio.ValueChanged += new System.EventHandler(this.ValorNumerico_ValueChanged);
			// 
			// BtnGerarComecaOitoAleatorio
			// 
			this.BtnGerarComecaOitoAleatorio.Location = new Point(450, 6);
			this.BtnGerarComecaOitoAleatorio.Name = "BtnGerarComecaOitoAleatorio";
			this.BtnGerarComecaOitoAleatorio.Size = new Size(90, 25);
			this.BtnGerarComecaOitoAleatorio.Text = "Gerar";
			this.BtnGerarComecaOitoAleatorio.Click += new System.EventHandler(this.BtnGerarComecaOitoAleatorio_Click);
			// 
			// LvValoresComecaOitoAleatorio
			// 
			this.LvValoresComecaOitoAleatorio.FullRowSelect = true;
			this.LvValoresComecaOitoAleatorio.Location = new Point(6, 44);
			this.LvValoresComecaOitoAleatorio.Name = "LvValoresComecaOitoAleatorio";
			this.LvValoresComecaOitoAleatorio.Size = new Size(540, 360);
			this.LvValoresComecaOitoAleatorio.View = View.Details;
			this.LvValoresComecaOitoAleatorio.MouseDown += new MouseEventHandler(this.LvDragDrop_MouseDown);
			// 
			// kryptonHeaderGroup2
			// 
			this.kryptonHeaderGroup2.Controls.Add(this.kryptonSplitContainer1);
			this.kryptonHeaderGroup2.Location = new Point(814, 6);
			this.kryptonHeaderGroup2.Name = "kryptonHeaderGroup2";
			this.kryptonHeaderGroup2.Size = new Size(190, 440);
			this.kryptonHeaderGroup2.Text = "Resultado";
			// 
			// kryptonSplitContainer1
			// 
			this.kryptonSplitContainer1.FixedPanel = FixedPanel.Panel2;
			this.kryptonSplitContainer1.Location = new Point(3, 18);
			this.kryptonSplitContainer1.Name = "kryptonSplitContainer1";
			this.kryptonSplitContainer1.Size = new Size(184, 416);
			this.kryptonSplitContainer1.Orientation = Orientation.Horizontal;
			this.kryptonSplitContainer1.Panel1.Controls.Add(this.RtfResultado);
			this.kryptonSplitContainer1.Panel2.Controls.Add(this.BtnLimpar);
			this.kryptonSplitContainer1.Panel2.Controls.Add(this.BtnFechar);
			this.kryptonSplitContainer1.SplitterDistance = 376;
			// 
			// RtfResultado
			// 
			this.RtfResultado.Dock = DockStyle.Fill;
			this.RtfResultado.Name = "RtfResultado";
			// 
			// BtnLimpar
			// 
			this.BtnLimpar.Location = new Point(2, 4);
			this.BtnLimpar.Name = "BtnLimpar";
			this.BtnLimpar.Size = new Size(86, 25);
			this.BtnLimpar.Text = "Limpar";
			this.BtnLimpar.Click += new System.EventHandler(this.BtnLimpar_Click);
			// 
			// BtnFechar
			// 
			this.BtnFechar.Location = new Point(94, 4);
			this.BtnFechar.Name = "BtnFechar";
			this.BtnFechar.Size = new Size(86, 25);
			this.BtnFechar.Text = "Fechar";
			this.BtnFechar.Click += new System.EventHandler(this.BtnFechar_Click);
			// 
			// BtnForum
			// 
			this.BtnForum.Text = "Fórum";
			this.BtnForum.Click += new System.EventHandler(this.BtnForum_Click);
			// 
			// BtnHome
			// 
			this.BtnHome.Text = "Home";
			this.BtnHome.Click += new System.EventHandler(this.BtnHome_Click);
			// 
			// BtnCBS
			// 
			this.BtnCBS.Text = "Utilitários";
			this.BtnCBS.Click += new System.EventHandler(this.BtnCBS_Click);
			// 
			// FrmAttGen
			// 
			this.AcceptButton = this.BtnGerarOculto;
			this.ButtonSpecs.AddRange(new ButtonSpecAny[] {
				this.BtnForum,
				this.BtnHome,
				this.BtnCBS});
			this.ClientSize = new Size(1010, 490);
			this.Controls.Add(this.GroupDrag);
			this.Controls.Add(this.PanelGeral);
			this.Name = "FrmAttGen";
			this.Text = "AttGen";
			this.Load += new System.EventHandler(this.FrmAttGen_Load);
			this.kryptonSplitContainer1.ResumeLayout(false);
			this.kryptonSplitContainer1.Panel2.ResumeLayout(false);
			this.kryptonSplitContainer1.Panel1.ResumeLayout(false);
			this.kryptonHeaderGroup2.ResumeLayout(false);
			this.kryptonPanel3.ResumeLayout(false);
			this.kryptonPanel2.ResumeLayout(false);
			this.kryptonPanel1.ResumeLayout(false);
			this.PageComecaComOitoMaisAleatorio.ResumeLayout(false);
			this.PageComecaOito.ResumeLayout(false);
			this.PageMelhorDe3.ResumeLayout(false);
			this.PageComprarPontos.ResumeLayout(false);
			this.PageListarEmDobro.ResumeLayout(false);
			this.PageOverPower.ResumeLayout(false);
			this.PageIgnorarMenorMedia.ResumeLayout(false);
			this.PageMediaSimples.ResumeLayout(false);
			this.PageIgnorarMenor.ResumeLayout(false);
			this.PageAleatorio.ResumeLayout(false);
			this.KrNavigator.ResumeLayout(false);
			this.kryptonHeaderGroup1.ResumeLayout(false);
			this.GroupDrag.ResumeLayout(false);
			this.PanelGeral.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

	}
}
