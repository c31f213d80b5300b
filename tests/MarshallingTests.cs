/*
 * Checks that GlobalStringHolder exposes a readable copy of a string through a char pointer and
 * tolerates a second Dispose.
 */
using msclr.interop;
using Xunit;

public class MarshallingTests
{
    [Fact]
    public unsafe void GlobalStringHolderFreesItsCopyOnce()
    {
        char* text;
        GlobalStringHolder holder = new GlobalStringHolder(&text, "Player3");
        Assert.Equal("Player3", new string(text));
        holder.Dispose();
        holder.Dispose();
    }
}
