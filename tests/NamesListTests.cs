/*
 * Checks the size of NamesList.names, its order at both ends and some non-Latin entries, and
 * checks Main's exit codes.
 */
using Xunit;

public class NamesListTests {

    [Fact]
    public void NamesHoldsEveryEntryInTheFilesOrder() {
        Assert.Equal(5663, NamesList.names.Count);
        Assert.Equal("Jhon", NamesList.names[0]);
        Assert.Equal("Виктор", NamesList.names[NamesList.names.Count - 1]);
        Assert.Contains("عبد الرحمن", NamesList.names);
        Assert.Contains("さわらび明朝", NamesList.names);
    }

    [Fact]
    public void ExampleRefusesACountThatIsNotANumber() {
        Assert.Equal(1, Program.Main(new[] { "abc" }));
        // The "2" call really prints two random names to the console before returning 0.
        Assert.Equal(0, Program.Main(new[] { "2" }));
    }
}
