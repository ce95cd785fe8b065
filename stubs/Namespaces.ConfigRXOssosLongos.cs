// Stand-in for the fo-dicom namespace Dicom.Imaging.Mathematics and DevExpress.Utils.Mdi, which FormConfigRXOssosLongos names in usings only.
namespace Dicom.Imaging.Mathematics
{
    internal static class EspacoMathematics
    {
    }
}

namespace DevExpress.Utils.Mdi
{
    internal static class EspacoMdi
    {
    }
}
