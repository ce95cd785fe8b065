using System.Drawing;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormUrografia
    {
        private void Disposicao()
        {
            this.SuspendLayout();
            // 
            // panel_principal
            // 
            this.panel_principal.Location = new Point(0, 0);
            this.panel_principal.Name = "panel_principal";
            this.panel_principal.Size = new Size(850, 665);
            this.panel_principal.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            // 
            // panel_conteudo
            // 
            this.panel_conteudo.Location = new Point(0, 0);
            this.panel_conteudo.Name = "panel_conteudo";
            // 
            // flowLayoutPanel_coluna1
            // 
            this.flowLayoutPanel_coluna1.Location = new Point(3, 3);
            this.flowLayoutPanel_coluna1.Name = "flowLayoutPanel_coluna1";
            this.flowLayoutPanel_coluna1.Size = new Size(410, 640);
            // 
            // panel_sistema_pielocalicinal
            // 
            this.panel_sistema_pielocalicinal.Location = new Point(3, 3);
            this.panel_sistema_pielocalicinal.Name = "panel_sistema_pielocalicinal";
            this.panel_sistema_pielocalicinal.Size = new Size(400, 350);
            // 
            // checkBox_titulo_sistema_pielocalicinal
            // 
            this.checkBox_titulo_sistema_pielocalicinal.Location = new Point(0, 0);
            this.checkBox_titulo_sistema_pielocalicinal.Name = "checkBox_titulo_sistema_pielocalicinal";
            this.checkBox_titulo_sistema_pielocalicinal.Size = new Size(398, 20);
            this.checkBox_titulo_sistema_pielocalicinal.Text = "checkBox_titulo_sistema_pielocalicinal";
            // 
            // checkBox_sistema_pielocalicinal_normal
            // 
            this.checkBox_sistema_pielocalicinal_normal.Location = new Point(8, 25);
            this.checkBox_sistema_pielocalicinal_normal.Name = "checkBox_sistema_pielocalicinal_normal";
            this.checkBox_sistema_pielocalicinal_normal.Text = "checkBox_sistema_pielocalicinal_normal";
            // 
            // groupBox_sp_dilatacao
            // 
            this.groupBox_sp_dilatacao.Location = new Point(3, 45);
            this.groupBox_sp_dilatacao.Name = "groupBox_sp_dilatacao";
            this.groupBox_sp_dilatacao.Size = new Size(390, 72);
            this.groupBox_sp_dilatacao.Text = "groupBox_sp_dilatacao";
            // 
            // checkBox_sp_dilatacao_lado1
            // 
            this.checkBox_sp_dilatacao_lado1.Location = new Point(8, 20);
            this.checkBox_sp_dilatacao_lado1.Name = "checkBox_sp_dilatacao_lado1";
            this.checkBox_sp_dilatacao_lado1.Text = "checkBox_sp_dilatacao_lado1";
            // 
            // comboBox_sp_dilatacao_lado1
            // 
            this.comboBox_sp_dilatacao_lado1.Location = new Point(205, 17);
            this.comboBox_sp_dilatacao_lado1.Name = "comboBox_sp_dilatacao_lado1";
            this.comboBox_sp_dilatacao_lado1.Size = new Size(160, 21);
            // 
            // checkBox_sp_dilatacao_lado2
            // 
            this.checkBox_sp_dilatacao_lado2.Location = new Point(8, 45);
            this.checkBox_sp_dilatacao_lado2.Name = "checkBox_sp_dilatacao_lado2";
            this.checkBox_sp_dilatacao_lado2.Text = "checkBox_sp_dilatacao_lado2";
            // 
            // comboBox_sp_dilatacao_lado2
            // 
            this.comboBox_sp_dilatacao_lado2.Location = new Point(205, 42);
            this.comboBox_sp_dilatacao_lado2.Name = "comboBox_sp_dilatacao_lado2";
            this.comboBox_sp_dilatacao_lado2.Size = new Size(160, 21);
            // 
            // checkBox_sp_opcao1
            // 
            this.checkBox_sp_opcao1.Location = new Point(8, 125);
            this.checkBox_sp_opcao1.Name = "checkBox_sp_opcao1";
            this.checkBox_sp_opcao1.Text = "checkBox_sp_opcao1";
            // 
            // comboBox_sp_opcao1
            // 
            this.comboBox_sp_opcao1.Location = new Point(160, 122);
            this.comboBox_sp_opcao1.Name = "comboBox_sp_opcao1";
            this.comboBox_sp_opcao1.Size = new Size(200, 21);
            // 
            // checkBox_sp_opcao2
            // 
            this.checkBox_sp_opcao2.Location = new Point(8, 150);
            this.checkBox_sp_opcao2.Name = "checkBox_sp_opcao2";
            this.checkBox_sp_opcao2.Text = "checkBox_sp_opcao2";
            // 
            // comboBox_sp_opcao2
            // 
            this.comboBox_sp_opcao2.Location = new Point(160, 147);
            this.comboBox_sp_opcao2.Name = "comboBox_sp_opcao2";
            this.comboBox_sp_opcao2.Size = new Size(200, 21);
            // 
            // groupBox_sp_calculos
            // 
            this.groupBox_sp_calculos.Location = new Point(3, 175);
            this.groupBox_sp_calculos.Name = "groupBox_sp_calculos";
            this.groupBox_sp_calculos.Size = new Size(390, 170);
            this.groupBox_sp_calculos.Text = "groupBox_sp_calculos";
            // 
            // checkBox_sp_calculo_lado1_terco1
            // 
            this.checkBox_sp_calculo_lado1_terco1.Location = new Point(8, 20);
            this.checkBox_sp_calculo_lado1_terco1.Name = "checkBox_sp_calculo_lado1_terco1";
            this.checkBox_sp_calculo_lado1_terco1.Text = "checkBox_sp_calculo_lado1_terco1";
            // 
            // checkBox_sp_calculo_lado1_terco2
            // 
            this.checkBox_sp_calculo_lado1_terco2.Location = new Point(8, 40);
            this.checkBox_sp_calculo_lado1_terco2.Name = "checkBox_sp_calculo_lado1_terco2";
            this.checkBox_sp_calculo_lado1_terco2.Text = "checkBox_sp_calculo_lado1_terco2";
            // 
            // checkBox_sp_calculo_lado1_terco3
            // 
            this.checkBox_sp_calculo_lado1_terco3.Location = new Point(8, 60);
            this.checkBox_sp_calculo_lado1_terco3.Name = "checkBox_sp_calculo_lado1_terco3";
            this.checkBox_sp_calculo_lado1_terco3.Text = "checkBox_sp_calculo_lado1_terco3";
            // 
            // checkBox_sp_calculo_lado2_terco1
            // 
            this.checkBox_sp_calculo_lado2_terco1.Location = new Point(8, 80);
            this.checkBox_sp_calculo_lado2_terco1.Name = "checkBox_sp_calculo_lado2_terco1";
            this.checkBox_sp_calculo_lado2_terco1.Text = "checkBox_sp_calculo_lado2_terco1";
            // 
            // checkBox_sp_calculo_lado2_terco2
            // 
            this.checkBox_sp_calculo_lado2_terco2.Location = new Point(8, 100);
            this.checkBox_sp_calculo_lado2_terco2.Name = "checkBox_sp_calculo_lado2_terco2";
            this.checkBox_sp_calculo_lado2_terco2.Text = "checkBox_sp_calculo_lado2_terco2";
            // 
            // checkBox_sp_calculo_lado2_terco3
            // 
            this.checkBox_sp_calculo_lado2_terco3.Location = new Point(8, 120);
            this.checkBox_sp_calculo_lado2_terco3.Name = "checkBox_sp_calculo_lado2_terco3";
            this.checkBox_sp_calculo_lado2_terco3.Text = "checkBox_sp_calculo_lado2_terco3";
            // 
            // checkBox_sp_calculo_medida
            // 
            this.checkBox_sp_calculo_medida.Location = new Point(8, 142);
            this.checkBox_sp_calculo_medida.Name = "checkBox_sp_calculo_medida";
            this.checkBox_sp_calculo_medida.Text = "checkBox_sp_calculo_medida";
            // 
            // numericUpDown_sp_calculo_medida
            // 
            this.numericUpDown_sp_calculo_medida.Location = new Point(235, 140);
            this.numericUpDown_sp_calculo_medida.Name = "numericUpDown_sp_calculo_medida";
            this.numericUpDown_sp_calculo_medida.Size = new Size(60, 20);
            // 
            // label_sp_calculo_unidade
            // 
            this.label_sp_calculo_unidade.Location = new Point(300, 142);
            this.label_sp_calculo_unidade.Name = "label_sp_calculo_unidade";
            // 
            // panel_bexiga
            // 
            this.panel_bexiga.Location = new Point(3, 359);
            this.panel_bexiga.Name = "panel_bexiga";
            this.panel_bexiga.Size = new Size(400, 145);
            // 
            // checkBox_titulo_bexiga
            // 
            this.checkBox_titulo_bexiga.Location = new Point(0, 0);
            this.checkBox_titulo_bexiga.Name = "checkBox_titulo_bexiga";
            this.checkBox_titulo_bexiga.Size = new Size(398, 20);
            this.checkBox_titulo_bexiga.Text = "checkBox_titulo_bexiga";
            // 
            // checkBox_bexiga_normal
            // 
            this.checkBox_bexiga_normal.Location = new Point(8, 25);
            this.checkBox_bexiga_normal.Name = "checkBox_bexiga_normal";
            this.checkBox_bexiga_normal.Text = "checkBox_bexiga_normal";
            // 
            // checkBox_bexiga_opcao1
            // 
            this.checkBox_bexiga_opcao1.Location = new Point(8, 48);
            this.checkBox_bexiga_opcao1.Name = "checkBox_bexiga_opcao1";
            this.checkBox_bexiga_opcao1.Text = "checkBox_bexiga_opcao1";
            // 
            // checkBox_bexiga_opcao2
            // 
            this.checkBox_bexiga_opcao2.Location = new Point(8, 71);
            this.checkBox_bexiga_opcao2.Name = "checkBox_bexiga_opcao2";
            this.checkBox_bexiga_opcao2.Text = "checkBox_bexiga_opcao2";
            // 
            // checkBox_bexiga_opcao3
            // 
            this.checkBox_bexiga_opcao3.Location = new Point(8, 94);
            this.checkBox_bexiga_opcao3.Name = "checkBox_bexiga_opcao3";
            this.checkBox_bexiga_opcao3.Text = "checkBox_bexiga_opcao3";
            // 
            // comboBox_bexiga_opcao3
            // 
            this.comboBox_bexiga_opcao3.Location = new Point(185, 91);
            this.comboBox_bexiga_opcao3.Name = "comboBox_bexiga_opcao3";
            this.comboBox_bexiga_opcao3.Size = new Size(200, 21);
            // 
            // checkBox_bexiga_opcao4
            // 
            this.checkBox_bexiga_opcao4.Location = new Point(8, 117);
            this.checkBox_bexiga_opcao4.Name = "checkBox_bexiga_opcao4";
            this.checkBox_bexiga_opcao4.Text = "checkBox_bexiga_opcao4";
            // 
            // comboBox_bexiga_opcao4
            // 
            this.comboBox_bexiga_opcao4.Location = new Point(185, 114);
            this.comboBox_bexiga_opcao4.Name = "comboBox_bexiga_opcao4";
            this.comboBox_bexiga_opcao4.Size = new Size(200, 21);
            // 
            // panel_residuo
            // 
            this.panel_residuo.Location = new Point(3, 510);
            this.panel_residuo.Name = "panel_residuo";
            this.panel_residuo.Size = new Size(400, 120);
            // 
            // checkBox_titulo_residuo
            // 
            this.checkBox_titulo_residuo.Location = new Point(0, 0);
            this.checkBox_titulo_residuo.Name = "checkBox_titulo_residuo";
            this.checkBox_titulo_residuo.Size = new Size(398, 20);
            this.checkBox_titulo_residuo.Text = "checkBox_titulo_residuo";
            // 
            // checkBox_residuo_normal
            // 
            this.checkBox_residuo_normal.Location = new Point(8, 25);
            this.checkBox_residuo_normal.Name = "checkBox_residuo_normal";
            this.checkBox_residuo_normal.Text = "checkBox_residuo_normal";
            // 
            // checkBox_residuo_opcao1
            // 
            this.checkBox_residuo_opcao1.Location = new Point(8, 48);
            this.checkBox_residuo_opcao1.Name = "checkBox_residuo_opcao1";
            this.checkBox_residuo_opcao1.Text = "checkBox_residuo_opcao1";
            // 
            // checkBox_residuo_opcao2
            // 
            this.checkBox_residuo_opcao2.Location = new Point(8, 71);
            this.checkBox_residuo_opcao2.Name = "checkBox_residuo_opcao2";
            this.checkBox_residuo_opcao2.Text = "checkBox_residuo_opcao2";
            // 
            // checkBox_residuo_opcao3
            // 
            this.checkBox_residuo_opcao3.Location = new Point(8, 94);
            this.checkBox_residuo_opcao3.Name = "checkBox_residuo_opcao3";
            this.checkBox_residuo_opcao3.Text = "checkBox_residuo_opcao3";
            // 
            // flowLayoutPanel_coluna2
            // 
            this.flowLayoutPanel_coluna2.Location = new Point(420, 3);
            this.flowLayoutPanel_coluna2.Name = "flowLayoutPanel_coluna2";
            this.flowLayoutPanel_coluna2.Size = new Size(410, 640);
            // 
            // panel_radiografia_simples
            // 
            this.panel_radiografia_simples.Location = new Point(3, 3);
            this.panel_radiografia_simples.Name = "panel_radiografia_simples";
            this.panel_radiografia_simples.Size = new Size(400, 300);
            // 
            // checkBox_titulo_radiografia_simples
            // 
            this.checkBox_titulo_radiografia_simples.Location = new Point(0, 0);
            this.checkBox_titulo_radiografia_simples.Name = "checkBox_titulo_radiografia_simples";
            this.checkBox_titulo_radiografia_simples.Size = new Size(398, 20);
            this.checkBox_titulo_radiografia_simples.Text = "checkBox_titulo_radiografia_simples";
            // 
            // checkBox_radiografia_normal
            // 
            this.checkBox_radiografia_normal.Location = new Point(8, 25);
            this.checkBox_radiografia_normal.Name = "checkBox_radiografia_normal";
            this.checkBox_radiografia_normal.Text = "checkBox_radiografia_normal";
            // 
            // groupBox_rad_calculos
            // 
            this.groupBox_rad_calculos.Location = new Point(3, 48);
            this.groupBox_rad_calculos.Name = "groupBox_rad_calculos";
            this.groupBox_rad_calculos.Size = new Size(390, 170);
            this.groupBox_rad_calculos.Text = "groupBox_rad_calculos";
            // 
            // checkBox_rad_calculo_lado1_terco1
            // 
            this.checkBox_rad_calculo_lado1_terco1.Location = new Point(8, 20);
            this.checkBox_rad_calculo_lado1_terco1.Name = "checkBox_rad_calculo_lado1_terco1";
            this.checkBox_rad_calculo_lado1_terco1.Text = "checkBox_rad_calculo_lado1_terco1";
            // 
            // checkBox_rad_calculo_lado1_terco2
            // 
            this.checkBox_rad_calculo_lado1_terco2.Location = new Point(8, 40);
            this.checkBox_rad_calculo_lado1_terco2.Name = "checkBox_rad_calculo_lado1_terco2";
            this.checkBox_rad_calculo_lado1_terco2.Text = "checkBox_rad_calculo_lado1_terco2";
            // 
            // checkBox_rad_calculo_lado1_terco3
            // 
            this.checkBox_rad_calculo_lado1_terco3.Location = new Point(8, 60);
            this.checkBox_rad_calculo_lado1_terco3.Name = "checkBox_rad_calculo_lado1_terco3";
            this.checkBox_rad_calculo_lado1_terco3.Text = "checkBox_rad_calculo_lado1_terco3";
            // 
            // checkBox_rad_calculo_lado2_terco1
            // 
            this.checkBox_rad_calculo_lado2_terco1.Location = new Point(8, 80);
            this.checkBox_rad_calculo_lado2_terco1.Name = "checkBox_rad_calculo_lado2_terco1";
            this.checkBox_rad_calculo_lado2_terco1.Text = "checkBox_rad_calculo_lado2_terco1";
            // 
            // checkBox_rad_calculo_lado2_terco2
            // 
            this.checkBox_rad_calculo_lado2_terco2.Location = new Point(8, 100);
            this.checkBox_rad_calculo_lado2_terco2.Name = "checkBox_rad_calculo_lado2_terco2";
            this.checkBox_rad_calculo_lado2_terco2.Text = "checkBox_rad_calculo_lado2_terco2";
            // 
            // checkBox_rad_calculo_lado2_terco3
            // 
            this.checkBox_rad_calculo_lado2_terco3.Location = new Point(8, 120);
            this.checkBox_rad_calculo_lado2_terco3.Name = "checkBox_rad_calculo_lado2_terco3";
            this.checkBox_rad_calculo_lado2_terco3.Text = "checkBox_rad_calculo_lado2_terco3";
            // 
            // checkBox_rad_calculo_medida
            // 
            this.checkBox_rad_calculo_medida.Location = new Point(8, 142);
            this.checkBox_rad_calculo_medida.Name = "checkBox_rad_calculo_medida";
            this.checkBox_rad_calculo_medida.Text = "checkBox_rad_calculo_medida";
            // 
            // numericUpDown_rad_calculo_medida
            // 
            this.numericUpDown_rad_calculo_medida.Location = new Point(235, 140);
            this.numericUpDown_rad_calculo_medida.Name = "numericUpDown_rad_calculo_medida";
            this.numericUpDown_rad_calculo_medida.Size = new Size(60, 20);
            // 
            // label_rad_calculo_unidade
            // 
            this.label_rad_calculo_unidade.Location = new Point(300, 142);
            this.label_rad_calculo_unidade.Name = "label_rad_calculo_unidade";
            // 
            // checkBox_rad_achado
            // 
            this.checkBox_rad_achado.Location = new Point(8, 223);
            this.checkBox_rad_achado.Name = "checkBox_rad_achado";
            this.checkBox_rad_achado.Text = "checkBox_rad_achado";
            // 
            // comboBox_rad_achado
            // 
            this.comboBox_rad_achado.Location = new Point(165, 220);
            this.comboBox_rad_achado.Name = "comboBox_rad_achado";
            this.comboBox_rad_achado.Size = new Size(200, 21);
            // 
            // checkBox_rad_outro
            // 
            this.checkBox_rad_outro.Location = new Point(8, 248);
            this.checkBox_rad_outro.Name = "checkBox_rad_outro";
            this.checkBox_rad_outro.Text = "checkBox_rad_outro";
            // 
            // checkBox_rad_outro_medida
            // 
            this.checkBox_rad_outro_medida.Location = new Point(30, 271);
            this.checkBox_rad_outro_medida.Name = "checkBox_rad_outro_medida";
            this.checkBox_rad_outro_medida.Text = "checkBox_rad_outro_medida";
            // 
            // numericUpDown_rad_outro_medida
            // 
            this.numericUpDown_rad_outro_medida.Location = new Point(235, 269);
            this.numericUpDown_rad_outro_medida.Name = "numericUpDown_rad_outro_medida";
            this.numericUpDown_rad_outro_medida.Size = new Size(60, 20);
            // 
            // label_rad_outro_unidade
            // 
            this.label_rad_outro_unidade.Location = new Point(300, 271);
            this.label_rad_outro_unidade.Name = "label_rad_outro_unidade";
            // 
            // panel_rins
            // 
            this.panel_rins.Location = new Point(3, 306);
            this.panel_rins.Name = "panel_rins";
            this.panel_rins.Size = new Size(400, 175);
            // 
            // checkBox_titulo_rins
            // 
            this.checkBox_titulo_rins.Location = new Point(0, 0);
            this.checkBox_titulo_rins.Name = "checkBox_titulo_rins";
            this.checkBox_titulo_rins.Size = new Size(398, 20);
            this.checkBox_titulo_rins.Text = "checkBox_titulo_rins";
            // 
            // checkBox_rins_normais
            // 
            this.checkBox_rins_normais.Location = new Point(8, 25);
            this.checkBox_rins_normais.Name = "checkBox_rins_normais";
            this.checkBox_rins_normais.Text = "checkBox_rins_normais";
            // 
            // checkBox_rins_opcao1
            // 
            this.checkBox_rins_opcao1.Location = new Point(8, 48);
            this.checkBox_rins_opcao1.Name = "checkBox_rins_opcao1";
            this.checkBox_rins_opcao1.Text = "checkBox_rins_opcao1";
            // 
            // comboBox_rins_opcao1
            // 
            this.comboBox_rins_opcao1.Location = new Point(170, 45);
            this.comboBox_rins_opcao1.Name = "comboBox_rins_opcao1";
            this.comboBox_rins_opcao1.Size = new Size(200, 21);
            // 
            // checkBox_rins_opcao2
            // 
            this.checkBox_rins_opcao2.Location = new Point(8, 73);
            this.checkBox_rins_opcao2.Name = "checkBox_rins_opcao2";
            this.checkBox_rins_opcao2.Text = "checkBox_rins_opcao2";
            // 
            // comboBox_rins_opcao2
            // 
            this.comboBox_rins_opcao2.Location = new Point(170, 70);
            this.comboBox_rins_opcao2.Name = "comboBox_rins_opcao2";
            this.comboBox_rins_opcao2.Size = new Size(200, 21);
            // 
            // checkBox_rins_opcao3
            // 
            this.checkBox_rins_opcao3.Location = new Point(8, 98);
            this.checkBox_rins_opcao3.Name = "checkBox_rins_opcao3";
            this.checkBox_rins_opcao3.Text = "checkBox_rins_opcao3";
            // 
            // comboBox_rins_opcao3
            // 
            this.comboBox_rins_opcao3.Location = new Point(170, 95);
            this.comboBox_rins_opcao3.Name = "comboBox_rins_opcao3";
            this.comboBox_rins_opcao3.Size = new Size(200, 21);
            // 
            // checkBox_rins_opcao4
            // 
            this.checkBox_rins_opcao4.Location = new Point(8, 123);
            this.checkBox_rins_opcao4.Name = "checkBox_rins_opcao4";
            this.checkBox_rins_opcao4.Text = "checkBox_rins_opcao4";
            // 
            // comboBox_rins_opcao4
            // 
            this.comboBox_rins_opcao4.Location = new Point(170, 120);
            this.comboBox_rins_opcao4.Name = "comboBox_rins_opcao4";
            this.comboBox_rins_opcao4.Size = new Size(200, 21);
            // 
            // checkBox_rins_opcao5
            // 
            this.checkBox_rins_opcao5.Location = new Point(8, 148);
            this.checkBox_rins_opcao5.Name = "checkBox_rins_opcao5";
            this.checkBox_rins_opcao5.Text = "checkBox_rins_opcao5";
            // 
            // comboBox_rins_opcao5
            // 
            this.comboBox_rins_opcao5.Location = new Point(170, 145);
            this.comboBox_rins_opcao5.Name = "comboBox_rins_opcao5";
            this.comboBox_rins_opcao5.Size = new Size(200, 21);
            // 
            // flowLayoutPanel_opcoes
            // 
            this.flowLayoutPanel_opcoes.Location = new Point(225, 150);
            this.flowLayoutPanel_opcoes.Name = "flowLayoutPanel_opcoes";
            this.flowLayoutPanel_opcoes.Size = new Size(405, 245);
            // 
            // panel_opcoes
            // 
            this.panel_opcoes.Location = new Point(3, 3);
            this.panel_opcoes.Name = "panel_opcoes";
            this.panel_opcoes.Size = new Size(395, 235);
            // 
            // checkBox_titulo_opcoes
            // 
            this.checkBox_titulo_opcoes.Location = new Point(0, 0);
            this.checkBox_titulo_opcoes.Name = "checkBox_titulo_opcoes";
            this.checkBox_titulo_opcoes.Size = new Size(398, 20);
            this.checkBox_titulo_opcoes.Text = "checkBox_titulo_opcoes";
            // 
            // radioButton_opcao_nenhuma
            // 
            this.radioButton_opcao_nenhuma.Location = new Point(8, 25);
            this.radioButton_opcao_nenhuma.Name = "radioButton_opcao_nenhuma";
            this.radioButton_opcao_nenhuma.Size = new Size(200, 20);
            this.radioButton_opcao_nenhuma.Text = "radioButton_opcao_nenhuma";
            // 
            // radioButton_opcao_data
            // 
            this.radioButton_opcao_data.Location = new Point(8, 48);
            this.radioButton_opcao_data.Name = "radioButton_opcao_data";
            this.radioButton_opcao_data.Size = new Size(200, 20);
            this.radioButton_opcao_data.Text = "radioButton_opcao_data";
            // 
            // radioButton_opcao_texto
            // 
            this.radioButton_opcao_texto.Location = new Point(8, 71);
            this.radioButton_opcao_texto.Name = "radioButton_opcao_texto";
            this.radioButton_opcao_texto.Size = new Size(200, 20);
            this.radioButton_opcao_texto.Text = "radioButton_opcao_texto";
            // 
            // radioButton_opcao_frase1
            // 
            this.radioButton_opcao_frase1.Location = new Point(8, 94);
            this.radioButton_opcao_frase1.Name = "radioButton_opcao_frase1";
            this.radioButton_opcao_frase1.Size = new Size(200, 20);
            this.radioButton_opcao_frase1.Text = "radioButton_opcao_frase1";
            // 
            // radioButton_opcao_frase2
            // 
            this.radioButton_opcao_frase2.Location = new Point(8, 117);
            this.radioButton_opcao_frase2.Name = "radioButton_opcao_frase2";
            this.radioButton_opcao_frase2.Size = new Size(200, 20);
            this.radioButton_opcao_frase2.Text = "radioButton_opcao_frase2";
            // 
            // checkBox_incluir_data
            // 
            this.checkBox_incluir_data.Location = new Point(30, 140);
            this.checkBox_incluir_data.Name = "checkBox_incluir_data";
            this.checkBox_incluir_data.Size = new Size(160, 20);
            this.checkBox_incluir_data.Text = "checkBox_incluir_data";
            // 
            // dateTimePicker_data
            // 
            this.dateTimePicker_data.Location = new Point(195, 138);
            this.dateTimePicker_data.Name = "dateTimePicker_data";
            this.dateTimePicker_data.Size = new Size(120, 20);
            // 
            // textBox_opcao_texto
            // 
            this.textBox_opcao_texto.Location = new Point(8, 165);
            this.textBox_opcao_texto.Name = "textBox_opcao_texto";
            this.textBox_opcao_texto.Size = new Size(380, 60);
            // 
            // button_cancelar
            // 
            this.button_cancelar.Location = new Point(2, 672);
            this.button_cancelar.Name = "button_cancelar";
            this.button_cancelar.Size = new Size(120, 40);
            this.button_cancelar.Text = "button_cancelar";
            this.button_cancelar.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            // 
            // button_opcoes
            // 
            this.button_opcoes.Location = new Point(250, 672);
            this.button_opcoes.Name = "button_opcoes";
            this.button_opcoes.Size = new Size(120, 40);
            this.button_opcoes.Text = "button_opcoes";
            // 
            // button_configurar
            // 
            this.button_configurar.Location = new Point(460, 672);
            this.button_configurar.Name = "button_configurar";
            this.button_configurar.Size = new Size(120, 40);
            this.button_configurar.Text = "button_configurar";
            // 
            // button_inserir_relatorio_urografia
            // 
            this.button_inserir_relatorio_urografia.Location = new Point(598, 672);
            this.button_inserir_relatorio_urografia.Name = "button_inserir_relatorio_urografia";
            this.button_inserir_relatorio_urografia.Size = new Size(250, 40);
            this.button_inserir_relatorio_urografia.Text = "button_inserir_relatorio_urografia";
            this.button_inserir_relatorio_urografia.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            // 
            // FormUrografia
            // 
            this.ClientSize = new Size(850, 720);
            this.Name = "FormUrografia";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
