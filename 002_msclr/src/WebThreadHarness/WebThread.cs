/*
 * Keeps this rower's part of a multiplayer race in step with the race web service. The constructor
 * creates the service proxy and starts a background loop. Every 50 ms while the session is
 * connected, that loop sends the stored boat speed and distance, fetches lobby state, player state
 * and both time differences, and rebuilds the comma-separated speed list. StartMultiplayerSession
 * registers the player and turns the connection on, and EndMultiplayerSession turns it off and
 * removes the player. Callers feed values through the setters and read what the loop last stored
 * through the getters.
 */
namespace WebThreadHarness
{
using System;
using com_solrozo;

    public partial class WebThread : IDisposable
    {
        public WebThread()
        {
	        // The timer's handler is empty; all the work is done by the polling thread.
	        timer1 = new System.Timers.Timer(1000);

            // The loop started here calls the service only while m_bConnected is true, so it idles
            // until a session starts.
            InitWebThread();
            m_bConnected = false;

            // Start the timer, which fires every second.
            timer1.Enabled = true;

            // Hook up the Elapsed event for the timer. 
            timer1.Elapsed += new System.Timers.ElapsedEventHandler(OnTimedEvent);
        }

        private System.DateTime m_today;
        private bool m_bTerminate;
        private bool m_bConnected;
        private System.Timers.Timer timer1;
        private System.Threading.Thread m_thread_WebGetStatus;
        private com_solrozo.Palindromes m_pPalindromeService;

        private int m_nPlayerID;
        private float m_fSpeed;
        private float m_fDistance;
        private String m_strSpeeds;
        private String m_strDistances;

        private com_solrozo.LOBBYSTATE m_nLobbyState;
        private com_solrozo.PLAYERSTATE m_nPlayerState;
        private int m_nTimeDiffLobby;
        private int m_nTimeDiffRace;

        public virtual bool AddPlayer(String strUser)
        { return m_pPalindromeService.AddUser(strUser); }
        public virtual void RemovePlayer(String strUser)
        { m_pPalindromeService.RemoveUser(strUser); }
        public virtual int GetNumPlayers()
        { return m_pPalindromeService.GetNumUsers(); }
        /// <summary>
        /// Only stored here; the polling loop sends it on its next pass.
        /// </summary>
        public virtual void SetPlayerBoatSpeed(float fSpeed)
        { 
            m_fSpeed = fSpeed; 
        }
        public virtual void SetPlayerBoatDistance(float fDistance)
        { 
            m_fDistance = fDistance; 
        }
        public virtual void SetWebConnected(bool bConnect)
        {  
            m_bConnected = bConnect; 
        }
        public virtual bool GetWebConnected() { return m_bConnected; }
        /// <summary>
        /// Asks the service for all speeds as bytes and reads each four-byte group as a float in
        /// machine byte order, appending it and a comma. For example, eight bytes holding 1.5 and 2
        /// yield "1.5,2,", with a trailing comma and current-culture number formatting.
        /// </summary>
        public virtual void GetAllUserSpeeds()
        {
            byte[] bytes = m_pPalindromeService.GetUserSpeed();
            String strSpeeds = "";

            for (int i = 0; i < bytes.Length; i=i+4)
            {
                float f = BitConverter.ToSingle(bytes, i);
                strSpeeds = System.String.Concat(strSpeeds, f.ToString());
                strSpeeds = System.String.Concat(strSpeeds, ",");
            }
            // Stored whole, so a getter never sees a list half built.
            m_strSpeeds = strSpeeds;

        }

        /// <summary>
        /// Uses the same decoding as GetAllUserSpeeds. The polling loop does not call it, so
        /// m_strDistances changes only when a caller does.
        /// </summary>
        public virtual void GetAllUserDistances()
        {
            byte[] bytes = m_pPalindromeService.GetUserDistance();
            String strDistances = "";

            for (int i = 0; i < bytes.Length; i=i+4)
            {
                float f = BitConverter.ToSingle(bytes, i);
                strDistances = System.String.Concat(strDistances, f.ToString());
                strDistances = System.String.Concat(strDistances, ",");
            }
            // Stored whole, so a getter never sees a list half built.
            m_strDistances = strDistances;

        }

        public virtual LOBBYSTATE GetLobbyState() { return m_nLobbyState; }
        public virtual PLAYERSTATE GetPlayerState() { return m_nPlayerState; }
        public virtual int GetTimeDifferenceLobby() { return m_nTimeDiffLobby; }
        public virtual int GetTimeDifferenceRace() { return m_nTimeDiffRace; }

