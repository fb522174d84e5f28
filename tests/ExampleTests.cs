/*
 * Runs the example program end to end from typed commands. Run feeds a script to Program.Main
 * through the console and returns the nonempty output lines. The one test checks a played session,
 * then checks that a second run picks up the progress the first one saved.
 */
using System;
using System.IO;
using Example;
using UnityEngine;
using Xunit;

public class ExampleTests : SceneTest
{
    static string[] Run(string input)
    {
        Host.Reset();
        var (stdin, stdout) = (Console.In, Console.Out);
        var output = new StringWriter();
        Console.SetIn(new StringReader(input));
        Console.SetOut(output);
        try
        {
            Program.Main();
        }
        finally
        {
            Console.SetIn(stdin);
            Console.SetOut(stdout);
        }
        // RemoveEmptyEntries drops the empty piece after the final newline.
        return output.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries);
    }

    [Fact]
    public void TypedSessionPlaysTheGameAndTheNextRunContinues()
    {
        var lines = Run("OnStart\nRightArrow 40\nX 10\nEscape\nOnContinue\nEscape\nEscape\nOnStart\n");
        Assert.Equal("TitleScene", lines[0]);
        Assert.Equal("IntroScene: player (-6.00, -4.00), lives 3, keys 0", lines[1]);
        Assert.EndsWith("keys 1", lines[2]);
        Assert.DoesNotContain("-4.00)", lines[3]);
        Assert.Equal(new[] { "TitleScene", "IntroScene: player (-6.00, -4.00), lives 3, keys 1", "TitleScene", "quit" }, lines[4..]);

        Assert.Equal("IntroScene: player (-6.00, -4.00), lives 3, keys 1", Run("OnContinue\n")[^1]);
    }
}
