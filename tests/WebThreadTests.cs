/*
 * Tests a WebThread client against a race service that runs in the same process on a background
 * thread, at the port taken from the proxy's configured URL. One static Palindromes proxy is
 * created when the class is first used and shared by every test, which use it to seed and inspect
 * the lobby directly. Each test empties the lobby in a finally block so the next one starts with
 * no users. The tests cover joining, a full lobby, speed and distance exchange across the
 * countdown, leaving the race, and an asynchronous call.
 */
using System;
using System.Configuration;
using System.Threading;
using System.Threading.Tasks;
using com_solrozo;
using WebThreadHarness;
using Xunit;

public class WebThreadTests
{
    /// <summary>
    /// The service receives this as its second argument, and the waits below treat it as seconds:
    /// with 2, the racing wait is 2 * 1000 + 2000 = 4000 ms.
    /// </summary>
    const int Countdown = 2;
    /// <summary>
    /// If the service does not answer within the poll limit, the assertion fails inside the static
    /// initializer and the tests in this class cannot run.
    /// </summary>
    static readonly Palindromes service = StartRaceService();

    // Starts the race stand-in on the port of the proxy's URL setting, with a short countdown.
    static Palindromes StartRaceService()
    {
        Uri url = new Uri(ConfigurationManager.AppSettings["com_solrozo.Palindromes"]);
        // A background thread does not keep the test process alive after the tests finish.
        new Thread(() => RaceService.Program.Main(new[] { url.Port.ToString(), Countdown.ToString() })) { IsBackground = true }.Start();
        Palindromes proxy = new Palindromes();
        // A WebException while the listener is still starting counts as not ready. Expecting 0
        // also requires an empty lobby at startup.
        Assert.True(Poll.Within(5000, () => { try { return proxy.GetNumUsers() == 0; } catch (System.Net.WebException) { return false; } }));
        return proxy;
    }

    static void EmptyLobby()
    {
        // Covers every name a test can add, Player0 to Player7, whoever actually joined.
        for (int i = 0; i < 8; i++)
            service.RemoveUser("Player" + i);
    }

    /// <summary>
    /// Counts each loop pass and makes the first Failures passes throw before calling the real
    /// speed fetch.
    /// </summary>
    class CountingWebThread : WebThread
    {
        public int Passes;
        public int Failures;
        public override void GetAllUserSpeeds()
        {
            // Counted before the failure check, so failing passes are included.
            Passes++;
            if (Failures > 0)
            {
                Failures--;
                throw new System.Net.WebException("The race service cannot be reached.");
            }
            base.GetAllUserSpeeds();
        }
    }

    [Fact]
    public void StartMultiplayerSessionJoinsAsTheNextPlayer()
    {
        service.AddUser("Player0");
        using (WebThread web = new WebThread())
        {
            try
            {
                // The new player takes the free name Player1, as the user list confirms.
                Assert.Equal(1, web.StartMultiplayerSession());
                Assert.True(web.GetWebConnected());
                Assert.Equal("Player0,Player1", service.GetUsers());
                // With Player0 gone the count is 1 again, but Player1 is taken.
                service.RemoveUser("Player0");
                using (WebThread next = new WebThread())
                {
                    Assert.Equal(2, next.StartMultiplayerSession());
                    Assert.True(next.GetWebConnected());
                    Assert.Equal("Player1,Player2", service.GetUsers());
                }
            }
            finally
            {
                EmptyLobby();
            }
        }
    }

    [Fact]
    public void FullLobbyRefusesTheNinthPlayer()
    {
        for (int i = 0; i < 8; i++)
            Assert.True(service.AddUser("Player" + i));
        using (WebThread web = new WebThread())
        {
            try
            {
                // With eight users present, the call still returns 8, but the client is not
                // connected and no ninth user is added.
                Assert.Equal(8, web.StartMultiplayerSession());
                Assert.False(web.GetWebConnected());
                Assert.Equal(8, service.GetNumUsers());
            }
            finally
            {
                EmptyLobby();
            }
        }
    }

    [Fact]
    public void RaceLoopKeepsPlayersInStep()
    {
        using (WebThread first = new WebThread())
        using (WebThread second = new WebThread())
        {
            try
            {
                Assert.Equal(0, first.StartMultiplayerSession());
                Assert.Equal(1, second.StartMultiplayerSession());
                first.SetPlayerBoatSpeed(1.5f);
                second.SetPlayerBoatSpeed(2f);
                first.SetPlayerBoatDistance(10.25f);
                second.SetPlayerBoatDistance(12f);
                // Built with the same float-to-string conversion the client output uses, so the
                // decimal format matches. Each value is followed by a comma, in join order.
                string speeds = 1.5f + "," + 2f + ",";
                // Both clients must list both speeds, so each loop fetches every user's speed.
                Assert.True(Poll.Within(1000, () => first.GetUserSpeedBytes() == speeds && second.GetUserSpeedBytes() == speeds));
                Assert.Equal(LOBBYSTATE.WAITING, first.GetLobbyState());
                Assert.Equal(PLAYERSTATE.ONTRACK, first.GetPlayerState());
                Assert.Equal(0, first.GetTimeDifferenceRace());

                // Allows the countdown plus a two-second margin, then at least one second of race
                // time.
                Assert.True(Poll.Within(Countdown * 1000 + 2000, () => second.GetLobbyState() == LOBBYSTATE.RACING && second.GetTimeDifferenceRace() >= 1));
                Assert.Equal(PLAYERSTATE.RACING, second.GetPlayerState());
                Assert.True(second.GetTimeDifferenceLobby() >= Countdown);
                // Distances are fetched explicitly here instead of being waited for.
                second.GetAllUserDistances();
                Assert.Equal(10.25f + "," + 12f + ",", second.GetUserDistanceBytes());
            }
            finally
            {
                EmptyLobby();
            }
        }
    }

    [Fact]
    public void EndMultiplayerSessionLeavesTheRace()
    {
        CountingWebThread web = new CountingWebThread();
        try
        {
            // A pass whose service call fails does not stop the loop.
            web.Failures = 2;
            int id = web.StartMultiplayerSession();
            // More than two passes means the loop got past both thrown failures. A single "0,"
            // entry shows that a later pass succeeded.
            Assert.True(Poll.Within(1000, () => web.Passes > 2 && web.GetUserSpeedBytes() == 0f + ","));
            web.EndMultiplayerSession(id);
            Assert.Equal(0, service.GetNumUsers());
            Assert.False(web.GetWebConnected());
            // Lets any pass already in progress finish. A pass count that stays unchanged over the
            // next 200 ms shows the loop has stopped.
            Thread.Sleep(100);
            int passes = web.Passes;
            Thread.Sleep(200);
            Assert.Equal(passes, web.Passes);
        }
        finally
        {
            // Runs even when an assertion fails, after the session was already ended in the test
            // body.
            web.Dispose();
            EmptyLobby();
        }
    }

    [Fact]
    public async Task AsynchronousCallsRaiseTheirCompletedEvents()
    {
        service.AddUser("Player0");
        try
        {
            TaskCompletionSource<int> count = new TaskCompletionSource<int>();
            // TrySetResult does not throw if the event fires more than once on the shared proxy.
            service.GetNumUsersCompleted += (sender, e) => count.TrySetResult(e.Result);
            service.GetNumUsersAsync();
            // The 5 s delay limits the wait. Assert.Same checks that the completed event arrived
            // before the delay ran out.
            Assert.Same(count.Task, await Task.WhenAny(count.Task, Task.Delay(5000)));
            Assert.Equal(1, await count.Task);
        }
        finally
        {
            EmptyLobby();
        }
    }
}
