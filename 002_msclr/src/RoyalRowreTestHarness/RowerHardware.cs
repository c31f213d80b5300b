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
using Microsoft.VisualC;

    public partial class RowerHardware : IDisposable
    {
        /*! \brief constructor
        */
        public RowerHardware()
        {
            m_NumMachinesCommunicating = 0;
            timer1 = new System.Timers.Timer(100);

            DateTime now = DateTime.Now;

            m_today = now;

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

        public virtual void ShutDownDevices()
        {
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
        /// DiscoverDevices reports at least one machine. It prepares a new status thread but leaves
        /// m_bConnected and m_bRowerEnabled unchanged.
        /// </summary>
        public bool PingRowerPluggedIn()
        {
            //test connectivity
            if ((NativeMethods.tkcmdsetDDI_init() == 0) && (NativeMethods.tkcmdsetCSAFE_init_protocol(100) == 0))
            {
                ushort ret = DiscoverDevices();
                
                if (ret > 0)
                {
                    InitRowerThread();
                    return true;
                }
            } 
            return false;
        }

    /// <summary>
    /// Runs on a thread-pool thread every 100 ms. Until a connection has succeeded it retries
    /// initialisation and discovery on every tick; after that it skips them and only checks that
    /// the status thread is running.
    /// </summary>
    private void OnTimedEvent(object source, System.Timers.ElapsedEventArgs e)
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
