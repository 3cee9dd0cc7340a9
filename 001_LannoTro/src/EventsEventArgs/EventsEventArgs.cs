// The Address Validation International tab imports this namespace and uses no type from it, so
// the namespace is declared and holds nothing.
namespace LannoTro.EventsEventArgs
{
}
