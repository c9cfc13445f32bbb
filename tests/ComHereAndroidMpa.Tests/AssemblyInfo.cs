// The stand-in VM is one process-wide table, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
