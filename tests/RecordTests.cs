/*
 * Checks that Set copies every field of a damping record and replaces the target's node list with
 * its own copy, so later edits to the source don't reach it.
 */
using gdbAdapter;
using Xunit;

public class RecordTests
{
    [Fact]
    public void DampSetCopiesDeeply()
    {
        var src = new T_DAMP_D_CS { strName = "D1", dKx = 1, dKz = 2, dCx = 3, dCz = 4 };
        src.aNodeK.AddRange(new uint[] { 7, 8 });
        var copy = new T_DAMP_D_CS();
        copy.aNodeK.Add(99);
        copy.Set(src);
        src.aNodeK.Add(9);
        src.strName = "changed";
        Assert.Equal(new uint[] { 7, 8 }, copy.aNodeK);
        Assert.Equal("D1", copy.strName);
        Assert.Equal(new[] { 1.0, 2, 3, 4 }, new[] { copy.dKx, copy.dKz, copy.dCx, copy.dCz });
    }
}
