using System;
using System.Diagnostics;
using System.Threading;

static class Poll
{
    // True once the condition holds, false when it still fails after the given time.
    public static bool Within(int milliseconds, Func<bool> condition)
    {
        Stopwatch watch = Stopwatch.StartNew();
        while (!condition())
        {
            if (watch.ElapsedMilliseconds > milliseconds)
                return false;
            Thread.Sleep(5);
        }
        return true;
    }
}
