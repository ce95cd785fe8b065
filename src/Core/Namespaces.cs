namespace Turing_Forms
{
}

namespace Turing_FormAuxTextosPadrao
{
}
