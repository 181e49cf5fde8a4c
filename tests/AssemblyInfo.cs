using Xunit;

// The host's framework stand-in keeps process-wide state (sequence registry, service provider,
// persistence handlers), as one host process would: test classes run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
