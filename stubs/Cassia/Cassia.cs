// Stand-in for the Cassia library (namespace Cassia), written from its callers in Cassia.Fakes. Cassia reads and drives
// Windows Terminal Services; what needs a live Windows terminal server goes to TerminalServicesHost, which this machine lacks.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net;
using System.Security.Principal;
using Cassia.Impl;

namespace Cassia
{
    public interface ITerminalServicesManager
    {
        ITerminalServicesSession CurrentSession { get; }

        ITerminalServer GetLocalServer();

        ITerminalServer GetRemoteServer(string serverName);

        IList<ITerminalServer> GetServers(string domainName);

        IList<ITerminalServicesSession> GetSessions();

        IList<ITerminalServicesSession> GetSessions(string serverName);
    }

    public interface ITerminalServer : IDisposable
    {
        ITerminalServerHandle Handle { get; }

        bool IsOpen { get; }

        string ServerName { get; }

        void Close();

        ITerminalServicesProcess GetProcess(int processId);

        IList<ITerminalServicesProcess> GetProcesses();

        ITerminalServicesSession GetSession(int sessionId);

        IList<ITerminalServicesSession> GetSessions();

        void Open();

        void Shutdown(ShutdownType type);
    }

    public interface ITerminalServerHandle : IDisposable
    {
        IntPtr Handle { get; }

        bool IsOpen { get; }

        string ServerName { get; }

        void Close();

        void Open();
    }

    public interface ITerminalServicesSession
    {
        int ClientBuildNumber { get; }

        IClientDisplay ClientDisplay { get; }

        IPAddress ClientIPAddress { get; }

        string ClientName { get; }

        DateTime? ConnectTime { get; }

        ConnectionState ConnectionState { get; }

        DateTime? CurrentTime { get; }

        DateTime? DisconnectTime { get; }

        string DomainName { get; }

        TimeSpan IdleTime { get; }

        DateTime? LastInputTime { get; }

        DateTime? LoginTime { get; }

        ITerminalServer Server { get; }

        int SessionId { get; }

        NTAccount UserAccount { get; }

        string UserName { get; }

        string WindowStationName { get; }

        void Disconnect();

        void Disconnect(bool synchronous);

        IList<ITerminalServicesProcess> GetProcesses();

        void Logoff();

        void Logoff(bool synchronous);

        void MessageBox(string text);

        void MessageBox(string text, string caption);

        void MessageBox(string text, string caption, RemoteMessageBoxIcon icon);

        RemoteMessageBoxResult MessageBox(string text, string caption, RemoteMessageBoxButtons buttons, RemoteMessageBoxIcon icon, RemoteMessageBoxDefaultButton defaultButton, RemoteMessageBoxOptions options, TimeSpan timeout, bool synchronous);
    }

    public interface ITerminalServicesProcess
    {
        int ProcessId { get; }

        string ProcessName { get; }

        SecurityIdentifier SecurityIdentifier { get; }

        ITerminalServer Server { get; }

        int SessionId { get; }

        Process UnderlyingProcess { get; }

        void Kill();

        void Kill(int exitCode);
    }

    public interface IClientDisplay
    {
        int BitsPerPixel { get; }

        int HorizontalResolution { get; }

        int VerticalResolution { get; }
    }

    public enum ShutdownType
    {
        Reboot,
    }

    public enum ConnectionState
    {
        Active,
    }

    public enum RemoteMessageBoxButtons
    {
        Ok,
    }

    public enum RemoteMessageBoxIcon
    {
        Information,
    }

    public enum RemoteMessageBoxDefaultButton
    {
        Button1,
    }

    public enum RemoteMessageBoxOptions
    {
        None,
    }

    public enum RemoteMessageBoxResult
    {
        Ok,
    }

    public class TerminalServicesManager : ITerminalServicesManager
    {
        public TerminalServicesManager()
        {
        }

        public ITerminalServicesSession CurrentSession
        {
            // This stub throws PlatformNotSupportedException here. Cassia returns the session of
            // the calling process.
            get { throw TerminalServicesHost.Unavailable(); }
        }

        public ITerminalServer GetLocalServer()
        {
            return new TerminalServer(new LocalServerHandle());
        }

        public ITerminalServer GetRemoteServer(string serverName)
        {
            return new TerminalServer(new RemoteServerHandle(serverName));
        }

        public IList<ITerminalServer> GetServers(string domainName)
        {
            // This stub throws here. Cassia lists the terminal servers of the given domain.
            throw TerminalServicesHost.Unavailable();
        }

        public IList<ITerminalServicesSession> GetSessions()
        {
            // This stub reaches TerminalServer.GetSessions, which throws, so this call never
            // returns a list unless it is shimmed. Cassia lists the local server's sessions.
            return GetLocalServer().GetSessions();
        }

        public IList<ITerminalServicesSession> GetSessions(string serverName)
        {
            // This stub throws the same way for any server name. Cassia opens the named server and
            // lists its sessions.
            return GetRemoteServer(serverName).GetSessions();
        }
    }
}
