using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Laudos.Tests
{
    public class SharedUtilitiesTests
    {
        public SharedUtilitiesTests()
        {
            Program.CriarPastaDeDados();
        }

        [Fact]
        public void NumeroDeOnzeDigitosVerificaOsDoisDigitosFinais()
        {
            Assert.True(SharedUtilities.IsValidCheckedNumber11("52998224725"));
            Assert.True(SharedUtilities.IsValidCheckedNumber11("529.982.247-25"));
            Assert.False(SharedUtilities.IsValidCheckedNumber11("52998224724"));
            Assert.False(SharedUtilities.IsValidCheckedNumber11("5299822472"));
            Assert.False(SharedUtilities.IsValidCheckedNumber11(null));
        }

        [Fact]
        public void NumeroDeCatorzeDigitosSemDigitosEInvalido()
        {
            Assert.False(SharedUtilities.IsValidIdCardNumber("abc"));
        }

        [Fact]
        public void EnderecoInacessivelFechaAJanelaDeProgresso()
        {
            Assert.False(SharedUtilities.IsUrlReachable("http://localhost:1/", false, true, false));
            Assert.Empty(Application.OpenForms.OfType<AboutForm>());
        }

        [Fact]
        public void DigitosEZerosAEsquerda()
        {
            Assert.Equal("1234", SharedUtilities.KeepDigits("a1b2-3.4x"));
            Assert.Equal("120", SharedUtilities.TrimLeadingZeros("00120"));
            Assert.Equal(string.Empty, SharedUtilities.TrimLeadingZeros("000"));
        }

        [Fact]
        public void ContrasteAlteraTodosOsPixeis()
        {
            var original = new Bitmap(2, 1);
            original.SetPixel(0, 0, Color.FromArgb(255, 200, 100, 50));
            original.SetPixel(1, 0, Color.FromArgb(255, 200, 100, 50));
            var resultado = original.AdjustContrast(100);
            Assert.Equal(Color.FromArgb(255, 255, 17, 0).ToArgb(), resultado.GetPixel(0, 0).ToArgb());
            Assert.Equal(Color.FromArgb(255, 255, 17, 0).ToArgb(), resultado.GetPixel(1, 0).ToArgb());
        }

        [Fact]
        public void SegundosUnix()
        {
            Assert.Equal(86400, SharedUtilities.ToUnixSeconds(new DateTime(1970, 1, 2, 0, 0, 0, DateTimeKind.Utc)));
        }
    }
}
