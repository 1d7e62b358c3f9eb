// Stand-ins for the host program's native objects that the library only receives by address.
using System.Runtime.InteropServices;

// The host document's DB interface implementation: its notifications are forwarded to the
// managed side (Module1/Module2 fx* -> fr*); the object itself is never read here.
public struct INDBInterfaceImpl
{
}
