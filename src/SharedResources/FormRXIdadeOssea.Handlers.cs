using System;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormRXIdadeOssea
    {
        public FormRXIdadeOssea()
        {
            InitializeComponent();
            Disposicao.Aplicar(this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void FormRXIdadeOssea_Load(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(Ordem_dos_Paragrafos_RXIdadeOssea))
                Ordem_dos_Paragrafos_RXIdadeOssea = Ordem_Default_dos_Paragrafos_RXIdadeOssea;
            SLRXIdadeOssea = SaltarLinhas == Constantes.Sim ? Global.Nova_Linha + Global.Nova_Linha : Global.Nova_Linha;
            updownAnoNascimento.Enabled = true;
            updownMesNascimento.Enabled = true;
            updownOverrideExameAnos.Enabled = cbOverrideExameAnos.Checked;
            updownOverrideExameMeses.Enabled = cbOverrideExameMeses.Checked;
        }

        private void FormRXIdadeOssea_Shown(object sender, EventArgs e)
        {
            flpOpcoesDesignacao.Visible = false;
        }

        private void FormRXIdadeOssea_Paint(object sender, PaintEventArgs e)
        {
            Global.Desenhar_Contorno(this, e);
        }

        private void FecharFormulario(object sender, EventArgs e)
        {
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            FecharFormulario(sender, e);
        }

        private void btnAjuda_Click(object sender, EventArgs e)
        {
            flpOpcoesDesignacao.Visible = !flpOpcoesDesignacao.Visible;
            flpOpcoesDesignacao.BringToFront();
        }

        private void pnlBase_Click(object sender, EventArgs e)
        {
            flpOpcoesDesignacao.Visible = false;
        }

        private void btnlimpaDataNascimento_Click(object sender, EventArgs e)
        {
            dateTimePickerDataNascimento.Value = DateTime.Today;
            textBoxDataNascimento.Clear();
        }

        private void cbOverrideExameAnos_CheckedChanged(object sender, EventArgs e)
        {
            updownOverrideExameAnos.Enabled = cbOverrideExameAnos.Checked;
        }

        private void cbOverrideExameMeses_CheckedChanged(object sender, EventArgs e)
        {
            updownOverrideExameMeses.Enabled = cbOverrideExameMeses.Checked;
        }

        private void cbOverrideExameAnos_Click(object sender, EventArgs e)
        {
            checkBoxIdadeRx.Checked = true;
        }

        private void cbOverrideExameMeses_Click(object sender, EventArgs e)
        {
            checkBoxIdadeRx.Checked = true;
        }

        private void updownAnos_ValueChanged(object sender, EventArgs e)
        {
            (sender == updownAnoNascimento ? cbAnoNascimento : cbOverrideExameAnos).Checked = true;
        }

        private void updownMeses_ValueChanged(object sender, EventArgs e)
        {
            (sender == updownMesNascimento ? cbMesNascimento : cbOverrideExameMeses).Checked = true;
        }

        private void AtualizarDesignacao()
        {
            cBoxDataNascimento.Enabled = rB_inclui_nasc_idade.Checked || rB_inclui_nasc_data.Checked;
            dateTimePickerDataNascimento.Enabled = cBoxDataNascimento.Enabled;
            textBoxDataNascimento.Enabled = rB_inclui_nasc_data.Checked;
        }

        private void rB_inclui_nasc_0_string_CheckedChanged(object sender, EventArgs e) { AtualizarDesignacao(); }
        private void rB_inclui_nasc_idade_CheckedChanged(object sender, EventArgs e) { AtualizarDesignacao(); }
        private void rB_inclui_nasc_data_CheckedChanged(object sender, EventArgs e) { AtualizarDesignacao(); }
        private void rB_inclui_nasc_nao_CheckedChanged(object sender, EventArgs e) { AtualizarDesignacao(); }
        private void rB_inclui_nasc_desconhecida_CheckedChanged(object sender, EventArgs e) { AtualizarDesignacao(); }
    }
}
