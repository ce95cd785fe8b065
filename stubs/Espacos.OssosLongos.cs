// Stand-in for the namespaces FormRXOssosLongos.2.cs imports and never uses: DevExpress.XtraPrinting and TabOrder.
namespace DevExpress.XtraPrinting
{
    internal static class EspacoXtraPrintingOssos
    {
    }
}

namespace TabOrder
{
    internal static class EspacoTabOrderOssos
    {
    }
}
