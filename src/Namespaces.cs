// The larger program's libraries, which CZalaczniki.cs imports and uses nothing of.
namespace GWOPUtils
{
}

namespace GWOPDictionaries
{
}

namespace GWPBaseObj
{
}
