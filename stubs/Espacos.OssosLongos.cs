// Stand-in for the namespaces FormRXOssosLongos.LoadAndReset.cs imports and never uses: DevExpress.XtraPrinting and TabOrder.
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
