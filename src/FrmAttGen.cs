/*
 * Rolls dice to produce values for up to eight named character attributes and lets the user assign
 * each rolled value to an attribute box by dragging it or by clicking. Each generator fills
 * labels, list views or point spinners. Pressing the mouse on one of these colors it red, stores
 * it in objAnterior and shows GroupDrag, which a timer keeps beside the cursor. Dropping or
 * clicking on a TxtValor box writes the value there, adds an "Name: value" line to the top of
 * RtfResultado and clears objAnterior. Attribute names and values are persisted through Registro
 * and mirrored in the Padroes dictionary, which InicializarControles rebuilds whenever a name
 * changes. The hidden default button sends Enter, form load and page changes to the generator of
 * the selected page.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Media;
using System.Windows.Forms;
using System.Collections;

using ComponentFactory.Krypton.Toolkit;

namespace AttGen {
    public partial class FrmAttGen : KryptonForm {
        //declaro o gerador de números aleatórios
        Random random = new Random();
        /// <summary>
        /// Marks a source value as already taken. The drag handlers refuse any label, spinner or
        /// list item whose text color equals this, and AlterarLabel and ZerarNum set it back to
        /// black.
        /// </summary>
        Color oCorValorUsado = Color.Red;
        //pontos da compra auto-evoluida por pontos
        private int nPontosDaCompra = 18;
        private int nValorCompraAnterior = 8;
        /// <summary>
        /// Maps each attribute box name ("TxtAtt1" to "TxtAtt8") to its stored attribute name.
        /// AtualizarResultado looks names up here, so a slot whose entry is empty cannot receive a
        /// value.
        /// </summary>
        private Dictionary<string, string> Padroes = new Dictionary<string, string>();
        /// <summary>
        /// These eight names are read through Registro.Ler under the "Nomes" section, keyed by the
        /// matching TxtAtt control name, when the form instance is created.
        /// </summary>
        private string cPadrao1 = Registro.Ler("Nomes", "TxtAtt1", "Força");
        private string cPadrao2 = Registro.Ler("Nomes", "TxtAtt2", "Destreza");
        private string cPadrao3 = Registro.Ler("Nomes", "TxtAtt3", "Sabedoria");
        private string cPadrao4 = Registro.Ler("Nomes", "TxtAtt4", "Inteligência");
        private string cPadrao5 = Registro.Ler("Nomes", "TxtAtt5", "Carisma");
        private string cPadrao6 = Registro.Ler("Nomes", "TxtAtt6", "Constituição");
        private string cPadrao7 = Registro.Ler("Nomes", "TxtAtt7", "Agilidade");
        private string cPadrao8 = Registro.Ler("Nomes", "TxtAtt8", "");

        public FrmAttGen() {
            InitializeComponent();

            // Both results are discarded; these calls only advance the generator's sequence before
            // the first real roll.
            random.Next(1, 10);
            random.Next(50, 100);

            //eventos dos TxtValor
            TxtValor1.TextBox.Click += TxtValor_Click;
            // The handler is attached to the inner TextBox of each Krypton box, so TxtValor_Click
            // receives the inner control and reaches the Krypton wrapper through Parent.
            TxtValor2.TextBox.Click += TxtValor_Click;
            TxtValor3.TextBox.Click += TxtValor_Click;
            TxtValor4.TextBox.Click += TxtValor_Click;
            TxtValor5.TextBox.Click += TxtValor_Click;
            TxtValor6.TextBox.Click += TxtValor_Click;
            TxtValor7.TextBox.Click += TxtValor_Click;
            TxtValor8.TextBox.Click += TxtValor_Click;

            //eventos dos NumCompra
            NumCompra1.NumericUpDown.ValueChanged += new EventHandler(NumCompra_ValueChanged);
            // Point-buy changes are handled on the inner NumericUpDown of each Krypton spinner,
            // not on the wrapper.
            NumCompra2.NumericUpDown.ValueChanged += new EventHandler(NumCompra_ValueChanged);
            NumCompra3.NumericUpDown.ValueChanged += new EventHandler(NumCompra_ValueChanged);
            NumCompra4.NumericUpDown.ValueChanged += new EventHandler(NumCompra_ValueChanged);
            NumCompra5.NumericUpDown.ValueChanged += new EventHandler(NumCompra_ValueChanged);
            NumCompra6.NumericUpDown.ValueChanged += new EventHandler(NumCompra_ValueChanged);
            NumCompra7.NumericUpDown.ValueChanged += new EventHandler(NumCompra_ValueChanged);
            NumCompra8.NumericUpDown.ValueChanged += new EventHandler(NumCompra_ValueChanged);
            // Entering any point-buy spinner is also routed to one shared handler.
            NumCompra1.NumericUpDown.Enter += new EventHandler(NumCompra_Enter);
            NumCompra2.NumericUpDown.Enter += new EventHandler(NumCompra_Enter);
            NumCompra3.NumericUpDown.Enter += new EventHandler(NumCompra_Enter);
            NumCompra4.NumericUpDown.Enter += new EventHandler(NumCompra_Enter);
            NumCompra5.NumericUpDown.Enter += new EventHandler(NumCompra_Enter);
            NumCompra6.NumericUpDown.Enter += new EventHandler(NumCompra_Enter);
            NumCompra7.NumericUpDown.Enter += new EventHandler(NumCompra_Enter);
            NumCompra8.NumericUpDown.Enter += new EventHandler(NumCompra_Enter);

            //eventos dos atributos
            NumCompra1.NumericUpDown.MouseDown += NumDragDrop_MouseDown;
            // Pressing on a point-buy spinner starts a drag of its value through
            // NumDragDrop_MouseDown, with the inner control as sender.
            NumCompra2.NumericUpDown.MouseDown += NumDragDrop_MouseDown;
            NumCompra3.NumericUpDown.MouseDown += NumDragDrop_MouseDown;
            NumCompra4.NumericUpDown.MouseDown += NumDragDrop_MouseDown;
            NumCompra5.NumericUpDown.MouseDown += NumDragDrop_MouseDown;
            NumCompra6.NumericUpDown.MouseDown += NumDragDrop_MouseDown;
            NumCompra7.NumericUpDown.MouseDown += NumDragDrop_MouseDown;
            NumCompra8.NumericUpDown.MouseDown += NumDragDrop_MouseDown;
        }
        
        private void FrmAttGen_Load(object sender, EventArgs e) {
            // Dictionary.Add throws on a duplicate key. This runs once, on the empty dictionary
            // created with the field, and InicializarControles then replaces the dictionary.
            Padroes.Add("TxtAtt1", cPadrao1);
            Padroes.Add("TxtAtt2", cPadrao2);
            Padroes.Add("TxtAtt3", cPadrao3);
            Padroes.Add("TxtAtt4", cPadrao4);
            Padroes.Add("TxtAtt5", cPadrao5);
            Padroes.Add("TxtAtt6", cPadrao6);
            Padroes.Add("TxtAtt7", cPadrao7);
            Padroes.Add("TxtAtt8", cPadrao8);

            //Recupera o que está salvo no registro
            TxtAtt1.Text = Registro.Ler("Nomes", "TxtAtt1", cPadrao1);
            // The text boxes are refilled from the same registry keys the cPadrao fields were read
            // from.
            TxtAtt2.Text = Registro.Ler("Nomes", "TxtAtt2", cPadrao2);
            TxtAtt3.Text = Registro.Ler("Nomes", "TxtAtt3", cPadrao3);
            TxtAtt4.Text = Registro.Ler("Nomes", "TxtAtt4", cPadrao4);
            TxtAtt5.Text = Registro.Ler("Nomes", "TxtAtt5", cPadrao5);
            TxtAtt6.Text = Registro.Ler("Nomes", "TxtAtt6", cPadrao6);
            TxtAtt7.Text = Registro.Ler("Nomes", "TxtAtt7", cPadrao7);
            TxtAtt8.Text = Registro.Ler("Nomes", "TxtAtt8", cPadrao8);

            //Recupera o que está salvo no registro
            TxtValor1.Text = Registro.Ler("Valores", "TxtValor1", "0");
            // Each value box restores what TxtValor_Validated last saved under "Valores", with "0"
            // passed for an absent entry.
            TxtValor2.Text = Registro.Ler("Valores", "TxtValor2", "0");
            TxtValor3.Text = Registro.Ler("Valores", "TxtValor3", "0");
            TxtValor4.Text = Registro.Ler("Valores", "TxtValor4", "0");
            TxtValor5.Text = Registro.Ler("Valores", "TxtValor5", "0");
            TxtValor6.Text = Registro.Ler("Valores", "TxtValor6", "0");
            TxtValor7.Text = Registro.Ler("Valores", "TxtValor7", "0");
            TxtValor8.Text = Registro.Ler("Valores", "TxtValor8", "0");

            //inicializa o estado dos controles
            InicializarControles();

            //gera um resultado ao iniciar as abas com resultados
            BtnGerarOculto_Click(null, null);
        }

        /// <summary>
        /// Process.Start with a web address hands it to the shell, which opens it in the default
        /// browser; the other two buttons work the same way.
        /// </summary>
        private void BtnForum_Click(object sender, EventArgs e) {
            //abre o forum em um uma nova janela no navegador
            System.Diagnostics.Process.Start("http://www.rpgforum.example/forum/");
        }

        private void BtnHome_Click(object sender, EventArgs e) {
            //abre a pagina principal em uma nova janela no navegador
            System.Diagnostics.Process.Start("http://www.rpgforum.example/");
        }

        private void BtnCBS_Click(object sender, EventArgs e) {
            //abre o utilitarios em uma nova janela no navegador
            System.Diagnostics.Process.Start("http://www.utilitarios.example");
        }

        private void TxtAtt_Validated(object sender, EventArgs e) {
            //Salva no registro
            if (sender != null) {
                // The control name, for example "TxtAtt3", is the registry key, so renaming a
                // control in the designer would orphan its stored name.
                KryptonTextBox a = (KryptonTextBox)sender;
                Registro.Gravar("Nomes", a.Name, a.Text);
            }
            // Runs even when sender is null, and it resets every point-buy spinner to 8 or 0, so
            // renaming any attribute discards spinner values already chosen.
            InicializarControles();
        }

        private void InicializarControles() {
            // A fresh dictionary is needed because Add would throw on keys left from the previous
            // call.
            Padroes = new Dictionary<string, string>();
            cPadrao1 = Registro.Ler("Nomes", "TxtAtt1", "Força");
            cPadrao2 = Registro.Ler("Nomes", "TxtAtt2", "Destreza");
            cPadrao3 = Registro.Ler("Nomes", "TxtAtt3", "Sabedoria");
            cPadrao4 = Registro.Ler("Nomes", "TxtAtt4", "Inteligência");
            cPadrao5 = Registro.Ler("Nomes", "TxtAtt5", "Carisma");
            cPadrao6 = Registro.Ler("Nomes", "TxtAtt6", "Constituição");
            cPadrao7 = Registro.Ler("Nomes", "TxtAtt7", "Agilidade");
            cPadrao8 = Registro.Ler("Nomes", "TxtAtt8", "");

            Padroes.Add("TxtAtt1", cPadrao1);
            Padroes.Add("TxtAtt2", cPadrao2);
            Padroes.Add("TxtAtt3", cPadrao3);
            Padroes.Add("TxtAtt4", cPadrao4);
            Padroes.Add("TxtAtt5", cPadrao5);
            Padroes.Add("TxtAtt6", cPadrao6);
            Padroes.Add("TxtAtt7", cPadrao7);
            Padroes.Add("TxtAtt8", cPadrao8);

            // An empty name disables the matching spinner; for example, the default eighth name is
            // empty, so NumCompra8 starts disabled at 0.
            AtualizarNumCompra(NumCompra1, string.IsNullOrEmpty(cPadrao1));
            AtualizarNumCompra(NumCompra2, string.IsNullOrEmpty(cPadrao2));
            AtualizarNumCompra(NumCompra3, string.IsNullOrEmpty(cPadrao3));
            AtualizarNumCompra(NumCompra4, string.IsNullOrEmpty(cPadrao4));
            AtualizarNumCompra(NumCompra5, string.IsNullOrEmpty(cPadrao5));
            AtualizarNumCompra(NumCompra6, string.IsNullOrEmpty(cPadrao6));
            AtualizarNumCompra(NumCompra7, string.IsNullOrEmpty(cPadrao7));
            AtualizarNumCompra(NumCompra8, string.IsNullOrEmpty(cPadrao8));
        }

        private void AtualizarNumCompra(KryptonNumericUpDown obj, bool lSemNome) {
            if (obj != null) {

                // lSemNome is true when the attribute name is empty. The box is then disabled and
                // locked at 0. Otherwise it gets the 5 to 37 range and starts at 8.
                if (lSemNome) {
                    obj.Enabled = false;
                    // Minimum and Maximum are set before Value because assigning a Value outside
                    // the current range throws ArgumentOutOfRangeException.
                    obj.Minimum = 0;
                    obj.Maximum = 0;
                    obj.Value = 0;
                }
                else {
                    obj.Enabled = true;
                    obj.Minimum = 5;
                    obj.Maximum = 37;
                    obj.Value = 8;
                }
            }
        }

        private void TxtValor_Validated(object sender, EventArgs e) {
            //Salva no registro
            KryptonTextBox a = (KryptonTextBox)sender;
            // The text is saved as typed, without checking that it is a number.
            Registro.Gravar("Valores", a.Name, a.Text);
        }
        
        /// <summary>
        /// This button is the form's AcceptButton and sits off-screen at (-200, -200), so pressing
        /// Enter reaches it. It dispatches to the generator of the selected page. The points-buy
        /// page has no branch, so nothing is rolled there.
        /// </summary>
        private void BtnGerarOculto_Click(object sender, EventArgs e) {
            if (KrNavigator.SelectedPage == PageAleatorio) {
                BtnGerarAleatorio_Click(null, null);
            }
            else if (KrNavigator.SelectedPage == PageIgnorarMenor) {
                BtnGerarIgnorarMenor_Click(null, null);
            }
            else if (KrNavigator.SelectedPage == PageMediaSimples) {
                BtnGerarMedia_Click(null, null);
            }
            else if (KrNavigator.SelectedPage == PageIgnorarMenorMedia) {
                BtnGerarIgnorarMenorMedia_Click(null, null);
            }
            else if (KrNavigator.SelectedPage == PageOverPower) {
                BtnGerarOverPower_Click(null, null);
            }
            else if (KrNavigator.SelectedPage == PageListarEmDobro) {
                BtnGerarListarEmDobroIgnorarMenor_Click(null, null);
            }
            else if (KrNavigator.SelectedPage == PageMelhorDe3) {
                BtnGerarMelhorDe3_Click(null, null);
            }
            else if (KrNavigator.SelectedPage == PageComecaOito) {
                BtnGerarComecaOito_Click(null, null);
            }
            else if (KrNavigator.SelectedPage == PageComecaComOitoMaisAleatorio) {
                BtnGerarComecaOitoAleatorio_Click(null, null);
            }
        }
        
        private void ValorNumerico_ValueChanged(object sender, EventArgs e) {
            // The cast fails if the event reports the Krypton wrapper rather than an inner
            // NumericUpDown. Any exception from the cast or the write is swallowed, so a spinner
            // change never shows an error.
            try {
                NumericUpDown a = (NumericUpDown)sender;
                // The spinner is stored as an int under "ValoresNumericos", keyed by its control
                // name.
                Registro.Gravar("ValoresNumericos", a.Name, (int)a.Value);
            }
            catch {
            }
        }

        /// <summary>
        /// Unlike BtnLimpar_Click, this leaves the result text untouched. Generators call it before
        /// each new roll so that old assignments do not stay beside fresh values.
        /// </summary>
        private void LimparValores() {
            //limpo os valores
            TxtValor1.Text = "0";
            TxtValor2.Text = "0";
            TxtValor3.Text = "0";
            TxtValor4.Text = "0";
            TxtValor5.Text = "0";
            TxtValor6.Text = "0";
            TxtValor7.Text = "0";
            TxtValor8.Text = "0";
        }
        
        /// <summary>
        /// Inserts a blank line at the top of RtfResultado to separate one roll's assignments from
        /// the next. When the first line is already empty, as on an empty box or right after a
        /// previous call, it returns, so separators never stack.
        /// </summary>
        private void AdicionarLinhaResultado() {
            string s = RtfResultado.Text;
            // The text is split on both "\r\n" and "\n", so the first-line check works whichever
            // line ending the box holds.
            string[] cLinhas = s.Split(new string[] { "\r\n", "\n" }, StringSplitOptions.None);
            if (cLinhas[0] == "\r\n" ||
                cLinhas[0] == "\n" ||
                string.IsNullOrEmpty(cLinhas[0])) {
                return;
            }
            // The text is reassigned rather than inserted, so any formatting in the box is lost.
            RtfResultado.Text = "\r\n";
            RtfResultado.Text += s;
        }

        /// <summary>
        /// Returns false, and the callers then do not complete the drop, when the target name is
        /// empty or the slot has no attribute name.
        /// </summary>
        private bool AtualizarResultado(string cNomeControle, string cValor) {
            if (string.IsNullOrEmpty(cNomeControle)) {
                return false;
            }

            string s = RtfResultado.Text;

            // The last character of the target name is taken as the slot number. For example,
            // "TxtValor3" gives "3", which maps to "TxtAtt3" and then to its name in Padroes. This
            // only works for single-digit suffixes that exist as keys, because the indexer throws
            // on a missing key.
            string cIndice = cNomeControle.Substring(cNomeControle.Length - 1, 1);
            string cNome = "TxtAtt" + cIndice;
            string cNomeAtributo = Padroes[cNome];
            if (!string.IsNullOrEmpty(cIndice) && !string.IsNullOrEmpty(cNomeAtributo)) {
                //salva o valor sem o resultado da linha reconhecida
                if (!string.IsNullOrEmpty(cIndice)) {
                    // The new line goes above the saved old text. For example, with "Força" and
                    // "14", the top line becomes "Força: 14".
                    RtfResultado.Text = "";
                    RtfResultado.Text += cNomeAtributo + ": " + cValor + "\r\n";
                }
                RtfResultado.Text += s;
            }
            else {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Sums nQuantDado rolls of one die. For example, 3 and 6 give a total from 3 to 18, and a
        /// count of 0 gives 0.
        /// </summary>
        private int GerarNumero(int nQuantDado, int nTamDado) {
            int nTotal = 0;

            for (int j = 0; j < nQuantDado; j++) {
                nTotal += GerarNumero(nTamDado);
            }
            return nTotal;
        }

        private int GerarNumero(int nTamDado) {
            // The upper bound of Random.Next is exclusive, so +1 makes nTamDado itself possible.
            // For example, 6 gives 1 to 6.
            return random.Next(1, nTamDado + 1);
        }

        private void BtnFechar_Click(object sender, EventArgs e) {
            Close();
        }

        private void BtnLimpar_Click(object sender, EventArgs e) {
            // Clears the history as well as the eight value boxes; the labels and list views keep
            // their rolls.
            RtfResultado.Text = "";
            //zero os valores
            TxtValor1.Text = "0";
            TxtValor2.Text = "0";
            TxtValor3.Text = "0";
            TxtValor4.Text = "0";
            TxtValor5.Text = "0";
            TxtValor6.Text = "0";
            TxtValor7.Text = "0";
            TxtValor8.Text = "0";
        }

        private void KrNavigator_SelectedPageChanged(object sender, EventArgs e) {
            // Each spinner is reset to 8, or to 0 for an unnamed attribute, and the value boxes
            // are zeroed, so the points-buy page always starts from a clean state.
            if (KrNavigator.SelectedPage == PageComprarPontos) {
                ZerarNum(NumCompra1, TxtAtt1);
                ZerarNum(NumCompra2, TxtAtt2);
                ZerarNum(NumCompra3, TxtAtt3);
                ZerarNum(NumCompra4, TxtAtt4);
                ZerarNum(NumCompra5, TxtAtt5);
                ZerarNum(NumCompra6, TxtAtt6);
                ZerarNum(NumCompra7, TxtAtt7);
                ZerarNum(NumCompra8, TxtAtt8);
                LimparValores();
            }

            //chama o evento de gerar oculto, gera resultado para as paginas que dependem de valores
            BtnGerarOculto_Click(null, null);
        }

        private void lblDragDrop_MouseDown(object sender, MouseEventArgs e) {
            //verifica se clicou no label certo
            KryptonLabel a = (KryptonLabel)sender;
            // A drag starts only when this label's value is not already used and no other source
            // is pending in objAnterior.
            if (a.StateCommon.ShortText.Color1 != oCorValorUsado
                && objAnterior == null) {
                String sText = a.Text;
                // A label still showing "0" is empty, either because it was never rolled or
                // because it belongs to an unnamed attribute, so it cannot be dragged.
                if (sText.Trim() != "0") {
                    objAnterior = a;
                    GroupDrag.Visible = true;
                    a.StateCommon.ShortText.Color1 = oCorValorUsado;

                    // Splitting "07, 12, 15" on spaces and commas gives empty pieces between the
                    // separators; these are skipped below.
                    string[] a1 = sText.Split(' ', ',');
                    if (Enumerable.Count(a1) == 1) {
                        LabelDrag.Text = sText;
                    }
                    else {
                        //se possuir mais de um valor, ordena de forma ascendente e usa o maior
                        ArrayList a2 = new ArrayList();
                        foreach (string s in a1) {
                            if (!string.IsNullOrEmpty(s)) {
                                // Conversion to int drops padding, so in that example the drag
                                // carries "15". A single value keeps its leading zero, as in "07".
                                a2.Add(Convert.ToInt32(s));
                            }
                        }
                        // ArrayList.Sort orders the boxed ints in ascending order, so the last
                        // element is the largest.
                        a2.Sort();

                        sText = a2[a2.Count - 1].ToString();
                        LabelDrag.Text = sText;
                    }

                    //sText e me fornecem a string que será usada em um textbox no drop
                    DoDragDrop(sText, DragDropEffects.Move);
                }
            }
        }

        private void NumDragDrop_MouseDown(object sender, MouseEventArgs e) {
            //cyclo, verifico se foi alterado o valor atual
            NumericUpDown num = (NumericUpDown)sender;
            // When a different source is pending, the code tries to treat it as a spinner, reset
            // its color to black and clear objAnterior. If it is a label or a list item, the cast
            // throws and the empty catch leaves it pending. A null objAnterior also ends in the
            // catch, when Parent is read.
            if (objAnterior != num)
            {
                try
                {
                    var objNum = (NumericUpDown)objAnterior;
                    var krNum = (KryptonNumericUpDown)objNum.Parent;
                    krNum.StateCommon.Content.Color1 = System.Drawing.Color.Black;
                    objAnterior = null;
                }
                catch
                {
                }
            }
            
            //caso negativo, verifico se é usado
            KryptonNumericUpDown krNumClicado = (KryptonNumericUpDown)num.Parent;
            // Same rule as the label handler: the spinner's value is dragged only if it is not
            // marked used and nothing else is pending.
            if (krNumClicado != null
                && krNumClicado.StateCommon.Content.Color1 != oCorValorUsado
                && objAnterior == null) {
                objAnterior = num;
                GroupDrag.Visible = true;
                krNumClicado.StateCommon.Content.Color1 = oCorValorUsado;

                // A whole-number spinner value converts without decimals. For example, 8 becomes
                // "8".
                string sText = num.Value.ToString();
                LabelDrag.Text = sText;

                //sText e me fornecem a string que será usada em um textbox no drop
                DoDragDrop(sText, DragDropEffects.Move);
            }
        }
        private void LvDragDrop_MouseDown(object sender, MouseEventArgs e) {
            ListView lv = (ListView)sender;
            // GetItemAt returns null for a click on empty space, and the first selected row is
            // then used instead.
            ListViewItem objSender = lv.GetItemAt(e.X, e.Y);
            if (objSender == null && lv.SelectedItems.Count > 0) {
                //se não está passando em uma posição do listview, eu recupero a selecionada
                objSender = lv.SelectedItems[0];
            }

            if (objSender != null
                && objSender.ForeColor != oCorValorUsado
                && objAnterior == null) {
                objAnterior = objSender;
                GroupDrag.Visible = true;
                objSender.ForeColor = oCorValorUsado;

                // The text of the row's last column is what gets dragged.
                string sText = objSender.SubItems[objSender.SubItems.Count - 1].Text;
                LabelDrag.Text = sText;

                //sText e me fornecem a string que será usada em um textbox no drop
                DoDragDrop(sText, DragDropEffects.Move);
            }
        }

        private void TxtValor_DragEnter(object sender, DragEventArgs e) {
            // Only text drops are accepted; every other format gets the None effect, so no drop
            // happens.
            if (e.Data.GetDataPresent(DataFormats.Text)) {
                    e.Effect = DragDropEffects.Move;
            }
            else {
                    e.Effect = DragDropEffects.None;
            }

        }

        private void TxtValor_DragDrop(object sender, DragEventArgs e) {
            KryptonTextBox a = (KryptonTextBox)sender;
            string cValorDrag = (string)e.Data.GetData(DataFormats.Text);
            // The box is filled, the floating marker hidden and the pending source released only
            // if AtualizarResultado accepted the slot. On a refusal the source stays red and
            // pending.
            if (AtualizarResultado(a.Name, cValorDrag)) {
                a.Text = cValorDrag;

                GroupDrag.Visible = false;
                objAnterior = null;
            }
        }
        
        private void timerDrag_Tick(object sender, EventArgs e) {
            if (GroupDrag.Visible) {
                Point p = new Point();
                GetCursorPos(ref p);
                // Screen coordinates from GetCursorPos are made relative to the form's outer Left
                // and Top and raised 20 pixels, so the marker floats just above the pointer. The
                // timer ticks every 15 ms while the marker is visible.
                Point np = new Point(p.X - this.Left, p.Y - this.Top - 20);
                GroupDrag.Location = np;
            }
        }

        private void TxtValor_Click(object sender, EventArgs e) {
            // A click-based alternative to dropping: while a value is pending, clicking a value
            // box places LabelDrag.Text there under the same slot rules as TxtValor_DragDrop.
            if (GroupDrag.Visible) {
                TextBox a1 = (TextBox)sender;
                KryptonTextBox a = (KryptonTextBox)a1.Parent;
                if (AtualizarResultado(a.Name, LabelDrag.Text)) {
                    a1.Text = LabelDrag.Text;

                    GroupDrag.Visible = false;
                    objAnterior = null;
                }
            }
        }

        private void GroupDrag_VisibleChanged(object sender, EventArgs e) {
            // Stopping first and restarting only when the marker becomes visible keeps the timer
            // running exactly while GroupDrag is shown.
            timerDrag.Stop();
            try {
                KryptonGroup a = (KryptonGroup)sender;
                if (a.Visible) {
                    timerDrag.Start();
                }
            }
            catch {
            }
        }

        /// <summary>
        /// Picks a column width from the title prefix. The checks go from longer to shorter
        /// prefixes: "Valor Ignorado" before "Valor", "Total Parcial" before "Total" and "Cálculo
        /// Extra" before "Cálculo". Reordering them would give, for example, "Total Parcial" the
        /// 40-pixel width. "Valor 3" falls to the 45-pixel branch.
        /// </summary>
        private ColumnHeader ColunaLV(string cTitulo) {
            ColumnHeader col = new ColumnHeader();

            //temos as colunas com o cabeçalho maior que o reservado inicialmente
            if (cTitulo.StartsWith("Valor Ignorado"))
            {
                col.Width = 85;
            }
            else if (cTitulo.StartsWith("Valor Utilizado"))
            {
                col.Width = 85;
            }
            else if (cTitulo.StartsWith("Total Parcial"))
            {
                col.Width = 75;
            }
            else if (cTitulo.StartsWith("Começa Com"))
            {
                col.Width = 75;
            }
            else if (cTitulo.StartsWith("Valor Extra"))
            {
                col.Width = 90;
            }
            else if (cTitulo.StartsWith("Total")) {
                col.Width = 40;
            }
            else if (cTitulo.StartsWith("Valor") || cTitulo.StartsWith("Média")) {
                col.Width = 45;
            }
            else if (cTitulo.StartsWith("Cálculo Extra")) {
                col.Width = 100;
            }
            else if (cTitulo.StartsWith("Cálculo")) {
                col.Width = 55;
            }
            else if (cTitulo.StartsWith("Atributos")) {
                col.Width = 65;
            }
            else {
                col.Width = 65;
            }

            //coluna dos dados
            col.TextAlign = HorizontalAlignment.Center;
            col.Text = cTitulo;
            return col;
        }

        private void AdicionarColunasLV(ListView ListViewAlvo, int nQuant, string cColExtra1, string cColExtra2,
                                        string cColExtra3 = "", string cColExtra4 = "", string cColExtra5 = "") {
            //padrao da listview que será utilizada pelas funções sem alteração
            ListViewAlvo.Columns.Add(ColunaLV("Atributos"));
            // A single die gives one "Valor" column; otherwise the columns are numbered "Valor 1"
            // up to "Valor n".
            if (nQuant == 1) {
                ListViewAlvo.Columns.Add(ColunaLV("Valor"));
            }
            else {
                // adiciono as colunas
                for (int i = 1; i <= nQuant; i++) {
                    ListViewAlvo.Columns.Add(ColunaLV("Valor " + i));
                }
            }

            // adiciono as colunas extras aos padrões
            if (!string.IsNullOrEmpty(cColExtra1)) {
                ListViewAlvo.Columns.Add(ColunaLV(cColExtra1));
            }
            if (!string.IsNullOrEmpty(cColExtra2)) {
                ListViewAlvo.Columns.Add(ColunaLV(cColExtra2));
            }
            if (!string.IsNullOrEmpty(cColExtra3)) {
                ListViewAlvo.Columns.Add(ColunaLV(cColExtra3));
            }
            if (!string.IsNullOrEmpty(cColExtra4)) {
                ListViewAlvo.Columns.Add(ColunaLV(cColExtra4));
            }
            if (!string.IsNullOrEmpty(cColExtra5)) {
                ListViewAlvo.Columns.Add(ColunaLV(cColExtra5));
            }
        }
        
        private void AlterarLabel(KryptonLabel label, KryptonTextBox atributo, int nQuantDado, int nTamDado, int nRepeticoes = 1) {
            // Reset to black so that a label used in the previous roll can be dragged again.
            label.StateCommon.ShortText.Color1 = Color.Black;
            label.Text = "";
            
            if (string.IsNullOrEmpty(atributo.Text)) {
                // An unnamed attribute shows "0", which the drag handler treats as not draggable.
                label.Text = "0";
            }
            else {
                if (nRepeticoes == 1) {
                    // PadLeft pads single digits: 7 shows as "07".
                    label.Text = GerarNumero(nQuantDado, nTamDado).ToString().PadLeft(2, '0');
                }
                else {
                    for (int i = 1; i <= nRepeticoes; i++) {
                        // With repetitions the rolls are joined by ", ", for example "07, 12, 15",
                        // and the drag handler later keeps only the largest.
                        label.Text += GerarNumero(nQuantDado, nTamDado).ToString().PadLeft(2, '0');
                        if (i != nRepeticoes) {
                            label.Text += ", ";
                        }
                    }
                }
            }
        }

        private void ZerarNum(KryptonNumericUpDown NumericUpDown, KryptonTextBox atributo) {
            // Clears the used mark so the spinner can be dragged again.
            NumericUpDown.StateCommon.Content.Color1 = Color.Black;
            if (string.IsNullOrEmpty(atributo.Text)) {
                // Setting 0 relies on InicializarControles having set the Minimum to 0 for this
                // slot; with the 5 to 37 range, assigning 0 would throw.
                NumericUpDown.Value = 0;
            }
            else {
                NumericUpDown.Value = 8;
            }
        }

        private int QuantidadeDeAtributos() {
            int nSomatoria = 0;

            // Counts the attribute boxes whose text is not empty, giving a result from 0 to 8.
            nSomatoria += (string.IsNullOrEmpty(TxtAtt1.Text) == true) ? 0 : 1;
            nSomatoria += (string.IsNullOrEmpty(TxtAtt2.Text) == true) ? 0 : 1;
            nSomatoria += (string.IsNullOrEmpty(TxtAtt3.Text) == true) ? 0 : 1;
            nSomatoria += (string.IsNullOrEmpty(TxtAtt4.Text) == true) ? 0 : 1;
            nSomatoria += (string.IsNullOrEmpty(TxtAtt5.Text) == true) ? 0 : 1;
            nSomatoria += (string.IsNullOrEmpty(TxtAtt6.Text) == true) ? 0 : 1;
            nSomatoria += (string.IsNullOrEmpty(TxtAtt7.Text) == true) ? 0 : 1;
            nSomatoria += (string.IsNullOrEmpty(TxtAtt8.Text) == true) ? 0 : 1;

            return (nSomatoria);
        }
        
        private void BtnGerarAleatorio_Click(object sender, EventArgs e) {
            // These spinners are limited to 1 to 20 dice of 2 to 100 faces, so each total stays
            // well within int.
            int nQuant = (int)NumQuantDadosAleatorio.Value;
            int nTam = (int)NumTamDadoAleatorio.Value;

            // Separates this roll in the history and zeros the value boxes before the labels are
            // refilled.
            AdicionarLinhaResultado();
            LimparValores();
            // With the defaults of 3 and 6, each named attribute's label gets a 3d6 total from 03
            // to 18.
            AlterarLabel(lblAleatorioValor1, TxtAtt1, nQuant, nTam);
            AlterarLabel(lblAleatorioValor2, TxtAtt2, nQuant, nTam);
            AlterarLabel(lblAleatorioValor3, TxtAtt3, nQuant, nTam);
            AlterarLabel(lblAleatorioValor4, TxtAtt4, nQuant, nTam);
            AlterarLabel(lblAleatorioValor5, TxtAtt5, nQuant, nTam);
            AlterarLabel(lblAleatorioValor6, TxtAtt6, nQuant, nTam);
            AlterarLabel(lblAleatorioValor7, TxtAtt7, nQuant, nTam);
            AlterarLabel(lblAleatorioValor8, TxtAtt8, nQuant, nTam);
        }
    }
}
