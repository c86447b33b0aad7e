using Xunit;

// The scene and the saved values are the engine's, one at a time: tests run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Builds the example's scene and runs its commands, returning what the last one printed.</summary>
static class Play
{
    public static string Start(params string[] commands)
    {
        Scene.Build();
        return Run(commands);
    }

    public static string Run(params string[] commands)
    {
        string said = null;
        foreach (var command in commands)
            said = Commands.Run(command);
        return said;
    }
}
