// The stand-ins hold one host each (runtime, engine, Steam), so tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
