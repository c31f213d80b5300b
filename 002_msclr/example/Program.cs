// Does the game's part for a few seconds: waits for the rowing monitor, joins the race, passes the
// rower's distance and speed to the race service and prints what both report, then leaves.
using System;
using System.Threading;
using RoyalRowreTestHarness;
using WebThreadHarness;

class Program
{
    static void Main()
    {
        // Polls up to 30 times, 100 ms apart (about 3 seconds), and stops as soon as GetConnected
        // turns true, so a monitor that is found early does not cost the full wait.
        RowerHardware rower = new RowerHardware();
        for (int i = 0; i < 30 && !rower.GetConnected(); i++)
            Thread.Sleep(100);
        if (!rower.GetConnected())
        {
            Console.WriteLine("No rowing monitor found.");
            rower.Dispose();
            return;
        }
        WebThread web = new WebThread();
        // The returned number is printed as the player index on success and as the count in the
        // refusal message otherwise; GetWebConnected, not the number, decides which case applies.
        int id = web.StartMultiplayerSession();
        if (!web.GetWebConnected())
        {
            Console.WriteLine("The lobby refused the player (" + id + " players in).");
            web.Dispose();
            rower.Dispose();
            return;
        }
        Console.WriteLine("Joined the race as Player" + id);
        // Ten updates 500 ms apart give about five seconds of racing.
        for (int i = 0; i < 10; i++)
        {
            double pace = rower.GetPace();
            web.SetPlayerBoatDistance((float)rower.GetWorkDistance());
            // Pace is in seconds, so 500 / pace turns it into metres per second: a pace of 125
            // gives 4. A pace of 0 is sent as 0 rather than an infinite speed.
            web.SetPlayerBoatSpeed(pace == 0 ? 0 : (float)(500 / pace));
            Console.WriteLine("time {0} s, distance {1} m, pace {2}:{3:00}, {4} spm, {5} W, drag {6}, stroke {7} | lobby {8}, player {9}, lobby {10} s, race {11} s, speeds {12}",
                rower.GetWorkTime(), rower.GetWorkDistance(), rower.GetPaceMinutes(), rower.GetPaceSeconds(),
                rower.GetStrokesperMinute(), rower.GetPower(), rower.GetDragFactor(), rower.GetStrokeState(),
                web.GetLobbyState(), web.GetPlayerState(), web.GetTimeDifferenceLobby(), web.GetTimeDifferenceRace(),
                web.GetUserSpeedBytes());
            Thread.Sleep(500);
        }
        // Ending the session goes through web, so it has to come before web.Dispose.
        web.EndMultiplayerSession(id);
        web.Dispose();
        rower.Dispose();
    }
}
