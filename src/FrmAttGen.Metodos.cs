/*
 * Generates attribute scores for up to eight attributes by rolling dice under several rules, shows
 * each rule's results in its own list view, and also runs a point-buy editor. Each Gerar click
 * handler resets its list view, calls AdicionarLinhaResultado and LimparValores, adds columns for
 * nQuant rolls plus the rule's extra headers, then calls its AdicionarItem method once per
 * attribute. An attribute whose text box is empty gets an empty title and no row. Each
 * AdicionarItem method rolls through GerarNumero, builds a string list that begins with the title,
 * computes the rule's result and appends one ListViewItem. The point-buy handlers share
 * nPontosDaCompra and nValorCompraAnterior: the combo box sets the budget, Enter records the
 * starting value, and ValueChanged accepts or reverts each change.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace AttGen
{
    public partial class FrmAttGen : KryptonForm
    {
        #region Ignorar o Menor
        /// <summary>
        /// Rolls nQuant dice of size nTam for each filled attribute and keeps the sum of all but
        /// the lowest die. The list view is rebuilt from scratch on each click, so earlier rows are
        /// not kept.
        /// </summary>
        private void BtnGerarIgnorarMenor_Click(object sender, EventArgs e)
        {
            // ListView.Clear removes both items and columns, so the columns have to be added again
            // before any row is added.
            LvValoresIgnorarMenor.Clear();
            LvValoresIgnorarMenor.Items.Clear();
            LvValoresIgnorarMenor.Columns.Clear();

            AdicionarLinhaResultado();

            LimparValores();

            // NumericUpDown values are decimal and are truncated to int here. Both values are read
            // once and shared by all eight attribute rows.
            int nQuant = (int)NumQuantDadosIgnorarMenor.Value;
            int nTam = (int)NumTamanhoDadoIgnorarMenor.Value;

            // Adiciona as colunas
            AdicionarColunasLV(LvValoresIgnorarMenor, nQuant, "Valor Ignorado", "Total");

            // The returned totals are not used; each call only adds its row, so rows appear in
            // attribute order and attributes with empty text are skipped.
            AdicionarItemIgnorarMenor(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt1.Text))
                ? "" : "Atributo 1");
            AdicionarItemIgnorarMenor(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt2.Text))
                ? "" : "Atributo 2");
            AdicionarItemIgnorarMenor(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt3.Text))
                ? "" : "Atributo 3");
            AdicionarItemIgnorarMenor(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt4.Text))
                ? "" : "Atributo 4");
            AdicionarItemIgnorarMenor(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt5.Text))
                ? "" : "Atributo 5");
            AdicionarItemIgnorarMenor(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt6.Text))
                ? "" : "Atributo 6");
            AdicionarItemIgnorarMenor(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt7.Text))
                ? "" : "Atributo 7");
            AdicionarItemIgnorarMenor(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt8.Text))
                ? "" : "Atributo 8");
        }

        /// <summary>
        /// Returns "0" without adding a row when cTitulo is empty, and otherwise returns the kept
        /// total as a string. The lowest value is read from index 0 of the results, so at least one
        /// die must be rolled.
        /// </summary>
        private String AdicionarItemIgnorarMenor(int nQuant, int nTam, String
            cTitulo)
        {
            if (string.IsNullOrEmpty(cTitulo))
            {
                return "0";
            }

            // Rola o dado quantas vezes escolhido
            int nContador = 1;
            // Holds boxed ints from GerarNumero; the Sort below needs every element to be an int
            // so that they compare with each other.
            ArrayList nResultado = new ArrayList();

            for (; nContador <= nQuant; nContador++)
            {
                // Each call to GerarNumero(nTam) gives one die; the loop runs nQuant times.
                nResultado.Add(GerarNumero(nTam));
            }

            // The display list is filled with the rolls before nResultado is sorted, so the roll
            // columns show the dice in the order they were rolled.
            ArrayList cItemLvView = new ArrayList();
            cItemLvView.Add(cTitulo);

            // Converte todos os rolamentos os quais são numeros para string e adiciona
            // ao array list
            foreach (int nItem in nResultado)
            {
                cItemLvView.Add(nItem.ToString());
            }

            // Ordena o rolamento
            nResultado.Sort();

            // Pega o menor numero
            int nMenor = (int)nResultado[0];
            int nNumeroTotal = 0;
            int n = 0;

            // Conta o numero em si e armazena em uma variavel
            foreach (int nItem in nResultado)
            {
                // The counter starts from 1, so the first sorted element, the lowest die, is
                // skipped and the rest are summed. Example: rolls 3, 5, 1, 6 sort to 1, 3, 5, 6; 1
                // is ignored and the total is 3 + 5 + 6 = 14. With duplicates only one copy of the
                // lowest is dropped, so 2, 2, 4 gives 6.
                n++;
                if (n > 1)
                {
                    nNumeroTotal += nItem;
                }
            }

            // These values are appended after the rolls in the same order as the headers "Valor
            // Ignorado" and "Total" passed to AdicionarColunasLV.
            cItemLvView.Add(nMenor.ToString());
            cItemLvView.Add(nNumeroTotal.ToString());

            {
                // Joga o titulo
                var oItem = new ListViewItem(new[] { cTitulo });
                // Joga os rolamentos
                foreach (String cItem in cItemLvView)
                {
                    // The ListViewItem constructor already holds the title as its first column, so
                    // the title string is skipped here to avoid showing it twice. Numeric strings
                    // never equal an "Atributo" title, so no roll is dropped by this check.
                    if (!(cItem.Equals(cTitulo)))
                    {
                        oItem.SubItems.Add(cItem);
                    }
                }

                LvValoresIgnorarMenor.Items.Add(oItem);

                return nNumeroTotal.ToString();
            }
        }
        #endregion
        #region Media 
        /// <summary>
        /// Each column value is the sum of NumMediaMedia.Value dice, and the row ends with the
        /// integer average of those sums.
        /// </summary>
        private void BtnGerarMedia_Click(object sender, EventArgs e)
        {
            LvValoresMedia.Clear();
            LvValoresMedia.Items.Clear();
            LvValoresMedia.Columns.Clear();

            AdicionarLinhaResultado();

            LimparValores();

            int nQuant = (int)NumQuantDadosMedia.Value;
            int nTam = (int)NumTamanhoDadosMedia.Value;

            // Adiciona as colunas
            AdicionarColunasLV(LvValoresMedia, nQuant, "Cálculo", "Média");

            AdicionarItemMedia(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt1.Text))
                ? "" : "Atributo 1");
            AdicionarItemMedia(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt2.Text))
                ? "" : "Atributo 2");
            AdicionarItemMedia(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt3.Text))
                ? "" : "Atributo 3");
            AdicionarItemMedia(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt4.Text))
                ? "" : "Atributo 4");
            AdicionarItemMedia(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt5.Text))
                ? "" : "Atributo 5");
            AdicionarItemMedia(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt6.Text))
                ? "" : "Atributo 6");
            AdicionarItemMedia(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt7.Text))
                ? "" : "Atributo 7");
            AdicionarItemMedia(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt8.Text))
                ? "" : "Atributo 8");
        }

        /// <summary>
        /// Returns "0" and adds no row for an empty title; otherwise returns the sum of all column
        /// values, not the average.
        /// </summary>
        private String AdicionarItemMedia(int nQuant, int nTam, String cTitulo)
        {
            if (string.IsNullOrEmpty(cTitulo))
            {
                return "0";
            }

            // Rola o dado quantas vezes escolhido
            int nContador = 1;
            ArrayList nResultado = new ArrayList();

            for (; nContador <= nQuant; nContador++)
            {
                int nValor = 0;
                int nAuxContador = 1;

                // The bound is compared against the decimal control value on each pass, so each
                // column adds that many dice. Example: with the count at 2 and three columns, the
                // sums could be 7, 5 and 9.
                for (; nAuxContador <= NumMediaMedia.Value; nAuxContador++)
                {
                    nValor += GerarNumero(nTam);
                }

                // Only the sum for each column is kept; the individual dice are not shown.
                nResultado.Add(nValor);
            }

            ArrayList cItemLvView = new ArrayList();
            cItemLvView.Add(cTitulo);

            // Converte todos os rolamentos os quais são numeros para string e adiciona
            // ao array list
            foreach (int nItem in nResultado)
            {
                cItemLvView.Add(nItem.ToString());
            }

            int nNumeroTotal = 0;

            // Conta o numero em si e armazena em uma variavel
            foreach (int nItem in nResultado)
            {
                nNumeroTotal += nItem;
            }

            cItemLvView.Add(nNumeroTotal.ToString() + " / " + nQuant.ToString());

            // Integer division truncates the average: sums 7, 5 and 9 give 21 / 3 = 7, and a total
            // of 22 would also show 7.
            cItemLvView.Add((nNumeroTotal / nQuant).ToString());

            {
                // Joga o titulo
                var oItem = new ListViewItem(new[] { cTitulo });
                // Joga os rolamentos
                foreach (String cItem in cItemLvView)
                {
                    if (!(cItem.Equals(cTitulo)))
                    {
                        oItem.SubItems.Add(cItem);
                    }
                }

                LvValoresMedia.Items.Add(oItem);

                return nNumeroTotal.ToString();
            }
        }
        #endregion
        #region Ignorar o Menor E A Media
        /// <summary>
        /// Combines the two rules above: each column is a sum of NumMediaIgnorarMenorMedia.Value
        /// dice, the lowest sum is dropped and the remaining sums are averaged.
        /// </summary>
        private void BtnGerarIgnorarMenorMedia_Click(object sender, EventArgs e)
        {
            LvValoresIgnorarMenorMedia.Clear();
            LvValoresIgnorarMenorMedia.Items.Clear();
            LvValoresIgnorarMenorMedia.Columns.Clear();

            AdicionarLinhaResultado();

            LimparValores();

            int nQuant = (int)NumQuantDadosIgnorarMenorMedia.Value;
            int nTam = (int)NumTamanhoDadoIgnorarMenorMedia.Value;

            // Adiciona as colunas
            AdicionarColunasLV(LvValoresIgnorarMenorMedia, nQuant, "Valor Ignorado",
                "Total Parcial", "Cálculo", "Média");

            AdicionarItemIgnorarMenorMedia(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt1.Text))
                ? "" : "Atributo 1");
            AdicionarItemIgnorarMenorMedia(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt2.Text))
                ? "" : "Atributo 2");
            AdicionarItemIgnorarMenorMedia(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt3.Text))
                ? "" : "Atributo 3");
            AdicionarItemIgnorarMenorMedia(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt4.Text))
                ? "" : "Atributo 4");
            AdicionarItemIgnorarMenorMedia(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt5.Text))
                ? "" : "Atributo 5");
            AdicionarItemIgnorarMenorMedia(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt6.Text))
                ? "" : "Atributo 6");
            AdicionarItemIgnorarMenorMedia(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt7.Text))
                ? "" : "Atributo 7");
            AdicionarItemIgnorarMenorMedia(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt8.Text))
                ? "" : "Atributo 8");
        }

        /// <summary>
        /// Returns "0" for an empty title; otherwise returns the kept total before the division.
        /// </summary>
        private String AdicionarItemIgnorarMenorMedia(int nQuant, int nTam, String cTitulo)
        {
            if (string.IsNullOrEmpty(cTitulo))
            {
                return "0";
            }

            // Rola o dado quantas vezes escolhido
            int nContador = 1;
            ArrayList nResultado = new ArrayList();

            for (; nContador <= nQuant; nContador++)
            {
                int nValor = 0;
                int nAuxContador = 1;

                for (; nAuxContador <= NumMediaIgnorarMenorMedia.Value; nAuxContador++)
                {
                    nValor += GerarNumero(nTam);
                }

                nResultado.Add(nValor);
            }

            ArrayList cItemLvView = new ArrayList();
            cItemLvView.Add(cTitulo);

            // Converte todos os rolamentos os quais são numeros para string e adiciona
            // ao array list
            foreach (int nItem in nResultado)
            {
                // The sums are shown in the order they were rolled; the sort that follows only
                // reorders nResultado.
                cItemLvView.Add(nItem.ToString());
            }

            // Ordena o nResultados
            nResultado.Sort();

            // Pega o rolamento mais baixo
            int nIgnorado = (int)nResultado[0];

            int nNumeroTotal = 0;
            bool lPrimeiro = false;
            // Pega o total
            foreach (int nItem in nResultado)
            {
                // lPrimeiro makes sure that only the first element equal to the lowest is skipped.
                // Because the list is sorted, that element is always index 0, and later equal
                // values are still summed. Example: sums 4, 4, 9 give a total of 13.
                if (nItem == nIgnorado && !lPrimeiro)
                {
                    lPrimeiro = true;
                    continue;
                }

                lPrimeiro = true;
                nNumeroTotal += nItem;
            }

            // These fill "Valor Ignorado" and "Total Parcial"; the division text and its result
            // follow under "Cálculo" and "Média".
            cItemLvView.Add(nIgnorado.ToString());
            cItemLvView.Add(nNumeroTotal.ToString());

            // The divisor is the number of entries kept. Sums 6, 11, 9, 4 drop 4, total
            // 26, and the average is 26 / 3 = 8.
            nQuant = nQuant - 1;

            // Because nQuant was lowered above, both the shown divisor and the real one leave out
            // the dropped sum. Integer division truncates, so 27 / 3 and 29 / 3 both show 9.
            cItemLvView.Add(nNumeroTotal.ToString() + " / " + nQuant.ToString());
            cItemLvView.Add((nNumeroTotal / nQuant).ToString());

            {
                // Joga o titulo
                var oItem = new ListViewItem(new[] { cTitulo });
                // Joga os rolamentos
                foreach (String cItem in cItemLvView)
                {
                    if (!(cItem.Equals(cTitulo)))
                    {
                        oItem.SubItems.Add(cItem);
                    }
                }

                LvValoresIgnorarMenorMedia.Items.Add(oItem);

                return nNumeroTotal.ToString();
            }
        }

        #endregion

        #region Over Power

        /// <summary>
        /// Rolls nQuant dice, drops the two lowest and keeps the sum of the rest. Three extra
        /// columns show the two dropped dice and the result.
        /// </summary>
        private void BtnGerarOverPower_Click(object sender, EventArgs e)
        {
            LvValoresOverPower.Clear();
            LvValoresOverPower.Items.Clear();
            LvValoresOverPower.Columns.Clear();

            AdicionarLinhaResultado();

            LimparValores();

            int nQuant = (int)NumQuantDadosOverPower.Value;
            int nTam = (int)NumTamanhoDadoOverPower.Value;

            // Adiciona as colunas
            AdicionarColunasLV(LvValoresOverPower, nQuant, "Ignorado 1", "Ignorado 2", "Resultado");

            AdicionarItemOverPower(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt1.Text))
                ? "" : "Atributo 1");
            AdicionarItemOverPower(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt2.Text))
                ? "" : "Atributo 2");
            AdicionarItemOverPower(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt3.Text))
                ? "" : "Atributo 3");
            AdicionarItemOverPower(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt4.Text))
                ? "" : "Atributo 4");
            AdicionarItemOverPower(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt5.Text))
                ? "" : "Atributo 5");
            AdicionarItemOverPower(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt6.Text))
                ? "" : "Atributo 6");
            AdicionarItemOverPower(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt7.Text))
                ? "" : "Atributo 7");
            AdicionarItemOverPower(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt8.Text))
                ? "" : "Atributo 8");
        }

        /// <summary>
        /// Returns the kept total as a string, or "0" with no row for an empty title. Indexes 0 and
        /// 1 of the sorted results are read, so at least two dice must be rolled.
        /// </summary>
        private String AdicionarItemOverPower(int nQuant, int nTam, String cTitulo)
        {
            if (string.IsNullOrEmpty(cTitulo))
            {
                return "0";
            }

            // Rola o dado quantas vezes escolhido
            int nContador = 1;
            ArrayList nResultado = new ArrayList();

            for (; nContador <= nQuant; nContador++)
            {
                nResultado.Add(GerarNumero(nTam));
            }

            ArrayList cItemLvView = new ArrayList();
            cItemLvView.Add(cTitulo);

            // Converte todos os rolamentos os quais são numeros para string e adiciona
            // ao array list
            foreach (int nItem in nResultado)
            {
                cItemLvView.Add(nItem.ToString());
            }

            // Ordena o rolamento
            nResultado.Sort();

            // Pega o total
            int nNumeroTotal = 0;
            int n = 0;

            foreach (int nItem in nResultado)
            {
                n++;
                // The counter starts from 1, so n > 2 skips the two lowest. Example: rolls 4, 1,
                // 6, 3, 5 sort to 1, 3, 4, 5, 6; 1 and 3 are dropped and the result is 4 + 5 + 6 =
                // 15.
                if (n > 2)
                {
                    nNumeroTotal += nItem;
                    
                    
                }
            }

            // These are read after sorting, so they are the two lowest values, and they can be
            // equal.
            int nMenor = (int)nResultado[0];
            int nMenor2 = (int)nResultado[1];

            cItemLvView.Add(nMenor.ToString());
            cItemLvView.Add(nMenor2.ToString());
            // The headers are "Ignorado 1", "Ignorado 2" and "Resultado", in the same order as
            // these three appends.
            cItemLvView.Add(nNumeroTotal.ToString());

            {
                // Joga o titulo
                var oItem = new ListViewItem(new[] { cTitulo });
                // Joga os rolamentos
                foreach (String cItem in cItemLvView)
                {
                    if (!(cItem.Equals(cTitulo)))
                    {
                        oItem.SubItems.Add(cItem);
                    }
                }

                LvValoresOverPower.Items.Add(oItem);

                return nNumeroTotal.ToString();
            }
        }
        #endregion
        #region Listar o Dado em Dobro E Ignorar
        /// <summary>
        /// Uses the same rule as Ignorar o Menor, but each filled attribute gets two rows that are
        /// rolled independently and titled with .1 and .2, so up to sixteen rows can be added.
        /// </summary>
        private void BtnGerarListarEmDobroIgnorarMenor_Click(object sender, EventArgs e)
        {
            LvValoresListarEmDobroIgnorarMenor.Clear();
            LvValoresListarEmDobroIgnorarMenor.Items.Clear();
            LvValoresListarEmDobroIgnorarMenor.Columns.Clear();

            AdicionarLinhaResultado();

            LimparValores();

            int nQuant = (int)NumQuantDadosListarEmDobroIgnorarMenor.Value;
            int nTam = (int)NumTamanhoDadoListarEmDobroIgnorarMenor.Value;

            // Adiciona as colunas
            AdicionarColunasLV(LvValoresListarEmDobroIgnorarMenor, nQuant, "Valor Ignorado",
                "Total");

            // Both rows of a pair depend on the same text box, so an attribute yields either both
            // rows or neither.
            AdicionarItemListarEmDobroIgnorarMenor(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt1.Text))
                ? "" : "Atributo 1.1");
            AdicionarItemListarEmDobroIgnorarMenor(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt1.Text))
                ? "" : "Atributo 1.2");
            AdicionarItemListarEmDobroIgnorarMenor(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt2.Text))
                ? "" : "Atributo 2.1");
            AdicionarItemListarEmDobroIgnorarMenor(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt2.Text))
                ? "" : "Atributo 2.2");
            AdicionarItemListarEmDobroIgnorarMenor(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt3.Text))
                ? "" : "Atributo 3.1");
            AdicionarItemListarEmDobroIgnorarMenor(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt3.Text))
                ? "" : "Atributo 3.2");
            AdicionarItemListarEmDobroIgnorarMenor(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt4.Text))
                ? "" : "Atributo 4.1");
            AdicionarItemListarEmDobroIgnorarMenor(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt4.Text))
                ? "" : "Atributo 4.2");
            AdicionarItemListarEmDobroIgnorarMenor(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt5.Text))
                ? "" : "Atributo 5.1");
            AdicionarItemListarEmDobroIgnorarMenor(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt5.Text))
                ? "" : "Atributo 5.2");
            AdicionarItemListarEmDobroIgnorarMenor(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt6.Text))
                ? "" : "Atributo 6.1");
            AdicionarItemListarEmDobroIgnorarMenor(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt6.Text))
                ? "" : "Atributo 6.2");
            AdicionarItemListarEmDobroIgnorarMenor(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt7.Text))
                ? "" : "Atributo 7.1");
            AdicionarItemListarEmDobroIgnorarMenor(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt7.Text))
                ? "" : "Atributo 7.2");
            AdicionarItemListarEmDobroIgnorarMenor(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt8.Text))
                ? "" : "Atributo 8.1");
            AdicionarItemListarEmDobroIgnorarMenor(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt8.Text))
                ? "" : "Atributo 8.2");
        }

        /// <summary>
        /// The body matches AdicionarItemIgnorarMenor except that the row goes to
        /// LvValoresListarEmDobroIgnorarMenor; the two methods are separate, so a change to one
        /// does not reach the other.
        /// </summary>
        private String AdicionarItemListarEmDobroIgnorarMenor(int nQuant, int nTam, String
    cTitulo)
        {
            if (string.IsNullOrEmpty(cTitulo))
            {
                return "0";
            }

            // Rola o dado quantas vezes escolhido
            int nContador = 1;
            ArrayList nResultado = new ArrayList();

            for (; nContador <= nQuant; nContador++)
            {
                nResultado.Add(GerarNumero(nTam));
            }

            ArrayList cItemLvView = new ArrayList();
            cItemLvView.Add(cTitulo);

            // Converte todos os rolamentos os quais são numeros para string e adiciona
            // ao array list
            foreach (int nItem in nResultado)
            {
                cItemLvView.Add(nItem.ToString());
            }

            // Ordena o rolamento
            nResultado.Sort();

            // Pega o menor numero
            int nMenor = (int)nResultado[0];
            int nNumeroTotal = 0;
            int n = 0;

            // Conta o numero em si e armazena em uma variavel
            foreach (int nItem in nResultado)
            {
                n++;
                // Skips the lowest sorted die, as in Ignorar o Menor: rolls 6, 2, 5 keep 6 + 5 =
                // 11.
                if (n > 1)
                {
                    nNumeroTotal += nItem;
                }
            }

            cItemLvView.Add(nMenor.ToString());
            cItemLvView.Add(nNumeroTotal.ToString());

            {
                // Joga o titulo
                var oItem = new ListViewItem(new[] { cTitulo });
                // Joga os rolamentos
                foreach (String cItem in cItemLvView)
                {
                    if (!(cItem.Equals(cTitulo)))
                    {
                        oItem.SubItems.Add(cItem);
                    }
                }

                LvValoresListarEmDobroIgnorarMenor.Items.Add(oItem);

                return nNumeroTotal.ToString();
            }
        }
        #endregion

        /// <summary>
        /// Resets the point-buy fields and picks the point budget from the combo box. Indexes 0, 1
        /// and 2 map to 18, 25 and 32, and any other index leaves nPontosDaCompra unchanged.
        /// </summary>
        private void CmbEstiloDaCompra_SelectedIndexChanged(object sender, EventArgs e)
        {
            AdicionarLinhaResultado();

            LimparValores();

            // Each NumCompra control is passed together with the text box that has the same
            // number.
            ZerarNum(NumCompra1, TxtAtt1);
            ZerarNum(NumCompra2, TxtAtt2);
            ZerarNum(NumCompra3, TxtAtt3);
            ZerarNum(NumCompra4, TxtAtt4);
            ZerarNum(NumCompra5, TxtAtt5);
            ZerarNum(NumCompra6, TxtAtt6);
            ZerarNum(NumCompra7, TxtAtt7);
            ZerarNum(NumCompra8, TxtAtt8);

            if (CmbEstiloDaCompra.SelectedIndex == 0)
            {
                nPontosDaCompra = 18;
            }

            else if (CmbEstiloDaCompra.SelectedIndex == 1)
            {
                nPontosDaCompra = 25;
            }

            else if (CmbEstiloDaCompra.SelectedIndex == 2)
            {
                nPontosDaCompra = 32;
            }

            // Shows the full budget here; NumCompra_ValueChanged later replaces this text with the
            // points left.
            TxtPontosDaCompra.Text = @"Pontos: " + nPontosDaCompra.ToString();
        }

        /// <summary>
        /// Accepts or reverts a change to any NumCompra control. A value outside 5 to 37, or a
        /// total over the budget, is undone by writing back nValorCompraAnterior; an accepted value
        /// becomes the new nValorCompraAnterior.
        /// </summary>
        private void NumCompra_ValueChanged(object sender, EventArgs e)
        {
            bool lZerarValor = false;
            NumericUpDown obj = (NumericUpDown)sender;

            // Verifica se o campo está habilitado
            if (!(obj.Enabled))
            {
                // A change on a disabled control is neither checked nor recorded, and the points
                // text stays as it is.
                return;
            }
            
            // Se o numero for menor que 5 ou maior que 37
            if (obj.Value < 5 || obj.Value > 37)
            {
                lZerarValor = true;
            }

            // All eight controls are read even when only some are counted; the cPadrao fields, not
            // the text boxes, decide which attributes count.
            int nValor1 = (int)NumCompra1.Value;
            int nValor2 = (int)NumCompra2.Value;
            int nValor3 = (int)NumCompra3.Value;
            int nValor4 = (int)NumCompra4.Value;
            int nValor5 = (int)NumCompra5.Value;
            int nValor6 = (int)NumCompra6.Value;
            int nValor7 = (int)NumCompra7.Value;
            int nValor8 = (int)NumCompra8.Value;

            int nValorTotal = 0;

            if(!String.IsNullOrEmpty(cPadrao1))
                nValorTotal += nValor1;
            if (!String.IsNullOrEmpty(cPadrao2))
                nValorTotal += nValor2;
            if (!String.IsNullOrEmpty(cPadrao3))
                nValorTotal += nValor3;
            if (!String.IsNullOrEmpty(cPadrao4))
                nValorTotal += nValor4;
            if (!String.IsNullOrEmpty(cPadrao5))
                nValorTotal += nValor5;
            if (!String.IsNullOrEmpty(cPadrao6))
                nValorTotal += nValor6;
            if (!String.IsNullOrEmpty(cPadrao7))
                nValorTotal += nValor7;
            if (!String.IsNullOrEmpty(cPadrao8))
                nValorTotal += nValor8;

            // Starts at 8 and loses one for each empty cPadrao field, so it ends up equal to the
            // number of counted attributes.
            int nAtributosUsados = 8;

            if (String.IsNullOrEmpty(cPadrao1))
                nAtributosUsados -= 1;
            if (String.IsNullOrEmpty(cPadrao2))
                nAtributosUsados -= 1;
            if (String.IsNullOrEmpty(cPadrao3))
                nAtributosUsados -= 1;
            if (String.IsNullOrEmpty(cPadrao4))
                nAtributosUsados -= 1;
            if (String.IsNullOrEmpty(cPadrao5))
                nAtributosUsados -= 1;
            if (String.IsNullOrEmpty(cPadrao6))
                nAtributosUsados -= 1;
            if (String.IsNullOrEmpty(cPadrao7))
                nAtributosUsados -= 1;
            if (String.IsNullOrEmpty(cPadrao8))
                nAtributosUsados -= 1;
            

            // The budget is 8 for each counted attribute plus the purchase points. Example: 6
            // counted attributes with 25 points give 8 * 6 + 25 = 73; values summing to 74 are
            // rejected, and a sum of 70 leaves 3 points.
            int nSoma = 8 * nAtributosUsados + nPontosDaCompra;

            // Se os números sorteados excederem o total de soma
            if (nValorTotal > nSoma)
                lZerarValor = true;
			
            // Se precisar zerar o valor, comparar com o valor anterior
            // e voltar pro anterior
            if (lZerarValor)
            {
                // nValorCompraAnterior comes from NumCompra_Enter or from the last accepted
                // change, so the control falls back to the value it held before this edit.
                obj.Value = nValorCompraAnterior;
                // The change back runs this handler again, which shows the points left for the
                // restored value.
                return;
            }
            else
            {
                // Recording each accepted value means a later rejected change on the same control
                // rolls back only one step.
                nValorCompraAnterior = (int)obj.Value;
            }

            // Como se fosse um metodo que sempre está atualizando o valor
            TxtPontosDaCompra.Text = @"Pontos: " + (nSoma - nValorTotal);

            // The points text is updated before this check, so it stays current even when
            // LabelDrag is not updated.
            if (objAnterior == null)
                return;

            LabelDrag.Text = obj.Value.ToString();
        }

        /// <summary>
        /// Stores the value a control holds when it gets focus, so that the first rejected change
        /// has a value to restore.
        /// </summary>
        private void NumCompra_Enter(object sender, EventArgs e)
        {
            var obj = (NumericUpDown) sender;
            if (obj != null)
            {
                nValorCompraAnterior = (int) obj.Value;
            }
        }

        #region Melhor de 3
        /// <summary>
        /// Unlike the other rules, this handler has no list view to reset. Each AlterarLabel call
        /// gets a result label, its attribute text box, the dice settings and the number 3.
        /// </summary>
        private void BtnGerarMelhorDe3_Click(object sender, EventArgs e)
        {
            // Pega o valor da quantidade de dados
            int nQuant = (int)NumQuantDadosMelhorDe3.Value;
            // Pega o valor do dado do tipo de dado
            int nTam = (int)NumTamanhoDadoMelhorDe3.Value;

            // These calls come in the same order as in the other Gerar handlers, before any new
            // result is produced.
            AdicionarLinhaResultado();

            LimparValores();

            AlterarLabel(lblMelhorDe3Valor1, TxtAtt1, nQuant, nTam, 3); // Att1
            AlterarLabel(lblMelhorDe3Valor2, TxtAtt2, nQuant, nTam, 3); // Att2
            AlterarLabel(lblMelhorDe3Valor3, TxtAtt3, nQuant, nTam, 3); // Att3
            AlterarLabel(lblMelhorDe3Valor4, TxtAtt4, nQuant, nTam, 3); // Att4
            AlterarLabel(lblMelhorDe3Valor5, TxtAtt5, nQuant, nTam, 3); // Att5
            AlterarLabel(lblMelhorDe3Valor6, TxtAtt6, nQuant, nTam, 3); // Att6
            AlterarLabel(lblMelhorDe3Valor7, TxtAtt7, nQuant, nTam, 3); // Att7
            AlterarLabel(lblMelhorDe3Valor8, TxtAtt8, nQuant, nTam, 3); // Att8
        }
        #endregion
        #region Começa com 8
        /// <summary>
        /// Each filled attribute starts at 8 and adds the highest of nQuant dice; with a single
        /// die, that die is used as it is.
        /// </summary>
        private void BtnGerarComecaOito_Click(object sender, EventArgs e)
        {
            LvValoresComecaOito.Clear();
            LvValoresComecaOito.Items.Clear();
            LvValoresComecaOito.Columns.Clear();

            AdicionarLinhaResultado();

            LimparValores();

            // The column set depends on nQuant: with one die there is no "Valor Utilizado" column.
            // This matches AdicionarItemComecaOito, which only appends that value when more than
            // one die is rolled.
            int nQuant = (int)NumQuantDadosComecaOito.Value;
            int nTam = (int)NumTamanhoDadoComecaOito.Value;

            // Adiciona as colunas
            if (nQuant == 1)
                AdicionarColunasLV(LvValoresComecaOito, nQuant, "Cálculo", "Total");
            else
                AdicionarColunasLV(LvValoresComecaOito, nQuant, "Valor Utilizado", "Cálculo", "Total");

            AdicionarItemComecaOito(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt1.Text))
               ? "" : "Atributo 1"); // Att1
            AdicionarItemComecaOito(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt2.Text))
               ? "" : "Atributo 2"); // Att2
            AdicionarItemComecaOito(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt3.Text))
               ? "" : "Atributo 3"); // Att3
            AdicionarItemComecaOito(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt4.Text))
               ? "" : "Atributo 4"); // Att4
            AdicionarItemComecaOito(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt5.Text))
               ? "" : "Atributo 5"); // Att5
            AdicionarItemComecaOito(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt6.Text))
               ? "" : "Atributo 6"); // Att6
            AdicionarItemComecaOito(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt7.Text))
               ? "" : "Atributo 7"); // Att7
            AdicionarItemComecaOito(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt8.Text))
               ? "" : "Atributo 8");
        }

        /// <summary>
        /// Returns the total, 8 plus the chosen die, as a string, or "0" with no row for an empty
        /// title.
        /// </summary>
        private String AdicionarItemComecaOito(int nQuant, int nTam, String cTitulo)
        {
            if (string.IsNullOrEmpty(cTitulo))
            {
                return "0";
            }

            // Rola o dado quantas vezes escolhido
            int nContador = 1;
            ArrayList nResultado = new ArrayList();

            for (; nContador <= nQuant; nContador++)
            {
                nResultado.Add(GerarNumero(nTam));
            }

            ArrayList cItemLvView = new ArrayList();
            cItemLvView.Add(cTitulo);

            // Converte todos os rolamentos os quais são numeros para string e adiciona
            // ao array list
            foreach (int nItem in nResultado)
            {
                cItemLvView.Add(nItem.ToString());
            }

            // Serve para pegar o valor do numero 
            int nAux = 0;

            // Verificar se a quantidade é igual a 1
            // Caso seja o nResultado Continuará igual
            if (nQuant == 1)
            {
                // With one die there is nothing to choose, so the single roll is used and no
                // "Valor Utilizado" value is added, keeping the row in step with the two-column
                // header set.
                nAux = (int)nResultado[0];
            }
            else
            {
                // Do contrario o nResultado irá ordenar
                nResultado.Sort();
                // Pega o maior elemento da lista
                nAux = (int)nResultado[nResultado.Count - 1];
                // The highest value goes under "Valor Utilizado". Example: rolls 2, 6, 4 sort to
                // 2, 4, 6; 6 is used, the calculation reads "8 + 6" and the total is 14.
                cItemLvView.Add(nAux.ToString());
            }

            cItemLvView.Add("8 + " + nAux.ToString());

            int nNumeroTotal = 8 + nAux;
            cItemLvView.Add(nNumeroTotal.ToString());
            {
                // Joga o titulo
                var oItem = new ListViewItem(new[] { cTitulo });
                // Joga os rolamentos
                foreach (String cItem in cItemLvView)
                {
                    if (!(cItem.Equals(cTitulo)))
                    {
                        oItem.SubItems.Add(cItem);
                    }
                }

                LvValoresComecaOito.Items.Add(oItem);

                return nNumeroTotal.ToString();
            }
        }
        #endregion
        #region Começa com 8 Aleatorio
        /// <summary>
        /// Each filled attribute totals 8 plus the sum of nQuant dice, and only Atributo 1 also
        /// gets an extra sum of nQuant dice. The header names the extra as, for example, Valor
        /// Extra (2d6).
        /// </summary>
        private void BtnGerarComecaOitoAleatorio_Click(object sender, EventArgs e)
        {
            LvValoresComecaOitoAleatorio.Clear();
            LvValoresComecaOitoAleatorio.Items.Clear();
            LvValoresComecaOitoAleatorio.Columns.Clear();

            AdicionarLinhaResultado();

            LimparValores();

            int nQuant = (int)NumQuantDadosComecaOitoAleatorio.Value;
            int nTam = (int)NumTamanhoDadoComecaOitoAleatorio.Value;

            // Adiciona as colunas
            AdicionarColunasLV(LvValoresComecaOitoAleatorio, nQuant, "Começa Com",
                "Valor Extra (" + nQuant.ToString() + "d" + nTam.ToString() + ")", "Cálculo Extra", "Total");

            AdicionarItemComecaOitoAleatorio(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt1.Text))
               ? "" : "Atributo 1"); // Att1
            AdicionarItemComecaOitoAleatorio(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt2.Text))
               ? "" : "Atributo 2"); // Att2
            AdicionarItemComecaOitoAleatorio(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt3.Text))
               ? "" : "Atributo 3"); // Att3
            AdicionarItemComecaOitoAleatorio(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt4.Text))
               ? "" : "Atributo 4"); // Att4
            AdicionarItemComecaOitoAleatorio(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt5.Text))
               ? "" : "Atributo 5"); // Att5
            AdicionarItemComecaOitoAleatorio(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt6.Text))
               ? "" : "Atributo 6"); // Att6
            AdicionarItemComecaOitoAleatorio(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt7.Text))
               ? "" : "Atributo 7"); // Att7
            AdicionarItemComecaOitoAleatorio(nQuant, nTam, (String.IsNullOrEmpty(TxtAtt8.Text))
               ? "" : "Atributo 8");
        }

        /// <summary>
        /// Returns only the sum of the sorted dice, without the 8 and the extra; the click handler
        /// does not use the returned value.
        /// </summary>
        private String AdicionarItemComecaOitoAleatorio(int nQuant, int nTam, String cTitulo)
        {
            if (string.IsNullOrEmpty(cTitulo))
            {
                return "0";
            }


            int nValor = 0;
            int nContador = 1;


            // The extra sum is rolled only for the title "Atributo 1". Every other attribute keeps
            // nValor at 0, and that 0 still appears in the Valor Extra and calculation columns.
            if (cTitulo == "Atributo 1")
            {
                for (; nContador <= nQuant; nContador++)
                {
                    nValor += GerarNumero(nTam);
                }
            }

            // Rola o dado quantas vezes escolhido
            nContador = 1;
            // nContador is reset because the extra loop above may have advanced it.
            ArrayList nResultado = new ArrayList();

            for (; nContador <= nQuant; nContador++)
            {
                nResultado.Add(GerarNumero(nTam));
            }

            // Ordena
            nResultado.Sort();

            // Here the dice are sorted before they are shown, so, unlike the other rules, the roll
            // columns appear in ascending order.
            ArrayList cItemLvView = new ArrayList();
            cItemLvView.Add(cTitulo);

            // Converte todos os rolamentos os quais são numeros para string e adiciona
            // ao array list
            foreach (int nItem in nResultado)
            {
                cItemLvView.Add(nItem.ToString());
            }

            cItemLvView.Add("8 Pontos");

            cItemLvView.Add(nValor.ToString());
            // Builds one term per die, each followed by a plus sign, so the extra value closes the
            // expression.
            String cValorCalculo = "";

            foreach (int nItem in nResultado)
            {
                cValorCalculo = cValorCalculo + nItem.ToString() + "+";
            }

            // Example for Atributo 1 with 2d6: the extra is 3 + 4 = 7, and dice 5 and 2 sorted to
            // 2, 5 give "8+2+5+7" and a total of 22. Another attribute with dice 1 and 6 gives
            // "8+1+6+0" and 15.
            cItemLvView.Add("8+" + cValorCalculo + nValor.ToString());

            int nValorTotal = 0;
            foreach (int nItem in nResultado)
            {
                nValorTotal = nValorTotal + nItem;
            }

            // The displayed total adds 8 and the extra to the dice sum, so it differs from the
            // value returned below.
            cItemLvView.Add((nValorTotal + 8 + nValor).ToString());
            {
                // Joga o titulo
                var oItem = new ListViewItem(new[] { cTitulo });
                // Joga os rolamentos
                foreach (String cItem in cItemLvView)
                {
                    if (!(cItem.Equals(cTitulo)))
                    {
                        oItem.SubItems.Add(cItem);
                    }
                }

                LvValoresComecaOitoAleatorio.Items.Add(oItem);

                return nValorTotal.ToString();
            }
        }
        #endregion
    }
}
