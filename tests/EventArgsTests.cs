/*
 * Drives the animation, database and slide progress arguments through SetRange and SetPos,
 * checking that the status goes start, step, end, and checks that the analysis message, progress
 * and chart arguments keep what their setters are given.
 */
using System;
using gdbAdapter;
using Xunit;

public class EventArgsTests
{
    [Fact]
    public void AnimProgressGoesStartStepEnd()
    {
        // A fresh argument with the empty 0..0 range already reports end.
        var e = new AnimProgressEventArgs("", 0, 0, 0);
        Assert.Equal(ANIM_PROGRESS._END, e.Status);
        // SetRange puts the status back to start and the position at the range's first value, 2
        // here.
        e.SetRange(2, 5);
        Assert.Equal(ANIM_PROGRESS._START, e.Status);
        Assert.Equal(2, e.StepPos);
        e.SetPos("a", 2);
        Assert.Equal(ANIM_PROGRESS._STEP, e.Status);
        // 4 is still below the end value 5, so the status stays at step.
        e.SetPos("b", 4);
        Assert.Equal(ANIM_PROGRESS._STEP, e.Status);
        e.SetPos("c", 5);
        Assert.Equal(ANIM_PROGRESS._END, e.Status);
        Assert.Equal("c", e.MessageString);
        // Once ended, a later position below the end (1) does not reopen the run.
        e.SetPos("d", 1);
        Assert.Equal(ANIM_PROGRESS._END, e.Status);
    }

    [Fact]
    public void DBProgressGoesStartStepEnd()
    {
        var e = new DBProgressEventArgs("", 0, 0, 0);
        e.SetRange(0, 3);
        Assert.Equal(DB_PROGRESS._START, e.Status);
        e.SetPos("x", 2);
        Assert.Equal(DB_PROGRESS._STEP, e.Status);
        e.SetPos("y", 3);
        Assert.Equal(DB_PROGRESS._END, e.Status);
        Assert.Equal(3, e.StepPos);
    }

    [Fact]
    public void AnimSlideGoesStartStepEnd()
    {
        var e = new AnimSlideEventArgs("", 0, 0, 0);
        e.SetRange(10, 20);
        Assert.Equal(ANIM_SLIDE._START, e.Status);
        Assert.Equal(10, e.StepPos);
        e.SetPos("s", 19);
        Assert.Equal(ANIM_SLIDE._STEP, e.Status);
        e.SetPos("s", 20);
        Assert.Equal(ANIM_SLIDE._END, e.Status);
    }

    [Fact]
    public void AnalysisMessageArgsCarryWhatTheyAreGiven()
    {
        var p = new AMsgProgressEventArgs("", 0, 100, 0);
        p.SetRange(5, 50);
        p.SetPos("step", 7);
        Assert.Equal(new object[] { 5, 50, 7, "step" }, new object[] { p.StartNum, p.EndNum, p.StepPos, p.MessageString });

        var m = new AMsgEventArgs("", false);
        m.Set("done", true);
        Assert.Equal("done", m.MessageString);
        Assert.True(m.SamePos);

        var c = new AMsgChartEventArgs("", 0, 0, 0, "", "", "", true);
        c.SetTitle("FS", "x", "y", "z");
        c.SetValue(1.5, 2.5, 3.5);
        Assert.Equal(new object[] { "FS", "x", "y", "z", 1.5, 2.5, 3.5 },
                     new object[] { c.Title, c.XLabel, c.YLabel, c.ZLabel, c.X, c.Y, c.Z });
        // UseZ is 1 while a Z label is set and 0 once the Z label is empty.
        Assert.Equal(1, c.UseZ);
        c.SetTitle("FS", "x", "y", "");
        Assert.Equal(0, c.UseZ);
    }
}
