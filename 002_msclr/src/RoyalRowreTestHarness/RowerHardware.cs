/*
 * Wraps the rowing monitor for the game. A 100 ms timer keeps trying to initialise the device
 * layer and discover machines until one answers, then marks the rower connected and enabled and
 * starts a background status thread. The getters return the pace, drag factor, distance, time,
 * power, stroke-rate and stroke-phase values last stored in fields. The constructor calls
 * InitRowerThread first, so a tick always finds a thread object to check. ShutDownDevices raises
 * the stop flag, waits for the thread and then shuts the device layer down, and Dispose routes to
 * it.
 */
namespace RoyalRowreTestHarness
{
using System;

    public partial class RowerHardware : IDisposable
    {
        /*! \brief constructor
        */
        public RowerHardware()
        {
            m_NumMachinesCommunicating = 0;
            timer1 = new System.Timers.Timer(100);

            m_today = DateTime.Now;

            m_bConnected = false;
            m_bRowerEnabled = false; //don't start until we connect to the hardware.
            // Builds the status thread without starting it; OnTimedEvent starts it once a machine
            // has been found.
            InitRowerThread();
            m_nPaceMinutes = 0;
            m_nPaceSeconds = 0;
            m_dPace = 0;
            m_nDF = 0;
            m_dWorkDistance = 0;
            m_dWorkTime = 0;
            m_nPower = 0;
            m_dAvgSPM = 0;
            m_dAvgHR = 0;
            m_nSPMReads = 0;
            m_nSPM = 0;
            // Idle maps to the same phase number as Catch in GetStrokeState, so a fresh object
            // reports 1.
            m_PreviousStrokeState = StrokeState.Idle;
            // Start the timer, which fires every 100 milliseconds.
            timer1.Enabled = true;

            // Hook up the Elapsed event for the timer. 
            timer1.Elapsed += new System.Timers.ElapsedEventHandler(OnTimedEvent);

        }

        private enum StrokeState
        {
            Idle, Catch, Drive, Dwell, Recovery
        }

        /// <summary>
        /// Each call replaces the thread object with a new, unstarted one and clears the stop flag,
        /// so a later ShutDownDevices acts on this thread.
        /// </summary>
        public virtual void InitRowerThread()
        {
            m_thread_PM3GetStatus = new System.Threading.Thread(new System.Threading.ThreadStart(PM3GetStatusThreadStart));
            m_bTerminate = false;
        }

        protected ushort m_NumMachinesCommunicating;
        private System.DateTime m_today;
        private bool m_bConnected;
        private bool m_bRowerEnabled;
        private int m_nPaceMinutes;
        private int m_nPaceSeconds;
        private double m_dPace;
        private bool m_bTerminate;
        private uint m_nDF;
        private double m_dWorkDistance;
        private double m_dWorkTime;
        private uint m_nPower;
        private double m_dAvgSPM;
        private double m_dAvgHR;
        private int m_nSPMReads;
        private int m_nSPM;
        private System.Timers.Timer timer1;
        private System.Threading.Thread m_thread_PM3GetStatus;
        private StrokeState m_PreviousStrokeState;

        public bool GetConnected()
            { return m_bConnected; }
        
        public bool GetRowerEnabled()
            { return m_bRowerEnabled; }

        public int GetPaceMinutes() { return m_nPaceMinutes; }
        public int GetPaceSeconds() { return m_nPaceSeconds; }
        public double GetPace() { return m_dPace; }
        public uint GetDragFactor() { return m_nDF; }
        public double GetWorkDistance() { return m_dWorkDistance; }
        public double GetWorkTime() { return m_dWorkTime; }
        public uint GetPower() { return m_nPower; }
        public double GetStrokesPerMinute() { return m_dAvgSPM; }
        public double GetAverageHeartRate() { return m_dAvgHR; }
        public int GetStrokesperMinute() { return m_nSPM; }
        /// <summary>
        /// Idle and Catch give 1, Drive 2, Dwell 3 and Recovery 4; 0 comes back only for a value
        /// outside the five named members.
        /// </summary>
        public int GetStrokeState()
        {
            if (m_PreviousStrokeState == StrokeState.Idle || m_PreviousStrokeState == StrokeState.Catch)
                return 1;
            else if (m_PreviousStrokeState == StrokeState.Drive)
                return 2;
            else if (m_PreviousStrokeState == StrokeState.Dwell)
                return 3;
            else if (m_PreviousStrokeState == StrokeState.Recovery)
                return 4;
            else
                return 0;
        }

        public virtual void PM3GetStatusThreadStart()
        {
            PM3GetStatusThread();
        }

        /// <summary>
        /// Looks for monitors from unit address 0 and keeps their count in
        /// m_NumMachinesCommunicating; 0 when discovery fails.
        /// </summary>
        public virtual ushort DiscoverDevices()
        {
            if (NativeMethods.tkcmdsetDDI_discover_pm3s("Concept2 Performance Monitor 3 (PM3)", 0, ref m_NumMachinesCommunicating) != 0)
            {
                m_NumMachinesCommunicating = 0;
            }
            return m_NumMachinesCommunicating;
        }

