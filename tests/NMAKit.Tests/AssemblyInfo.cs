// The stand-in runtime is one per process (object table, send log, answers): tests run one at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]
