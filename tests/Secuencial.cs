using Xunit;

// Windows Forms under Mono is not safe across threads: the tests that open forms run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
