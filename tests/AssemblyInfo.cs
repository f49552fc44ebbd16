using Xunit;

// The app keeps its configuration, device storage and MAUI application process-wide, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
