using Xunit;

public class JobsTest
{
    [Fact]
    public void StartDoesEveryJob()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        // Runs the top-level statements of Program.cs, the entry point of the assembly holding
        // move, with an empty argument array while console output is captured.
        typeof(move).Assembly.EntryPoint.Invoke(null, new[] { new string[0] });
        Assert.Equal("play step\nplay step\nScore : 1\nload SampleScene\n"
            + "open https://channel.example/videos\nquit\nplayer x 2.5, force 20, panel True, enemy 5 5 5\n", output.ToString());
    }
}