        /// <summary>
        /// Builds the name from nID, not from m_nPlayerID, so pass the ID that
        /// StartMultiplayerSession returned. The flag is cleared first so the loop stops using the
        /// service from its next pass.
        /// </summary>
        public virtual void EndMultiplayerSession(int nID)
        {
            String str = String.Concat("Player", System.Convert.ToString(nID));
            m_bConnected = false;
            this.RemovePlayer(str);
        }

        //! invoke after WebThread is instantiated
        public virtual int StartMultiplayerSession()
        {
            // Starts from the current player count as this player's ID and name suffix: a count of
            // 3 gives ID 3 and the name "Player3". A name the service refuses, held by a player who
            // joined before a lower-numbered one left or who is joining at the same time, moves on
            // to the next ID, after 7 back to 0, until all eight have been tried; the last ID tried
            // is returned. A count outside 0 to 7 registers nothing and leaves the ID unchanged,
            // but it is still returned, so callers must check the range.
            int nID = this.GetNumPlayers();
            if (nID >= 0 && nID <= 7)
            {
                bool success = false;
                for (int nTry = 0; nTry < 8 && !success; nTry++)
                {
                    m_nPlayerID = (nID + nTry) % 8;
                    String str = String.Concat("Player", System.Convert.ToString(m_nPlayerID));

                    success = this.AddPlayer(str);
                }
                nID = m_nPlayerID;
                if (success)
                {
                    // Stays false when the service refuses every name, so the loop keeps idling.
                    m_bConnected = true;
                }
            }
            return nID;
        }

        public virtual void InitWebThread()
        {
            m_thread_WebGetStatus = new System.Threading.Thread(new System.Threading.ThreadStart(WebGetStatusThreadStart));
            // The proxy is created after the thread starts; the loop uses it only once
            // m_bConnected is true.
            m_thread_WebGetStatus.Start();   
            m_bTerminate = false;
            m_pPalindromeService = new com_solrozo.Palindromes();

        }
        public virtual void WebGetStatusThreadStart()
        {
            WebGetStatusThread();
        }
        public virtual void WebGetStatusThread()
        {
            // The stop flag is checked once before the loop and again after each pass, so
            // ShutDownDevices ends it within one 50 ms sleep plus any service call in progress.
            if (!m_bTerminate)
            {
                do
                {
                    try
                    {
                    if (m_bConnected)
                    {
                        m_nLobbyState = m_pPalindromeService.GetLobbyState();
                        m_nPlayerState = m_pPalindromeService.GetPlayerState(m_nPlayerID);
                        // Every call in a pass uses m_nPlayerID as chosen by
                        // StartMultiplayerSession.
                        m_pPalindromeService.SetUserSpeed(m_nPlayerID, m_fSpeed);
                        m_pPalindromeService.SetUserDistance(m_nPlayerID, m_fDistance);
                        m_nTimeDiffLobby = m_pPalindromeService.TimeDifferenceLobby();
                        m_nTimeDiffRace = m_pPalindromeService.TimeDifferenceRace();

                        GetAllUserSpeeds();
                    }
                    }
                    catch (System.Exception)
                    {
                        // A network or service error ends this pass only; the next pass tries
                        // again.
                    }
                    System.Threading.Thread.Sleep(50);
                } while (!m_bTerminate);
            }
        }
        public virtual void ShutDownDevices()
        {
            m_bTerminate = true;
            if (m_thread_WebGetStatus.IsAlive)
            {
                m_thread_WebGetStatus.Join();
            }
        }

        /// <summary>
        /// Returns the comma-separated text, not bytes; it is null until the first
        /// GetAllUserSpeeds.
        /// </summary>
        public virtual String GetUserSpeedBytes() { return m_strSpeeds; }
        public virtual String GetUserDistanceBytes() { return m_strDistances; }
            private void OnTimedEvent(object source, System.Timers.ElapsedEventArgs e)
            {
            }

    //! dispose implementation
    protected virtual void Dispose(bool disposing)
    {
        if (disposing) {
            ShutDownDevices();
            timer1.Dispose();
        }
    }

    /// <summary>
    /// Stops the polling thread but neither removes the player from the service nor clears
    /// m_bConnected.
    /// </summary>
    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    }
}
