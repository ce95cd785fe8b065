using System;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormRXTorax
    {
        private void FormRXTorax_Load(object sender, EventArgs e)
        {
            Dispor_Controles();
            Preencher_Lista(CB_PartesMoles_Opcao1);
            Preencher_Lista(CB_PartesMoles_Opcao2);
            Preencher_Lista(CB_PartesMoles_Opcao3);
            Preencher_Lista(CB_Arcabouco_Opcao1);
            Preencher_Lista(CB_Arcabouco_Opcao3);
            Preencher_Lista(CB_Seios_Opcao1);
            Preencher_Lista(CB_Seios_Opcao2);
            Preencher_Lista(CB_AreaCardiaca_Opcao5);
            DTP_DataEstudoPassado.Value = DateTime.Today;
            if (string.IsNullOrEmpty(Ordem_dos_Paragrafos_RXTorax))
                Ordem_dos_Paragrafos_RXTorax = Ordem_Default_dos_Paragrafos_RXTorax;
            if (string.IsNullOrEmpty(SLRXTor))
                SLRXTor = Global.Nova_Linha;
        }

        private static void Preencher_Lista(ComboBox lista)
        {
            lista.Items.Clear();
            for (int i = 0; i < 3; i++)
                lista.Items.Add("[" + lista.Name + "." + i + "]");
            lista.SelectedIndex = 0;
        }

        private void FormRXTorax_Paint(object sender, PaintEventArgs e)
        {
            Global.Desenhar_Contorno(this, e);
        }

        private void PN_Conteudo_Click(object sender, EventArgs e)
        {
            PN_Conteudo.Focus();
        }

        private void PB_Transfere_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void PB_Secundario_Click(object sender, EventArgs e)
        {
            FLP_Comparacao.Visible = !FLP_Comparacao.Visible;
            FLP_Comparacao.BringToFront();
        }

        private void PB_Icone_Click(object sender, EventArgs e)
        {
            SaltarLinhas = SaltarLinhas == "T" ? "F" : "T";
            SLRXTor = SaltarLinhas == "T" ? Global.Nova_Linha + Global.Nova_Linha : Global.Nova_Linha;
        }

        private void PB_Laudar_Click(object sender, EventArgs e)
        {
            if (XRB_Comparacao_Outro.Checked && TE_Indicacao.Text.Trim().Length == 0)
            {
                MessageBox.Show("Indique o exame de comparação.", Global.Nome_Programa, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (Global.ConfigPorUtilizador)
                Global.GravarConfigUtilizador(this, Global.Get_Utilizador(this));

            Global.Iniciar_Texto();
            string TituloFormatado = "" + Titulo;
            if (Global.Titulo_Maiusculas == "T")
                TituloFormatado = TituloFormatado.ToUpper();
            if (IncluirTitulo == "T")
                Global.Texto = Global.Texto + Global.Salto_Linha + Global.Alinhamento_Titulo + TituloFormatado;
            Global.Texto = Global.Texto + Global.Formato_Paragrafo + Global.Fonte_Texto;

            string ordem = Ordem_dos_Paragrafos_RXTorax;
            int PosTecnica = Global.Get_PosIndex("técnica_do_exame", ordem);
            int PosNormal = Global.Get_PosIndex("exame_normal", ordem);
            int PosPartesMoles = Global.Get_PosIndex("partes_moles", ordem);
            int PosArcabouco = Global.Get_PosIndex("arcabouço_ósseo", ordem);
            int PosTransparencia = Global.Get_PosIndex("transparência_pulmonar", ordem);
            int PosSeios = Global.Get_PosIndex("seios_costofrênicos", ordem);
            int PosAreaCardiaca = Global.Get_PosIndex("área_cardíaca_e_mediastino", ordem);
            Global.Limpar_SB();

            if (ConfigRXToraxCitarTecnica == "T")
            {
                if (XCH_Tecnica_Titulo.Checked)
                    Global.SB[PosTecnica] += SLRXTor + "[" + XCH_Tecnica_Titulo.Name + "]";
                foreach (RadioButton opcao in new[] { XRB_Tecnica_Padrao, XRB_Tecnica_Opcao1, XRB_Tecnica_Opcao2 })
                    if (opcao.Checked)
                        Global.SB[PosTecnica] += SLRXTor + "[" + opcao.Name + "]";
            }
            bool exameNormal = XCH_PartesMoles_Normal.Checked && XCH_Arcabouco_Normal.Checked && XCH_Transparencia_Normal.Checked && XCH_Seios_Normal.Checked && XCH_AreaCardiaca_Normal.Checked;
            if (exameNormal)
                Global.SB[PosNormal] += SLRXTor + "[exame_normal]";
            Laudar_Secao(PosPartesMoles, PN_PartesMoles, exameNormal);
            Laudar_Secao(PosArcabouco, PN_Arcabouco, exameNormal);
            Laudar_Secao(PosTransparencia, PN_Transparencia, exameNormal);
            Laudar_Secao(PosSeios, PN_Seios, exameNormal);
            Laudar_Secao(PosAreaCardiaca, PN_AreaCardiaca, exameNormal);
            Global.Juntar_Seccoes();
            Global.Limpar_SB();

            if (!XRB_Comparacao_Nenhuma.Checked)
            {
                if (XCH_Comparacao_Titulo.Checked)
                    Global.Texto = Global.Texto + SLRXTor + "[" + XCH_Comparacao_Titulo.Name + "]";
                RadioButton opcao = XRB_Comparacao_ExamePrevio.Checked ? XRB_Comparacao_ExamePrevio : XRB_Comparacao_Outro.Checked ? XRB_Comparacao_Outro : XRB_Comparacao_SemPrevio;
                string data = XCH_Comparacao_InformarData.Checked ? DTP_DataEstudoPassado.Value.ToShortDateString() : string.Empty;
                string indicacao = XRB_Comparacao_Outro.Checked ? TE_Indicacao.Text : string.Empty;
                Global.Texto = Global.Texto + SLRXTor + Global.Preencher("[" + opcao.Name + "]", data, indicacao, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }

            Global.Texto = Global.Texto + Global.Rodape;
            if (Global.Registar_Historico == "T")
                Global.Gravar_Historico(string.Empty);
            Global.Atualizar_Texto();
            Global.Formatar_Texto();
            Global.Copiar_Texto();
            if (Global.Verificar_Ortografia == "T")
                Global.Texto = Global.Corrigir_Texto(Global.Texto);

            Global.Enviar_Texto(Application.OpenForms["FormPrincipal"] as FormPrincipal, "FormPrincipal");

            if (Global.Modo_Fecho == "1")
                PB_Transfere_Click(null, null);
            if (Global.Modo_Fecho == "2" && Global.Confirmar_Fecho())
                PB_Transfere_Click(null, null);
        }

        private void Laudar_Secao(int pos, Control painel, bool exameNormal)
        {
            for (int i = painel.Controls.Count - 1; i >= 0; i--)
            {
                Control controlo = painel.Controls[i];
                CheckBox caixa = controlo as CheckBox;
                if (controlo.Name.StartsWith("GB_Costelas_"))
                {
                    string costelas = string.Empty;
                    int n = 0;
                    for (int j = 1; j <= controlo.Controls.Count; j++)
                        if (((CheckBox)controlo.Controls[controlo.Name.Replace("GB_Costelas_", "XCH_Costela") + j.ToString("00")]).Checked)
                        {
                            costelas += (n++ > 0 ? ", " : string.Empty) + j;
                        }
                    if (n > 0)
                        Global.SB[pos] += SLRXTor + Global.Preencher("[" + controlo.Name + "]", Global.Lista_Formatada(costelas, n), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                else if (controlo is GroupBox)
                    Laudar_Secao(pos, controlo, exameNormal);
                else if (caixa != null && caixa.Checked && !(exameNormal && caixa.Name.EndsWith("_Normal")))
                {
                    string valor = string.Empty;
                    Control[] complemento = this.Controls.Find(caixa.Name.Replace("XCH_", "CB_"), true);
                    if (complemento.Length == 0)
                        complemento = this.Controls.Find(caixa.Name.Replace("XCH_", "NUD_"), true);
                    if (complemento.Length > 0)
                        valor = complemento[0].Text;
                    Global.SB[pos] += SLRXTor + Global.Preencher("[" + caixa.Name + "]", valor, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
            }
        }

        private static void Limpar_Achados(Control painel, CheckBox normal)
        {
            if (!normal.Checked)
                return;
            foreach (Control controlo in painel.Controls)
            {
                CheckBox caixa = controlo as CheckBox;
                if (caixa != null && caixa != normal && caixa.Appearance != Appearance.Button)
                    caixa.Checked = false;
                Limpar_Achados(controlo, normal);
            }
        }

        private void Atualizar_Transparencia()
        {
            XCH_Transparencia_Complemento.Enabled = XCH_Transparencia_A1.Checked || XCH_Transparencia_A2.Checked || XCH_Transparencia_A3.Checked || XCH_Transparencia_B1.Checked || XCH_Transparencia_B2.Checked || XCH_Transparencia_B3.Checked;
            XCH_Transparencia_Medida.Enabled = XCH_Transparencia_C1.Checked || XCH_Transparencia_C2.Checked || XCH_Transparencia_C3.Checked || XCH_Transparencia_D1.Checked || XCH_Transparencia_D2.Checked || XCH_Transparencia_D3.Checked;
        }

        private void XCH_Transparencia_Complemento_EnabledChanged(object sender, EventArgs e)
        {
            if (!XCH_Transparencia_Complemento.Enabled)
                XCH_Transparencia_Complemento.Checked = false;
        }

        private void Achado_Transparencia(object sender)
        {
            Global.Desmarcar((CheckBox)sender, XCH_Transparencia_Normal);
            Atualizar_Transparencia();
        }

        private void Atualizar_Comparacao()
        {
            bool previo = XRB_Comparacao_ExamePrevio.Checked || XRB_Comparacao_Outro.Checked;
            XCH_Comparacao_InformarData.Enabled = previo;
            DTP_DataEstudoPassado.Enabled = previo;
            TE_Indicacao.Enabled = XRB_Comparacao_Outro.Checked;
        }

        private void XRB_Comparacao_Nenhuma_CheckedChanged(object sender, EventArgs e) { Atualizar_Comparacao(); }
        private void XRB_Comparacao_ExamePrevio_CheckedChanged(object sender, EventArgs e) { Atualizar_Comparacao(); }
        private void XRB_Comparacao_Outro_CheckedChanged(object sender, EventArgs e) { Atualizar_Comparacao(); }
        private void XRB_Comparacao_SemPrevio_CheckedChanged(object sender, EventArgs e) { Atualizar_Comparacao(); }

        private void XCH_Transparencia_Normal_CheckedChanged(object sender, EventArgs e) { Limpar_Achados(PN_Transparencia, XCH_Transparencia_Normal); }
        private void XCH_Transparencia_Opcao1_CheckedChanged(object sender, EventArgs e) { Achado_Transparencia(sender); }
        private void XCH_Transparencia_Complemento_CheckedChanged(object sender, EventArgs e) { Achado_Transparencia(sender); }
        private void XCH_Transparencia_A1_CheckedChanged(object sender, EventArgs e) { Achado_Transparencia(sender); }
        private void XCH_Transparencia_A2_CheckedChanged(object sender, EventArgs e) { Achado_Transparencia(sender); }
        private void XCH_Transparencia_A3_CheckedChanged(object sender, EventArgs e) { Achado_Transparencia(sender); }
        private void XCH_Transparencia_B1_CheckedChanged(object sender, EventArgs e) { Achado_Transparencia(sender); }
        private void XCH_Transparencia_B2_CheckedChanged(object sender, EventArgs e) { Achado_Transparencia(sender); }
        private void XCH_Transparencia_B3_CheckedChanged(object sender, EventArgs e) { Achado_Transparencia(sender); }
        private void XCH_Transparencia_C1_CheckedChanged(object sender, EventArgs e) { Achado_Transparencia(sender); }
        private void XCH_Transparencia_C2_CheckedChanged(object sender, EventArgs e) { Achado_Transparencia(sender); }
        private void XCH_Transparencia_C3_CheckedChanged(object sender, EventArgs e) { Achado_Transparencia(sender); }
        private void XCH_Transparencia_D1_CheckedChanged(object sender, EventArgs e) { Achado_Transparencia(sender); }
        private void XCH_Transparencia_D2_CheckedChanged(object sender, EventArgs e) { Achado_Transparencia(sender); }
        private void XCH_Transparencia_D3_CheckedChanged(object sender, EventArgs e) { Achado_Transparencia(sender); }

        private void XCH_Transparencia_Medida_CheckedChanged(object sender, EventArgs e)
        {
            NUD_Transparencia_Medida.Enabled = XCH_Transparencia_Medida.Checked && XCH_Transparencia_Medida.Enabled;
            LB_Transparencia_Unidade.Enabled = NUD_Transparencia_Medida.Enabled;
        }

        private void XCH_Transparencia_Medida_EnabledChanged(object sender, EventArgs e)
        {
            if (!XCH_Transparencia_Medida.Enabled)
                XCH_Transparencia_Medida.Checked = false;
            XCH_Transparencia_Medida_CheckedChanged(sender, e);
        }

        private void NUD_Transparencia_Medida_ValueChanged(object sender, EventArgs e)
        {
            if (NUD_Transparencia_Medida.Value > 0)
                XCH_Transparencia_Medida.Checked = true;
        }

        private void XCH_Seios_Normal_CheckedChanged(object sender, EventArgs e) { Limpar_Achados(PN_Seios, XCH_Seios_Normal); }
        private void XCH_Seios_Opcao1_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(XCH_Seios_Opcao1, XCH_Seios_Normal); }
        private void XCH_Seios_Opcao2_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(XCH_Seios_Opcao2, XCH_Seios_Normal); }

        private void XCH_AreaCardiaca_Normal_CheckedChanged(object sender, EventArgs e) { Limpar_Achados(PN_AreaCardiaca, XCH_AreaCardiaca_Normal); }

        private void XCH_AreaCardiaca_Opcao1_CheckedChanged(object sender, EventArgs e)
        {
            Global.Desmarcar(XCH_AreaCardiaca_Opcao1, XCH_AreaCardiaca_Normal);
            NUD_AreaCardiaca_Indice.Enabled = XCH_AreaCardiaca_Opcao1.Checked;
        }

        private void XCH_AreaCardiaca_Indice_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(XCH_AreaCardiaca_Indice, XCH_AreaCardiaca_Normal); }
        private void XCH_AreaCardiaca_Opcao3_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(XCH_AreaCardiaca_Opcao3, XCH_AreaCardiaca_Normal); }
        private void XCH_AreaCardiaca_Opcao4_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(XCH_AreaCardiaca_Opcao4, XCH_AreaCardiaca_Normal); }
        private void XCH_AreaCardiaca_Opcao5_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(XCH_AreaCardiaca_Opcao5, XCH_AreaCardiaca_Normal); }

        private void NUD_AreaCardiaca_Indice_ValueChanged(object sender, EventArgs e)
        {
            if (NUD_AreaCardiaca_Indice.Value > 0)
                XCH_AreaCardiaca_Indice.Checked = true;
        }

        private void XCH_PartesMoles_Normal_CheckedChanged(object sender, EventArgs e) { Limpar_Achados(PN_PartesMoles, XCH_PartesMoles_Normal); }
        private void XCH_PartesMoles_Opcao1_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(XCH_PartesMoles_Opcao1, XCH_PartesMoles_Normal); }
        private void XCH_PartesMoles_Opcao2_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(XCH_PartesMoles_Opcao2, XCH_PartesMoles_Normal); }
        private void XCH_PartesMoles_Opcao3_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(XCH_PartesMoles_Opcao3, XCH_PartesMoles_Normal); }
        private void XCH_PartesMoles_Alteracao_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(XCH_PartesMoles_Alteracao, XCH_PartesMoles_Normal); }

        private void XCH_Arcabouco_Normal_CheckedChanged(object sender, EventArgs e) { Limpar_Achados(PN_Arcabouco, XCH_Arcabouco_Normal); }
        private void Achado_Arcabouco(object sender) { Global.Desmarcar((CheckBox)sender, XCH_Arcabouco_Normal); }
        private void XCH_Arcabouco_Opcao1_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_Arcabouco_Opcao2_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_Arcabouco_Opcao3_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_Arcabouco_Achado01_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_Arcabouco_Achado02_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_Arcabouco_Achado03_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_Arcabouco_Achado04_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_Arcabouco_Achado05_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_Arcabouco_Achado06_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_Arcabouco_Achado07_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_Arcabouco_Achado08_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_Arcabouco_Achado09_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_Arcabouco_Achado10_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_Arcabouco_Achado11_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_Arcabouco_Achado12_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_Arcabouco_Complemento01_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_Arcabouco_Complemento02_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_Arcabouco_Complemento03_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_Arcabouco_Complemento04_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_CostelaDireita01_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_CostelaDireita02_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_CostelaDireita03_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_CostelaDireita04_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_CostelaDireita05_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_CostelaDireita06_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_CostelaDireita07_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_CostelaDireita08_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_CostelaDireita09_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_CostelaDireita10_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_CostelaDireita11_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_CostelaDireita12_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_CostelaEsquerda01_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_CostelaEsquerda02_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_CostelaEsquerda03_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_CostelaEsquerda04_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_CostelaEsquerda05_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_CostelaEsquerda06_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_CostelaEsquerda07_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_CostelaEsquerda08_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_CostelaEsquerda09_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_CostelaEsquerda10_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_CostelaEsquerda11_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
        private void XCH_CostelaEsquerda12_CheckedChanged(object sender, EventArgs e) { Achado_Arcabouco(sender); }
    }
}
