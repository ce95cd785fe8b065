using System;
using System.Drawing;
using System.Windows.Forms;

namespace SharedResources
{
    internal static class clc_Laudo
    {
        public static string Texto { get { return Global.Texto; } set { Global.Texto = value; } }
        public static string AntesDoTitulo { get { return Global.Salto_Linha; } }
        public static string EstiloDoTitulo { get { return Global.Alinhamento_Titulo; } }
        public static string DadosDoPaciente { get { return Global.Formato_Paragrafo; } }
        public static string DadosDoExame { get { return Global.Fonte_Texto; } }
        public static string Assinatura { get { return Global.Rodape; } }
        public static void Salvar(string complemento) { Global.Gravar_Historico(complemento); }
        public static void Gravar() { Global.Atualizar_Texto(); }
        public static void Copiar() { Global.Copiar_Texto(); }
        public static void Exibir() { Global.Formatar_Texto(); }
        public static string Converter(string texto) { return Global.Corrigir_Texto(texto); }
        public static void Enviar(FormPrincipal principal, string chave) { Global.Enviar_Texto(principal, chave); }
        public static bool Gerado() { return Global.Confirmar_Fecho(); }
    }

    internal static class clc_Paragrafos
    {
        public static string[] Lista { get { return Global.SB; } }
        public static void Limpar() { Global.Limpar_SB(); }
        public static void Montar() { Global.Juntar_Seccoes(); }
    }

    internal static class clc_NovaLinha
    {
        public static string gNL { get { return Global.Nova_Linha; } }
    }

    internal static class clc_Texto
    {
        public static string Enumerar(string lista, int quantidade) { return Global.Lista_Formatada(lista, quantidade); }

        public static string Substituir(string modelo, string v1, string v2, string v3, string v4, string v5, string v6, string v7) { return Global.Preencher(modelo, v1, v2, v3, v4, v5, v6, v7); }

        public static class Texto
        {
            public static string Aviso { get { return Global.Nome_Programa; } }
        }
    }

    internal static class clc_Array
    {
        public static int TB_PosicaoNoArray(string chave, string ordem) { return Global.Get_PosIndex(chave, ordem); }

        public static string OrdemDosParagrafos() { return string.IsNullOrEmpty(FormRXCranio.Ordem_dos_Paragrafos_RXCranio) ? FormRXCranio.Ordem_Default_dos_Paragrafos_RXCranio : FormRXCranio.Ordem_dos_Paragrafos_RXCranio; }
    }

    internal static class clc_Formatacao
    {
        public static string TituloMaiusculo { get { return Configuracao.TituloMaiusculo; } }
        public static string TituloNegrito { get { return Configuracao.TituloNegrito; } }
        public static string TituloItalico { get { return Configuracao.TituloItalico; } }
        public static string TituloSublinhado { get { return Configuracao.TituloSublinhado; } }
        public static string Limpar(string texto) { return texto.Trim(); }
        public static string EmMaiusculas(string texto) { return texto.ToUpper(); }
    }

    internal static class clc_Configuracao
    {
        public static string IncluirRodape { get { return Configuracao.IncluirRodape; } }
        public static string Salvar { get { return Configuracao.Salvar; } }
        public static string Converter { get { return Configuracao.Converter; } }
        public static string AoGerar { get { return Configuracao.AoGerar; } }
    }

    public static partial class Configuracao
    {
        public static string TituloMaiusculo { get; set; }
        public static string TituloNegrito { get; set; }
        public static string TituloItalico { get; set; }
        public static string TituloSublinhado { get; set; }
        public static string IncluirRodape { get; set; }
        public static string Salvar { get; set; }
        public static string Converter { get; set; }
        public static string AoGerar { get; set; }
    }

    internal static class clc_Janela
    {
        public static void Fechar(Form form, object sender, EventArgs e) { form.Close(); }
    }

    internal static class clc_Bib
    {
        public static void TIR_Limpar() { Global.Iniciar_Texto(); }
    }

    internal static class ConfiguracaoDoForm
    {
        public static bool Ler() { return Global.ConfigPorUtilizador; }
    }

    internal static class cstn_Dicom
    {
        public static string gFormSizePos(Form form) { return Global.Get_Utilizador(form); }

        public static void LerEscreenArea(Form form, string utilizador) { Global.GravarConfigUtilizador(form, utilizador); }
    }

    internal static class FrasesRXCranio
    {
        public static string Indicacao { get { return "[FrasesRXCranio.Indicacao]"; } }
        public static string Aspecto1 { get { return "[FrasesRXCranio.Aspecto1]"; } }
        public static string Aspecto2 { get { return "[FrasesRXCranio.Aspecto2]"; } }
        public static string Aspecto3 { get { return "[FrasesRXCranio.Aspecto3]"; } }
        public static string PartesMolesNormal { get { return "[FrasesRXCranio.PartesMolesNormal]"; } }
        public static string PartesMoles2 { get { return "[FrasesRXCranio.PartesMoles2]"; } }
        public static string EstruturasNormal { get { return "[FrasesRXCranio.EstruturasNormal]"; } }
        public static string GeralB { get { return "[FrasesRXCranio.GeralB]"; } }
        public static string GeralC { get { return "[FrasesRXCranio.GeralC]"; } }
        public static string OutrosNormal { get { return "[FrasesRXCranio.OutrosNormal]"; } }
        public static string OutrosAchado { get { return "[FrasesRXCranio.OutrosAchado]"; } }
        public static string Comparacao1 { get { return "[FrasesRXCranio.Comparacao1]"; } }
        public static string Comparacao2 { get { return "[FrasesRXCranio.Comparacao2]"; } }
        public static string Comparacao3 { get { return "[FrasesRXCranio.Comparacao3]"; } }
        public static string Comparacao4 { get { return "[FrasesRXCranio.Comparacao4]"; } }
    }

    internal static partial class Imagens
    {
        public static Image Cancelar { get { return Properties.Resources.Cancelar; } }
        public static Image Gerar { get { return Properties.Resources.Confirmar; } }
        public static Image Configurar { get { return Properties.Resources.imagem_opcoes; } }
    }
}

internal static partial class Constantes
{
    public static Color CorDeFundoDoTitulo { get { return SystemColors.ActiveCaption; } }
    public static Color CorDoTextoDoTitulo { get { return SystemColors.ActiveCaptionText; } }
}
