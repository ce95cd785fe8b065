namespace Turing_Forms
{
}

namespace Turing_FormAuxTextosPadrao
{
}

namespace nsRX_Pescoco
{
}

namespace nsRX_Base.ListBoxRX
{
}

namespace nsTabOrder
{
}

namespace nsTurno
{
}
