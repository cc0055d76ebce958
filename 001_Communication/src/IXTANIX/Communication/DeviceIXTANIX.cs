/*
 * Runs a device connection as a state machine on a background thread, with the subclass supplying
 * Connect, Disconnect and ReadDeviceID. Open sets CONNECTING and starts the thread, which
 * connects, reads the ID, raises NewDeviceEvent, then keeps polling the ID while connected. A
 * failed poll disconnects and switches to RECONNECTING, where a successful reconnect raises
 * IdChangeEvent if the equipment ID or serial number changed. Close and SetEstadoConexion write
 * Status under the same lock the thread uses for its conditional transitions, so an outside change
 * is never overwritten by the thread.
 */
using System;

namespace IXTANIX.Communication
{
    abstract public class DeviceIXTANIX
    {
        /// <summary>
        /// Filled in by the subclass's ReadDeviceID; on reconnect only IDEquipo and NumeroSerie are
        /// compared.
        /// </summary>
        public struct ConnectedDeviceID
        {
            public UInt16 NumeroSerie;
            public byte IDEquipo;
            public byte AcabadoEquipo;
            public byte VersionDatos;
            public byte VersionLCD;
            public byte VersionBase;
        }
        public enum ConnectionMode
        {
            NO_CONNECTION,
            USB,
            RTU,
            TCP
        }
        public enum ConnectionStatus
        {
            CONNECTED,
            DISCONNECTED,
            CONNECTING,
            RECONNECTING
        }

        protected abstract void Connect();
        protected abstract void Disconnect();
        protected abstract void ReadDeviceID();

        /// <summary>
        /// A struct, so assigning it to a local takes a snapshot, which the reconnect branch relies
        /// on to compare old and new IDs.
        /// </summary>
        public ConnectedDeviceID DeviceID;

        protected ConnectionStatus Status;
        protected ConnectionMode Mode;
        private System.Threading.Thread mComThread;
        private readonly object bloqueoEstado = new object();
        public event EventHandler NewDeviceEvent;
        public event EventHandler IdChangeEvent;

        /// <summary>
        /// Mode is not set here, so it keeps its default, NO_CONNECTION, the first enum member.
        /// </summary>
        public DeviceIXTANIX()
        {
            
            this.Status = ConnectionStatus.DISCONNECTED;

            this.DeviceID.NumeroSerie = 0;
            this.DeviceID.IDEquipo = 0;
            this.DeviceID.AcabadoEquipo = 0;
            this.DeviceID.VersionDatos = 0;
            this.DeviceID.VersionLCD = 0;
            this.DeviceID.VersionBase = 0;
            
        }
        public abstract void DefaultSetup();

        #region Public methods
        public ConnectionStatus GetConnectionStatus()
        {
            return this.Status;
        }

        public ConnectionMode GetConnectionMode()
        {
            return this.Mode;
        }
        public bool IsConnected()
        {
            return Status == ConnectionStatus.CONNECTED;
        }
        /// <summary>
        /// Status is set before the thread starts so its first pass enters the CONNECTING branch; a
        /// background thread does not keep the process alive.
        /// </summary>
        public void Open()
        {
            Status = ConnectionStatus.CONNECTING;

            mComThread = new System.Threading.Thread(new System.Threading.ThreadStart(CommunicationThread));
            mComThread.IsBackground = true;
            mComThread.Start();
        }
        /// <summary>
        /// Only sets the state; the thread notices on its next pass, up to about 16 seconds later,
        /// then calls Disconnect and exits.
        /// </summary>
        public void Close()
        {
            lock (bloqueoEstado)
            {
                Status = ConnectionStatus.DISCONNECTED;
            }
        }
        #endregion

        /// <summary>
        /// Code 1 gives CONNECTED, 2 CONNECTING, 3 RECONNECTING; any other value, such as 0 or 255,
        /// gives DISCONNECTED and so stops the thread like Close.
        /// </summary>
        public void SetEstadoConexion(byte estado)
        {
            lock (bloqueoEstado)
            {
                switch (estado)
                {
                    case 1:
                        Status = ConnectionStatus.CONNECTED;
                        break;
                    case 2:
                        Status = ConnectionStatus.CONNECTING;
                        break;
                    case 3:
                        Status = ConnectionStatus.RECONNECTING;
                        break;
                    default:
                        Status = ConnectionStatus.DISCONNECTED;
                        break;
                }
            }
        }

        //El hilo pasa al estado nuevo sólo si nadie ha cambiado el suyo mientras tanto (un Close, p. ej.)
        private void CambiarEstado(ConnectionStatus desde, ConnectionStatus a)
        {
            lock (bloqueoEstado)
            {
                if (Status == desde)
                {
                    Status = a;
                }
            }
        }

        #region Thread
        protected void CommunicationThread()
        {
            try
            {
                bool finish = false;
                while (!finish)
                {
                    switch (Status)
                    {
                        case ConnectionStatus.CONNECTING:
                            // If Connect or ReadDeviceID throws, the exception is swallowed and
                            // the state stays CONNECTING, so the attempt repeats after the 15
                            // second sleep.
                            try
                            {
                                this.Connect();
                                ReadDeviceID();
                                if (NewDeviceEvent != null)
                                {
                                    NewDeviceEvent(this, EventArgs.Empty);
                                }
                                CambiarEstado(ConnectionStatus.CONNECTING, ConnectionStatus.CONNECTED);
                            }
                            catch
                            {
                            }
                            break;

                        case ConnectionStatus.CONNECTED:
                            try
                            {
                                ReadDeviceID();
                                // Together with the 15 second sleep at the end of the loop, the ID
                                // is polled roughly every 16 seconds while connected.
                                System.Threading.Thread.Sleep(1000); //1 secs
                            }
                            catch
                            {
                                Disconnect();
                                // Only moves to RECONNECTING if Status is still CONNECTED, so a
                                // Close made meanwhile still wins.
                                CambiarEstado(ConnectionStatus.CONNECTED, ConnectionStatus.RECONNECTING);
                            }
                            break;

                        case ConnectionStatus.RECONNECTING:
                            try
                            {
                                Connect();
                                // Taken before ReadDeviceID overwrites DeviceID.
                                ConnectedDeviceID oldID = this.DeviceID; 
                                ReadDeviceID();
                                if ((oldID.IDEquipo != this.DeviceID.IDEquipo) || (oldID.NumeroSerie != this.DeviceID.NumeroSerie))
                                {
                                    if (IdChangeEvent != null)
                                        IdChangeEvent(this, EventArgs.Empty);
                                }
                                CambiarEstado(ConnectionStatus.RECONNECTING, ConnectionStatus.CONNECTED);
                            }
                            catch
                            {
                                // State stays RECONNECTING, so the reconnect is retried on the
                                // next pass.
                                Disconnect();
                            }
                            break;

                        case ConnectionStatus.DISCONNECTED:
                            try
                            {
                                Disconnect();
                                // If Disconnect throws, finish stays false and the DISCONNECTED
                                // branch runs again on the next pass.
                                finish = true;
                            }
                            catch
                            {
                            }
                            break;
                    }

                    // Runs even after finish is set, so the thread lives about 15 more seconds
                    // before leaving the loop.
                    System.Threading.Thread.Sleep(15000);   //15 Secs
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
