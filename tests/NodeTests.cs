using Xunit;

public class NodeTests
{
    [Theory]
    [InlineData(1, "A")]
    [InlineData(16, "P")]
    [InlineData(0, "A")]
    [InlineData(17, "P")]
    [InlineData(-1, "")]
    public void ConvertDate_turns_numbers_into_letters(int number, string letter)
    {
        CYSADEX_Convert_Date node = new CYSADEX_Convert_Date();
        node.In(number, out string output);
        Assert.Equal(letter, output);
        Assert.True(node.Fin);
    }
}
