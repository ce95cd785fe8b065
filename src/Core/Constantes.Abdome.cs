namespace SharedResources
{
    public static partial class Constantes
    {
        public static int Inteiro(int chave)
        {
            // FormRXAbdome.Designer.cs: numMedida1/numMedida2 build Increment and Minimum as decimal(new int[] { 1, 0, 0, Inteiro(108) }), a flags word; scale 1 (one decimal place) is 1 << 16.
            if (chave == 108)
                return 1 << 16;
            if (chave == 45)
                return 48; // FormRXAbdome.btnInserir_Click casts it to MessageBoxIcon for its warnings (Exclamation, as cg.zgv(45))
            return chave;
        }

        public static float Real(int chave) { return chave; }
        public static float DivisorMedida() { return Global.Divisor_Calibre; }
    }
}
