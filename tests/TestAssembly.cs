// The WinForms tests share libgdiplus and the simulated units share one process-wide MIDI layer:
// tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
