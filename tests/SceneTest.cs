using System;
using System.IO;
using UnityEngine;
using Xunit;

// The engine's state is static: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Builds the example's scene in a new world for each test and catches what the scripts print.</summary>
public abstract class SceneTest : IDisposable
{
    readonly TextWriter stdout = Console.Out, stderr = Console.Error;
    protected readonly StringWriter Output = new StringWriter(), Errors = new StringWriter();
    protected GameScene Scene;

    protected SceneTest()
    {
        Console.SetOut(Output);
        Console.SetError(Errors);
        Scene = new GameScene();
    }

    public void Dispose()
    {
        Console.SetOut(stdout);
        Console.SetError(stderr);
    }

    protected static void Frames(int count = 1)
    {
        for (int i = 0; i < count; i++)
            Host.RunFrame();
    }

    protected static void Press(KeyCode key)
    {
        Host.PressKey(key);
        Host.RunFrame();
    }

    /// <summary>Runs frames until the condition holds, at most limit of them.</summary>
    protected static void Until(Func<bool> condition, int limit)
    {
        for (int i = 0; i < limit && !condition(); i++)
            Host.RunFrame();
        Assert.True(condition(), "not within " + limit + " frames");
    }

    protected static Vector3 Forward(Component component) => component.transform.rotation * Vector3.forward;
}
