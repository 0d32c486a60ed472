using Xunit;

// One serial line and one meter stand-in serve all tests, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
