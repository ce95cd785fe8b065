using System;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormUrografia
    {
        public FormUrografia()
        {
            InitializeComponent();
            Disposicao();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void FormUrografia_Load(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(Ordem_dos_Paragrafos_Urografia))
                Ordem_dos_Paragrafos_Urografia = Ordem_Default_dos_Paragrafos_Urografia;
        }

        private void FormUrografia_Paint(object sender, PaintEventArgs e)
        {
            Global.Desenhar_Contorno(this, e);
        }

        private void button_cancelar_Click(object sender, EventArgs e)
        {
            Janelas.Fechar(this, sender, e);
        }

        private void button_configurar_Click(object sender, EventArgs e)
        {
        }

        private void button_opcoes_Click(object sender, EventArgs e)
        {
            flowLayoutPanel_opcoes.Visible = !flowLayoutPanel_opcoes.Visible;
            flowLayoutPanel_opcoes.BringToFront();
        }

        private void panel_conteudo_Click(object sender, EventArgs e)
        {
            flowLayoutPanel_opcoes.Visible = false;
        }

        #region Radiografia simples

        private void checkBox_radiografia_normal_CheckedChanged(object sender, EventArgs e)
        {
            Global.Desmarcar(checkBox_radiografia_normal, checkBox_rad_calculo_lado1_terco1, checkBox_rad_calculo_lado1_terco2, checkBox_rad_calculo_lado1_terco3,
                checkBox_rad_calculo_lado2_terco1, checkBox_rad_calculo_lado2_terco2, checkBox_rad_calculo_lado2_terco3, checkBox_rad_achado, checkBox_rad_outro);
        }

        private void checkBox_rad_calculo_lado1_terco1_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkBox_rad_calculo_lado1_terco1, checkBox_radiografia_normal); }
        private void checkBox_rad_calculo_lado1_terco2_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkBox_rad_calculo_lado1_terco2, checkBox_radiografia_normal); }
        private void checkBox_rad_calculo_lado1_terco3_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkBox_rad_calculo_lado1_terco3, checkBox_radiografia_normal); }
        private void checkBox_rad_calculo_lado2_terco1_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkBox_rad_calculo_lado2_terco1, checkBox_radiografia_normal); }
        private void checkBox_rad_calculo_lado2_terco2_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkBox_rad_calculo_lado2_terco2, checkBox_radiografia_normal); }
        private void checkBox_rad_calculo_lado2_terco3_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkBox_rad_calculo_lado2_terco3, checkBox_radiografia_normal); }
        private void checkBox_rad_achado_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkBox_rad_achado, checkBox_radiografia_normal); }
        private void checkBox_rad_outro_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkBox_rad_outro, checkBox_radiografia_normal); }

        private void numericUpDown_rad_calculo_medida_ValueChanged(object sender, EventArgs e) { checkBox_rad_calculo_medida.Checked = true; }
        private void numericUpDown_rad_outro_medida_ValueChanged(object sender, EventArgs e) { checkBox_rad_outro_medida.Checked = true; }

        #endregion

        #region Rins e sistema pielocalicinal

        private void checkBox_rins_normais_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkBox_rins_normais, checkBox_rins_opcao1, checkBox_rins_opcao2); }
        private void checkBox_rins_opcao1_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkBox_rins_opcao1, checkBox_rins_normais); }
        private void checkBox_rins_opcao2_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkBox_rins_opcao2, checkBox_rins_normais); }

        private void checkBox_sistema_pielocalicinal_normal_CheckedChanged(object sender, EventArgs e)
        {
            Global.Desmarcar(checkBox_sistema_pielocalicinal_normal, checkBox_sp_dilatacao_lado1, checkBox_sp_dilatacao_lado2, checkBox_sp_opcao1, checkBox_sp_opcao2,
                checkBox_sp_calculo_lado1_terco1, checkBox_sp_calculo_lado1_terco2, checkBox_sp_calculo_lado1_terco3, checkBox_sp_calculo_lado2_terco1, checkBox_sp_calculo_lado2_terco2, checkBox_sp_calculo_lado2_terco3);
        }

        private void checkBox_sp_dilatacao_lado1_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkBox_sp_dilatacao_lado1, checkBox_sistema_pielocalicinal_normal); }
        private void checkBox_sp_dilatacao_lado2_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkBox_sp_dilatacao_lado2, checkBox_sistema_pielocalicinal_normal); }
        private void checkBox_sp_opcao1_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkBox_sp_opcao1, checkBox_sistema_pielocalicinal_normal); }
        private void checkBox_sp_opcao2_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkBox_sp_opcao2, checkBox_sistema_pielocalicinal_normal); }
        private void checkBox_sp_calculo_lado1_terco1_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkBox_sp_calculo_lado1_terco1, checkBox_sistema_pielocalicinal_normal); }
        private void checkBox_sp_calculo_lado1_terco2_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkBox_sp_calculo_lado1_terco2, checkBox_sistema_pielocalicinal_normal); }
        private void checkBox_sp_calculo_lado1_terco3_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkBox_sp_calculo_lado1_terco3, checkBox_sistema_pielocalicinal_normal); }
        private void checkBox_sp_calculo_lado2_terco1_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkBox_sp_calculo_lado2_terco1, checkBox_sistema_pielocalicinal_normal); }
        private void checkBox_sp_calculo_lado2_terco2_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkBox_sp_calculo_lado2_terco2, checkBox_sistema_pielocalicinal_normal); }
        private void checkBox_sp_calculo_lado2_terco3_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkBox_sp_calculo_lado2_terco3, checkBox_sistema_pielocalicinal_normal); }

        private void numericUpDown_sp_calculo_medida_ValueChanged(object sender, EventArgs e) { checkBox_sp_calculo_medida.Checked = true; }

        #endregion

        #region Bexiga e resíduo

        private void checkBox_bexiga_normal_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkBox_bexiga_normal, checkBox_bexiga_opcao1, checkBox_bexiga_opcao2, checkBox_bexiga_opcao3, checkBox_bexiga_opcao4); }
        private void checkBox_bexiga_opcao1_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkBox_bexiga_opcao1, checkBox_bexiga_normal); }
        private void checkBox_bexiga_opcao2_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkBox_bexiga_opcao2, checkBox_bexiga_normal); }
        private void checkBox_bexiga_opcao3_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkBox_bexiga_opcao3, checkBox_bexiga_normal); }
        private void checkBox_bexiga_opcao4_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkBox_bexiga_opcao4, checkBox_bexiga_normal); }

        private void checkBox_residuo_normal_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkBox_residuo_normal, checkBox_residuo_opcao1, checkBox_residuo_opcao2, checkBox_residuo_opcao3); }
        private void checkBox_residuo_opcao1_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkBox_residuo_opcao1, checkBox_residuo_normal); }
        private void checkBox_residuo_opcao2_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkBox_residuo_opcao2, checkBox_residuo_normal); }
        private void checkBox_residuo_opcao3_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkBox_residuo_opcao3, checkBox_residuo_normal); }

        #endregion

        #region Opções

        private void AtualizarOpcoes()
        {
            checkBox_incluir_data.Enabled = radioButton_opcao_data.Checked || radioButton_opcao_texto.Checked;
            dateTimePicker_data.Enabled = checkBox_incluir_data.Enabled;
            textBox_opcao_texto.Enabled = radioButton_opcao_texto.Checked;
        }

        private void radioButton_opcao_nenhuma_CheckedChanged(object sender, EventArgs e) { AtualizarOpcoes(); }
        private void radioButton_opcao_data_CheckedChanged(object sender, EventArgs e) { AtualizarOpcoes(); }
        private void radioButton_opcao_texto_CheckedChanged(object sender, EventArgs e) { AtualizarOpcoes(); }
        private void radioButton_opcao_frase1_CheckedChanged(object sender, EventArgs e) { AtualizarOpcoes(); }
        private void radioButton_opcao_frase2_CheckedChanged(object sender, EventArgs e) { AtualizarOpcoes(); }

        #endregion
    }
}
