// Stand-in for the Cassia library (namespace Cassia.Impl), written from its callers in Cassia.Fakes: the classes behind
// Cassia's interfaces. What needs a live Windows terminal server goes to TerminalServicesHost, which this machine lacks.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net;
using System.Security.Principal;

namespace Cassia.Impl
{
    public delegate T PropertyLoader<T>();

    /// <summary>A value that its loader reads once, at the first Value.</summary>
    public class LazyLoadedProperty<T>
    {
        readonly PropertyLoader<T> loader;
        bool loaded;
        T value;

        public LazyLoadedProperty(PropertyLoader<T> loader)
        {
            this.loader = loader;
        }

        public T Value
        {
            get
            {
                if (!loaded)
                {
                    value = loader();
                    loaded = true;
                }
                return value;
            }
        }
    }

    public struct WTS_CLIENT_ADDRESS
    {
    }

    public struct WTS_CLIENT_DISPLAY
    {
        public int HorizontalResolution;
        public int VerticalResolution;
        public int ColorDepth;
    }

    public struct WTS_PROCESS_INFO
    {
        public int SessionId;
        public int ProcessId;
        public string ProcessName;
    }

    public struct WTS_SESSION_INFO
    {
        public int SessionId;
        public string WinStationName;
        public ConnectionState State;
    }

    public class ClientDisplay : IClientDisplay
    {
        readonly WTS_CLIENT_DISPLAY clientDisplay;

        public ClientDisplay(WTS_CLIENT_DISPLAY clientDisplay)
        {
            this.clientDisplay = clientDisplay;
        }

        public int BitsPerPixel
        {
            get { return GetBitsPerPixel(clientDisplay.ColorDepth); }
        }

        public int HorizontalResolution
        {
            get { return clientDisplay.HorizontalResolution; }
        }

        public int VerticalResolution
        {
            get { return clientDisplay.VerticalResolution; }
        }

        /// <summary>The colour-depth code of WTS_CLIENT_DISPLAY as bits per pixel; 0 for a code it does not document.</summary>
        static int GetBitsPerPixel(int colorDepth)
        {
            switch (colorDepth)
            {
                case 1: return 4;
                case 2: return 8;
                case 4: return 16;
                case 8: return 24;
                case 16: return 15;
                case 24: return 24;
                case 32: return 32;
                default: return 0;
            }
        }
    }

    /// <summary>The local server, which WTS names by the handle WTS_CURRENT_SERVER_HANDLE (zero): always open.</summary>
    public class LocalServerHandle : ITerminalServerHandle
    {
        public LocalServerHandle()
        {
        }

        public IntPtr Handle
        {
            get { return IntPtr.Zero; }
        }

        public bool IsOpen
        {
            get { return true; }
        }

        public string ServerName
        {
            get { return null; }
        }

        public void Close()
        {
        }

        public void Dispose()
        {
        }

        public void Open()
        {
        }
    }

    /// <summary>A remote server: it stays closed, since opening it needs the host, which refuses.</summary>
    public class RemoteServerHandle : ITerminalServerHandle
    {
        readonly string serverName;

        public RemoteServerHandle(string serverName)
        {
            this.serverName = serverName;
        }

        public IntPtr Handle
        {
            get { return IntPtr.Zero; }
        }

        public bool IsOpen
        {
            get { return false; }
        }

        public string ServerName
        {
            get { return serverName; }
        }

        public void Close()
        {
        }

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Cassia connects to the named server here. This stub throws PlatformNotSupportedException
        /// instead.
        /// </summary>
        public void Open()
        {
            throw TerminalServicesHost.Unavailable();
        }

        protected virtual void Dispose(bool disposing)
        {
            Close();
        }
    }

    public class TerminalServer : ITerminalServer
    {
        readonly ITerminalServerHandle handle;

        public TerminalServer(ITerminalServerHandle handle)
        {
            this.handle = handle;
        }

        public ITerminalServerHandle Handle
        {
            get { return handle; }
        }

        public bool IsOpen
        {
            get { return handle.IsOpen; }
        }

        public string ServerName
        {
            get { return handle.ServerName; }
        }

        public void Close()
        {
            handle.Close();
        }

        public void Dispose()
        {
            Dispose(true);
        }

        public ITerminalServicesProcess GetProcess(int processId)
        {
            throw TerminalServicesHost.Unavailable();
        }

