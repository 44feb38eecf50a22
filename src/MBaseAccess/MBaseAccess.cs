namespace MBaseAccess.Attribute
{
}

namespace MBaseAccess.Control.WebControl
{
}
