// The WinForms tests share libgdiplus and the simulated units share one process-wide MIDI layer:
// tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method)]
    internal sealed class ModuleInitializerAttribute : Attribute { }
}

internal static class MonoSynchronizationContext
{
    // Mono's WinForms puts its own SynchronizationContext in place of xunit's whenever a test makes a
    // control; xunit's await after that test then waits for a message loop that never runs again.
    [System.Runtime.CompilerServices.ModuleInitializer]
    internal static void KeepXunitsContext()
    {
        System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
    }
}
