using Xunit;

// The programs open their files by paths relative to the working folder, which tests change:
// they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
