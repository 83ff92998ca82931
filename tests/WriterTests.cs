/*
 * Drives Writer through Example.Press as the command line would, then checks the saved bytes and
 * the loaded display.
 */
using System.IO;
using Xunit;

// Presses Writer's buttons through the example; notes land in the test's output folder.
public class WriterTests
{
    /// <summary>
    /// xUnit builds a new instance per test, so each test starts with empty fields.
    /// </summary>
    private readonly Writer _writer = Example.NewWriter();

    [Fact]
    public void SaveWritesLengthPrefixedTextAndOverwrites()
    {
        Example.Press(_writer, new[] { "save", "note", "txt", "Hello, longer note" });
        Example.Press(_writer, new[] { "save", "note", "txt", "Hi" });
        // Expected bytes are 2, H, i, so the longer first note must be replaced.
        Assert.Equal(new byte[] { 2, (byte)'H', (byte)'i' }, File.ReadAllBytes("note.txt"));
    }

    [Fact]
    public void LoadShowsSavedTextAndMissingFileLeavesIt()
    {
        Example.Press(_writer, new[] { "save", "note", ".md", "Hello" });
        // The test saves with type .md and loads with md, and expects both to reach the same file.
        Example.Press(_writer, new[] { "load", "note", "md" });
        Assert.Equal("Hello", _writer.LoadedDisplay.text);
        Example.Press(_writer, new[] { "load", "never", "md" });
        Assert.Equal("Hello", _writer.LoadedDisplay.text);
    }
}
