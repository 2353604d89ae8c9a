using Xunit;

// The stand-in devices and the notification center are shared by the whole process.
[assembly: CollectionBehavior (DisableTestParallelization = true)]
