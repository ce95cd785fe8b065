// Stand-in for the namespaces FormRXOssosLongos.2.cs imports and never uses: DevExpress.XtraPrinting, NHapi.Model.V251 (Message, Segment, Datatype, Group) and TabOrder.
namespace DevExpress.XtraPrinting
{
    internal static class EspacoXtraPrintingOssos
    {
    }
}

namespace NHapi.Model.V251.Message
{
    internal static class EspacoMessageOssos
    {
    }
}

namespace NHapi.Model.V251.Segment
{
    internal static class EspacoSegmentOssos
    {
    }
}

namespace NHapi.Model.V251.Datatype
{
    internal static class EspacoDatatypeOssos
    {
    }
}

namespace NHapi.Model.V251.Group
{
    internal static class EspacoGroupOssos
    {
    }
}

namespace TabOrder
{
    internal static class EspacoTabOrderOssos
    {
    }
}