        /// <summary>
        /// Until m_bTerminate, asks unit 0 for work time, distance, pace, stroke rate, power,
        /// heart rate, drag factor and stroke state about every 100 ms. The answer holds each
        /// command's id, byte count and bytes; the 0x1A wrapper holds the monitor's own answers in
        /// the same layout. A failed command leaves the fields as they were.
        /// </summary>
        public virtual void PM3GetStatusThread()
        {
            uint[] cmd = { 0xA0, 0xA1, 0xA6, 0xA7, 0xB4, 0xB0, 0x1A, 2, 0xC1, 0xBF };
            uint[] rsp = new uint[64];
            while (!m_bTerminate)
            {
                ushort rspSize = (ushort)rsp.Length;
                if (NativeMethods.tkcmdsetCSAFE_command(0, (ushort)cmd.Length, cmd, ref rspSize, rsp) == 0)
                {
                    uint nHR = 0;
                    for (int i = 0; i + 1 < rspSize; )
                    {
                        uint id = rsp[i];
                        int p = i + 2;
                        switch (id)
                        {
                            case 0xA0: m_dWorkTime = rsp[p] * 3600 + rsp[p + 1] * 60 + rsp[p + 2]; break;
                            case 0xA1: m_dWorkDistance = rsp[p] + rsp[p + 1] * 256; break;
                            case 0xA6:
                                m_dPace = (rsp[p] + rsp[p + 1] * 256) / 2.0;
                                m_nPaceMinutes = (int)(m_dPace / 60);
                                m_nPaceSeconds = (int)(m_dPace - m_nPaceMinutes * 60);
                                break;
                            case 0xA7: m_nSPM = (int)(rsp[p] + rsp[p + 1] * 256); break;
                            case 0xB4: m_nPower = rsp[p] + rsp[p + 1] * 256; break;
                            case 0xB0: nHR = rsp[p]; break;
                            case 0xC1: m_nDF = rsp[p]; break;
                            case 0xBF: m_PreviousStrokeState = (StrokeState)rsp[p]; break;
                        }
                        i = (id == 0x1A) ? p : p + (int)rsp[i + 1];
                    }
                    if (m_nSPM != 0)
                    {
                        m_nSPMReads++;
                        m_dAvgSPM += (m_nSPM - m_dAvgSPM) / m_nSPMReads;
                        m_dAvgHR += (nHR - m_dAvgHR) / m_nSPMReads;
                    }
                }
                System.Threading.Thread.Sleep(100);
            }
        }

        public virtual void ShutDownDevices()
        {
            // The timer stops first, so that no later tick connects and starts the thread again.
            timer1.Enabled = false;
            // The flag is set before the join so the status loop can see it and return. Join
            // blocks the caller until the thread ends, and the device layer is shut down only
            // after that.
            m_bTerminate = true;
            if (m_thread_PM3GetStatus.IsAlive)
            {
                m_thread_PM3GetStatus.Join();
            }
            
            //now shutdown the DDI
            NativeMethods.tkcmdsetDDI_shutdown_all(); 
            
        }

        /// <summary>
        /// Runs the same initialise-and-discover test as a timer tick and returns true only when
        /// DiscoverDevices reports at least one machine. Unless the status thread is running, it
        /// prepares a new one and restarts the timer that ShutDownDevices stopped, so a tick starts
        /// it; m_bConnected and m_bRowerEnabled stay unchanged.
        /// </summary>
        public bool PingRowerPluggedIn()
        {
            //test connectivity
            if ((NativeMethods.tkcmdsetDDI_init() == 0) && (NativeMethods.tkcmdsetCSAFE_init_protocol(100) == 0))
            {
                ushort ret = DiscoverDevices();
                
                if (ret > 0)
                {
                    if (!m_thread_PM3GetStatus.IsAlive)
                    {
                        InitRowerThread();
                    }
                    timer1.Enabled = true;
                    return true;
                }
            } 
            return false;
        }

    /// <summary>
    /// Runs on a thread-pool thread every 100 ms. Until a connection has succeeded it retries
    /// initialisation and discovery on every tick; after that it skips them and only checks that
    /// the status thread is running. A tick that finds the one before it still at work returns at
    /// once, so slow initialisation or discovery never runs twice at the same time.
    /// </summary>
    private void OnTimedEvent(object source, System.Timers.ElapsedEventArgs e)
    {
        if (!System.Threading.Monitor.TryEnter(timer1))
        {
            return;
        }
        try
        {
        bool ret = false;

        //try to connect to the rower if we haven't successfully done so
        if(!m_bConnected)
        {
            //test connectivity
            if ((NativeMethods.tkcmdsetDDI_init() == 0) && (NativeMethods.tkcmdsetCSAFE_init_protocol(100) == 0))
            {
                ret = DiscoverDevices() != 0;
                            
                if (ret)
                {
                    InitRowerThread();
                }
            } 
        }

        //if not connected, then disable the rower
        if(!m_bConnected && !ret) 
        {
            // Reached only while no tick has yet found a machine.
            m_bRowerEnabled = false;
        } 
        else
        {
            m_bRowerEnabled = true;
            m_bConnected = true;
            // A thread that is still running is left alone, so repeated ticks do not start it
            // twice.
            if (!m_thread_PM3GetStatus.IsAlive)
            {
                m_thread_PM3GetStatus.Start();
            }
        }
        }
        finally
        {
            System.Threading.Monitor.Exit(timer1);
        }
    }

    //! dispose implementation
    protected virtual void Dispose(bool disposing)
    {
        // Only the disposing path shuts the devices down.
        if (disposing) {
            ShutDownDevices();
        }
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    }
}
