using Xunit;

// The program's singletons (hardware revision, serial port, record size calculator) are shared.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
