// Stand-ins for the C++/CLI runtime's own types that the module start-up code names:
// <CrtImplementationDetails>::LanguageSupport (here c.LanguageSupport) and gcroot<String^> (pf),
// a 4-byte slot holding a GCHandle. Nothing in src/ starts the C++ runtime; they only need to exist.
using System;
using System.Runtime.InteropServices;

namespace c
{
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public struct LanguageSupport
    {
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
public struct pf
{
}

namespace c
{
    // the module's own type, whose ModuleHandle the start-up code asks for
    internal class ThisModule
    {
    }
}

internal enum __enative_startup_state
{
    __uninitialized,
    __initializing,
    __initialized
}

// The C++/CLI start-up state and the CRT calls of the module's initialisation and exit code.
internal unsafe partial class Module1
{
    internal static uint __native_dllmain_reason = uint.MaxValue, __native_vcclrit_reason = uint.MaxValue;
    internal static __enative_startup_state __native_startup_state;
    internal static delegate*<void>* __onexitbegin_app_domain, __onexitend_app_domain, cbt, cbu;
    internal static uint __exit_list_size_app_domain, cbs;
    internal static int can, caq, cav, cax, cba, cbd, cbi, cbw;
    internal static bool cas, cbf, cbh, cbl;
    internal static void* cbv;
    private static object s_moduleLock;

    internal static void _app_exit_callback() { }
    internal static void _exit_callback() { }
    internal static void _cexit() { }
    internal static void* _encode_pointer(void* p) { return p; }
    // is the CLR started in a native (DllMain) or a managed context
    internal static bool gdr() { return false; }
    internal static bool gds() { return false; }
    // initialise the default appdomain / the language support; domain unload
    internal static void gdu() { }
    internal static void gei(c.LanguageSupport* b) { }
    internal static void gel() { }
    // the module lock
    internal static void gey(object o) { s_moduleLock = o; }
    internal static object gez() { return s_moduleLock; }
    internal static void gfa() { s_moduleLock = null; }
    // <CrtImplementationDetails>::ThrowModuleLoadException / ThrowNestedModuleLoadException
    internal static void kzs(string message, Exception inner) { throw new TypeInitializationException(message, inner); }
    internal static void kzu(Exception outer, Exception inner) { throw new AggregateException(outer, inner ?? outer); }
    // RegisterModuleUninitializer
    internal static void kzv(EventHandler handler) { AppDomain.CurrentDomain.DomainUnload += handler; }
}
