using System;
using System.IO;
using System.Threading;
using RoyalRowreTestHarness;
using Xunit;

public class RowerHardwareTests
{
    // Points the stand-in monitor at a readings file with these lines; null leaves no monitor.
    static void Monitor(params string[] lines)
    {
        // A new GUID on every call keeps one test from reusing another's file; when lines is null
        // nothing is written, so the variable names a file that does not exist.
        string path = Path.Combine(Path.GetTempPath(), "pm3-samples-" + Guid.NewGuid() + ".txt");
        if (lines != null)
            File.WriteAllLines(path, lines);
        Environment.SetEnvironmentVariable("PM3_SAMPLES", path);
    }

    [Fact]
    public void ConnectsToAMonitor()
    {
        Monitor("95 412 240 28 180 150 120 2");
        using (RowerHardware rower = new RowerHardware())
        {
            // Connection is awaited for up to a second rather than asserted at once.
            Assert.True(Poll.Within(1000, rower.GetConnected));
            Assert.True(rower.GetRowerEnabled());
            Assert.True(rower.PingRowerPluggedIn());
        }
    }

    [Fact]
    public void StaysUnconnectedWithoutAMonitor()
    {
        Monitor(null);
        RowerHardware rower = new RowerHardware();
        using (rower)
        {
            // Half a second spans several 100 ms timer ticks, so a monitor would have been found
            // by now if one were reachable.
            Thread.Sleep(500);
            Assert.False(rower.GetConnected());
            Assert.False(rower.GetRowerEnabled());
            Assert.False(rower.PingRowerPluggedIn());
        }
        // Once shut down, it no longer looks for a monitor.
        Monitor("95 412 240 28 180 150 120 2");
        Thread.Sleep(300);
        Assert.False(rower.GetConnected());
    }

    // Counts the status threads running, with a discovery slower than the timer's 100 ms.
    class SlowRower : RowerHardware
    {
        /// <summary>
        /// Changed with Interlocked because timer ticks on different pool threads may enter
        /// PM3GetStatusThreadStart at the same time.
        /// </summary>
        public int Running;
        public override ushort DiscoverDevices()
        {
            // At 500 ms, one discovery outlasts several timer ticks, which is what lets the ticks
            // overlap.
            Thread.Sleep(500);
            return base.DiscoverDevices();
        }
        public override void PM3GetStatusThreadStart()
        {
            Interlocked.Increment(ref Running);
            base.PM3GetStatusThreadStart();
            Interlocked.Decrement(ref Running);
        }
    }

    [Fact]
    public void RunsOneStatusThreadAtATime()
    {
        Monitor("95 412 240 28 180 150 120 2");
        // Enough pool threads for the timer's ticks to overlap.
        ThreadPool.SetMinThreads(8, 8);
        SlowRower rower = new SlowRower();
        Assert.True(Poll.Within(2000, () => rower.Running > 0));
        Thread.Sleep(700);
        // A second status thread started by an overlapping tick would raise Running to 2, so a
        // count of 1 shows that no new thread starts while one is running.
        Assert.Equal(1, rower.Running);
        Assert.True(rower.PingRowerPluggedIn());
        Thread.Sleep(300);
        Assert.Equal(1, rower.Running);
        rower.ShutDownDevices();
        // Checked at once, without polling, so ShutDownDevices has to stop the status thread
        // before it returns.
        Assert.Equal(0, rower.Running);
        // Pinging a monitor again after the shutdown brings the status thread back.
        Assert.True(rower.PingRowerPluggedIn());
        // Polled, because the restarted thread may begin only after PingRowerPluggedIn returns.
        Assert.True(Poll.Within(1000, () => rower.Running == 1));
        rower.Dispose();
    }

    [Fact]
    public void DecodesTheMonitorsReadings()
    {
        Monitor("95 412 245 28 180 150 120 2");
        using (RowerHardware rower = new RowerHardware())
        {
            Assert.True(Poll.Within(2000, () => rower.GetWorkTime() == 95));
            Assert.Equal(412, rower.GetWorkDistance());
            // The raw 245 reads as 122.5 seconds, which splits into 2 minutes and 2 seconds (122.5
            // − 120 = 2.5, shown as 2).
            Assert.Equal(122.5, rower.GetPace());
            Assert.Equal(2, rower.GetPaceMinutes());
            Assert.Equal(2, rower.GetPaceSeconds());
            Assert.Equal(28, rower.GetStrokesperMinute());
            Assert.Equal(28, rower.GetStrokesPerMinute());
            Assert.Equal(150, rower.GetAverageHeartRate());
            Assert.Equal(180u, rower.GetPower());
            Assert.Equal(120u, rower.GetDragFactor());
            Assert.Equal(2, rower.GetStrokeState());
        }
    }

    [Fact]
    public void AveragesSkipReadsWithoutStrokes()
    {
        // The first two lines have stroke rates 20 and 30 and heart rates 100 and 120, and the
        // last has 0 for both. Averages of 25 and 110 therefore leave out the read without
        // strokes, while GetStrokesperMinute and GetPace show the latest read, 0.
        Monitor("3700 700 250 20 100 100 110 1", "3710 750 250 30 120 120 110 4", "3720 1300 0 0 0 0 110 0");
        using (RowerHardware rower = new RowerHardware())
        {
            Assert.True(Poll.Within(2000, () => rower.GetWorkTime() == 3720));
            Thread.Sleep(300);
            Assert.Equal(1300, rower.GetWorkDistance());
            Assert.Equal(25, rower.GetStrokesPerMinute());
            Assert.Equal(110, rower.GetAverageHeartRate());
            Assert.Equal(0, rower.GetStrokesperMinute());
            Assert.Equal(0, rower.GetPace());
            Assert.Equal(1, rower.GetStrokeState());
        }
    }

    [Fact]
    public void DisposeStopsReading()
    {
        string[] lines = new string[100];
        for (int i = 0; i < lines.Length; i++)
            lines[i] = (i + 1) + " 10 240 20 100 100 110 2";
        Monitor(lines);
        RowerHardware rower = new RowerHardware();
        Assert.True(Poll.Within(2000, () => rower.GetWorkTime() >= 3));
        rower.Dispose();
        double stopped = rower.GetWorkTime();
        Thread.Sleep(400);
        Assert.Equal(stopped, rower.GetWorkTime());
    }
}