        /// <summary>
        /// GetProcess and GetProcesses both throw in this stub. Cassia reads the server's
        /// processes.
        /// </summary>
        public IList<ITerminalServicesProcess> GetProcesses()
        {
            throw TerminalServicesHost.Unavailable();
        }

        public ITerminalServicesSession GetSession(int sessionId)
        {
            return new TerminalServicesSession(this, sessionId);
        }

        /// <summary>
        /// This stub throws for local and remote servers alike. Cassia enumerates the server's
        /// sessions and wraps each in a TerminalServicesSession.
        /// </summary>
        public IList<ITerminalServicesSession> GetSessions()
        {
            throw TerminalServicesHost.Unavailable();
        }

        public void Open()
        {
            handle.Open();
        }

        /// <summary>
        /// This stub throws. Cassia shuts the server down in the way the type names.
        /// </summary>
        public void Shutdown(ShutdownType type)
        {
            throw TerminalServicesHost.Unavailable();
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                handle.Dispose();
            }
        }
    }

    public class TerminalServicesProcess : ITerminalServicesProcess
    {
        readonly ITerminalServer server;
        readonly WTS_PROCESS_INFO processInfo;

        public TerminalServicesProcess(ITerminalServer server, WTS_PROCESS_INFO processInfo)
        {
            this.server = server;
            this.processInfo = processInfo;
        }

        public int ProcessId
        {
            get { return processInfo.ProcessId; }
        }

        public string ProcessName
        {
            get { return processInfo.ProcessName; }
        }

        /// <summary>
        /// This stub throws. Cassia gives the owner's security identifier from the process
        /// information.
        /// </summary>
        public SecurityIdentifier SecurityIdentifier
        {
            get { throw TerminalServicesHost.Unavailable(); }
        }

        public ITerminalServer Server
        {
            get { return server; }
        }

        public int SessionId
        {
            get { return processInfo.SessionId; }
        }

        public Process UnderlyingProcess
        {
            get { return Process.GetProcessById(ProcessId); }
        }

        public void Kill()
        {
            Kill(0);
        }

        /// <summary>
        /// This stub throws, and Kill() goes through here too. Cassia ends the process with the
        /// given exit code.
        /// </summary>
        public void Kill(int exitCode)
        {
            throw TerminalServicesHost.Unavailable();
        }
    }

    public class TerminalServicesSession : ITerminalServicesSession
    {
        readonly ITerminalServer server;
        readonly int sessionId;
        readonly LazyLoadedProperty<string> windowStationName;
        readonly LazyLoadedProperty<ConnectionState> connectionState;
        readonly LazyLoadedProperty<int> clientBuildNumber;
        readonly LazyLoadedProperty<IClientDisplay> clientDisplay;
        readonly LazyLoadedProperty<IPAddress> clientIPAddress;

        /// <summary>
        /// Both loaders here end in TerminalServicesHost.Query. For a session built from an id
        /// alone, the first read of WindowStationName or ConnectionState therefore throws in this
        /// stub, where Cassia queries the server.
        /// </summary>
        public TerminalServicesSession(ITerminalServer server, int sessionId)
            : this(server, sessionId, new LazyLoadedProperty<string>(TerminalServicesHost.Query<string>), new LazyLoadedProperty<ConnectionState>(TerminalServicesHost.Query<ConnectionState>))
        {
        }

        public TerminalServicesSession(ITerminalServer server, int sessionId, string windowStationName, ConnectionState connectionState)
            : this(server, sessionId, new LazyLoadedProperty<string>(() => windowStationName), new LazyLoadedProperty<ConnectionState>(() => connectionState))
        {
        }

        public TerminalServicesSession(ITerminalServer server, WTS_SESSION_INFO sessionInfo)
            : this(server, sessionInfo.SessionId, sessionInfo.WinStationName, sessionInfo.State)
        {
        }

        TerminalServicesSession(ITerminalServer server, int sessionId, LazyLoadedProperty<string> windowStationName, LazyLoadedProperty<ConnectionState> connectionState)
        {
            this.server = server;
            this.sessionId = sessionId;
            this.windowStationName = windowStationName;
            this.connectionState = connectionState;
            clientBuildNumber = new LazyLoadedProperty<int>(GetClientBuildNumber);
            clientDisplay = new LazyLoadedProperty<IClientDisplay>(GetClientDisplay);
            clientIPAddress = new LazyLoadedProperty<IPAddress>(GetClientIPAddress);
        }

        public int ClientBuildNumber
        {
            get { return clientBuildNumber.Value; }
        }

        public IClientDisplay ClientDisplay
        {
            get { return clientDisplay.Value; }
        }

        public IPAddress ClientIPAddress
        {
            get { return clientIPAddress.Value; }
        }

        /// <summary>
        /// This property and every other one read through TerminalServicesHost.Query throw
        /// PlatformNotSupportedException on each read in this stub. The same goes for the lazy
        /// client build number, display and address. Cassia queries these from the session's
        /// server.
        /// </summary>
        public string ClientName
        {
            get { return TerminalServicesHost.Query<string>(); }
        }

        public DateTime? ConnectTime
        {
            get { return TerminalServicesHost.Query<DateTime?>(); }
        }

        public ConnectionState ConnectionState
        {
            get { return connectionState.Value; }
        }

        public DateTime? CurrentTime
        {
            get { return TerminalServicesHost.Query<DateTime?>(); }
        }

        public DateTime? DisconnectTime
        {
            get { return TerminalServicesHost.Query<DateTime?>(); }
        }

        public string DomainName
        {
            get { return TerminalServicesHost.Query<string>(); }
        }

        public TimeSpan IdleTime
        {
            get { return TerminalServicesHost.Query<TimeSpan>(); }
        }

        public DateTime? LastInputTime
        {
            get { return TerminalServicesHost.Query<DateTime?>(); }
        }

        public DateTime? LoginTime
        {
            get { return TerminalServicesHost.Query<DateTime?>(); }
        }

        public ITerminalServer Server
        {
            get { return server; }
        }

        public int SessionId
        {
            get { return sessionId; }
        }

        public NTAccount UserAccount
        {
            get { return new NTAccount(DomainName, UserName); }
        }

        public string UserName
        {
            get { return TerminalServicesHost.Query<string>(); }
        }

        public string WindowStationName
        {
            get { return windowStationName.Value; }
        }

        public void Disconnect()
        {
            Disconnect(false);
        }

        /// <summary>
        /// This stub throws here, as do Logoff, GetProcesses and every MessageBox overload. Cassia
        /// sends these requests to the session's server.
        /// </summary>
        public void Disconnect(bool synchronous)
        {
            throw TerminalServicesHost.Unavailable();
        }

        public IList<ITerminalServicesProcess> GetProcesses()
        {
            throw TerminalServicesHost.Unavailable();
        }

        public void Logoff()
        {
            Logoff(false);
        }

        public void Logoff(bool synchronous)
        {
            throw TerminalServicesHost.Unavailable();
        }

        public void MessageBox(string text)
        {
            throw TerminalServicesHost.Unavailable();
        }

        public void MessageBox(string text, string caption)
        {
            throw TerminalServicesHost.Unavailable();
        }

        public void MessageBox(string text, string caption, RemoteMessageBoxIcon icon)
        {
            throw TerminalServicesHost.Unavailable();
        }

        public RemoteMessageBoxResult MessageBox(string text, string caption, RemoteMessageBoxButtons buttons, RemoteMessageBoxIcon icon, RemoteMessageBoxDefaultButton defaultButton, RemoteMessageBoxOptions options, TimeSpan timeout, bool synchronous)
        {
            throw TerminalServicesHost.Unavailable();
        }

        int GetClientBuildNumber()
        {
            return TerminalServicesHost.Query<int>();
        }

        IClientDisplay GetClientDisplay()
        {
            return new ClientDisplay(TerminalServicesHost.Query<WTS_CLIENT_DISPLAY>());
        }

        IPAddress GetClientIPAddress()
        {
            return TerminalServicesHost.Query<IPAddress>();
        }
    }

    /// <summary>
    /// Stand-in for the Windows terminal server host (the WTS API) behind Cassia: this machine has none, so every query
    /// and command that needs it is refused here.
    /// </summary>
    static class TerminalServicesHost
    {
        internal static T Query<T>()
        {
            throw Unavailable();
        }

        internal static PlatformNotSupportedException Unavailable()
        {
            return new PlatformNotSupportedException("Cassia stand-in: no Windows terminal server on this machine.");
        }
    }
}
