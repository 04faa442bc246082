using Xunit;

// CommonUser.CurrentUser and LoginClientCore.Instance are process-wide: test classes run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
