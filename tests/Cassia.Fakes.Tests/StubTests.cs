/*
 * These tests exercise the Cassia.Fakes Stub* types, which implement Cassia interfaces and need no
 * ShimsContext. A stub answers each interface call through the delegate set in its initializer.
 * When a delegate is unset, the call goes to InstanceBehavior; StubBase falls back to
 * StubBehaviors.Current, whose default throws NotImplementedException named after the interface
 * member. InstanceObserver likewise falls back to StubObservers.Current and receives an Enter call
 * for each member called. The partial stubs derive from Cassia classes and run those classes' own
 * bodies. The tests set only per-instance behaviours and observers, so the static Current values
 * stay untouched.
 */
using System;
using System.Collections.Generic;
using Cassia;
using Cassia.Fakes;
using Cassia.Impl;
using Cassia.Impl.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Xunit;

namespace Cassia.Fakes.Tests
{
    public class StubTests
    {
        [Fact]
        public void StubITerminalServicesManagerAnswersThroughItsDelegates()
        {
            var session = new StubITerminalServicesSession();
            var server = new StubITerminalServer();
            // Delegate names join the member name and its parameter types, so
            // GetRemoteServerString answers GetRemoteServer(string).
            ITerminalServicesManager manager = new StubITerminalServicesManager
            {
                GetSessions = () => new List<ITerminalServicesSession> { session },
                GetRemoteServerString = name => name == "ts01" ? server : null,
            };

            // Assert.Single fails unless the list holds exactly one element, and returns it.
            Assert.Same(session, Assert.Single(manager.GetSessions()));
            Assert.Same(server, manager.GetRemoteServer("ts01"));
        }

        [Fact]
        public void StubITerminalServerAnswersThroughItsDelegates()
        {
            var session = new StubITerminalServicesSession();
            ShutdownType? shutdown = null;
            ITerminalServer server = new StubITerminalServer
            {
                GetSessionInt32 = id => id == 2 ? session : null,
                ShutdownShutdownType = type => shutdown = type,
            };

            Assert.Same(session, server.GetSession(2));
            server.Shutdown(ShutdownType.Reboot);
            Assert.Equal(ShutdownType.Reboot, shutdown);
        }

        [Fact]
        public void StubITerminalServerHandleAnswersThroughItsDelegates()
        {
            bool opened = false;
            ITerminalServerHandle handle = new StubITerminalServerHandle
            {
                Open = () => opened = true,
                IsOpenGet = () => opened,
                HandleGet = () => 42,
            };

            handle.Open();
            Assert.True(handle.IsOpen);
            Assert.Equal((IntPtr)42, handle.Handle);
        }

        [Fact]
        public void StubITerminalServicesSessionAnswersThroughItsDelegates()
        {
            var timeout = TimeSpan.FromSeconds(5);
            object[] seen = null;
            ITerminalServicesSession session = new StubITerminalServicesSession
            {
                UserNameGet = () => "alice",
                MessageBoxStringStringRemoteMessageBoxButtonsRemoteMessageBoxIconRemoteMessageBoxDefaultButtonRemoteMessageBoxOptionsTimeSpanBoolean =
                    (text, caption, buttons, icon, defaultButton, options, wait, synchronous) =>
                    {
                        // Only the text, caption, timeout and synchronous flag are recorded. The
                        // enum arguments are not checked.
                        seen = new object[] { text, caption, wait, synchronous };
                        return RemoteMessageBoxResult.Ok;
                    },
            };

            Assert.Equal("alice", session.UserName);
            RemoteMessageBoxResult result = session.MessageBox("Save your work", "Logoff", RemoteMessageBoxButtons.Ok,
                RemoteMessageBoxIcon.Information, RemoteMessageBoxDefaultButton.Button1, RemoteMessageBoxOptions.None, timeout, true);
            Assert.Equal(RemoteMessageBoxResult.Ok, result);
            // The arrays are compared element by element, which also shows the arguments arrived
            // in their positions.
            Assert.Equal(new object[] { "Save your work", "Logoff", timeout, true }, seen);
        }

        [Fact]
        public void StubITerminalServicesProcessHandsKillItsExitCode()
        {
            int? exitCode = null;
            ITerminalServicesProcess process = new StubITerminalServicesProcess
            {
                KillInt32 = code => exitCode = code,
                ProcessNameGet = () => "notepad.exe",
            };

            // The explicit 3 reaches KillInt32 unchanged.
            process.Kill(3);
            Assert.Equal(3, exitCode);
            Assert.Equal("notepad.exe", process.ProcessName);
        }

        [Fact]
        public void StubIClientDisplayAnswersThroughItsDelegates()
        {
            IClientDisplay display = new StubIClientDisplay
            {
                BitsPerPixelGet = () => 32,
                HorizontalResolutionGet = () => 1920,
                VerticalResolutionGet = () => 1080,
            };

            Assert.Equal(32, display.BitsPerPixel);
            Assert.Equal(1920, display.HorizontalResolution);
            Assert.Equal(1080, display.VerticalResolution);
        }

        [Fact]
        public void UnsetDelegateAnswersThroughTheInstanceBehavior()
        {
            var stub = new StubITerminalServicesSession();
            // No delegate is set, so the call reaches NotImplementedStubBehavior. Its message is
            // the interface-qualified accessor name.
            var e = Assert.Throws<NotImplementedException>(() => ((ITerminalServicesSession)stub).WindowStationName);
            Assert.Contains("Cassia.ITerminalServicesSession.get_WindowStationName", e.Message);
            // A void member goes to VoidResult rather than Result and throws the same way.
            e = Assert.Throws<NotImplementedException>(() => ((ITerminalServicesSession)stub).Logoff());
            Assert.Contains("Cassia.ITerminalServicesSession.Logoff", e.Message);

            var behavior = new DefaultValueBehavior();
            // Setting a behaviour on this instance overrides StubBehaviors.Current for this stub
            // only.
            stub.InstanceBehavior = behavior;
            // DefaultValueBehavior returns default(string), which is null.
            Assert.Null(((ITerminalServicesSession)stub).WindowStationName);
            ((ITerminalServicesSession)stub).Logoff();
            // Both calls are recorded in call order with their interface-qualified names.
            Assert.Equal(new[] { "Cassia.ITerminalServicesSession.get_WindowStationName", "Cassia.ITerminalServicesSession.Logoff" }, behavior.Names);
        }

        [Fact]
        public void InstanceObserverSeesEachCallWithItsInterfaceDelegateAndArguments()
        {
            var observer = new RecordingObserver();
            var server = new StubITerminalServer
            {
                ServerNameGet = () => "ts01",
                GetProcessInt32 = id => null,
                InstanceObserver = observer,
            };

            Assert.Equal("ts01", ((ITerminalServer)server).ServerName);
            ((ITerminalServer)server).GetProcess(7);

            Assert.Equal(2, observer.Calls.Count);
            // The observer is told the stubbed interface, not the stub class.
            Assert.All(observer.Calls, call => Assert.Equal(typeof(ITerminalServer), call.Type));
            // The first recorded delegate is a FakesDelegates.Func<string>, and invoking it
            // returns the ServerNameGet answer.
            Assert.Equal("ts01", ((FakesDelegates.Func<string>)observer.Calls[0].Call)());
            Assert.Empty(observer.Calls[0].Args);
            // The second delegate is bound to the stub's explicit implementation of
            // ITerminalServer.GetProcess. That method is named after the interface, so its name
            // ends this way.
            Assert.EndsWith("ITerminalServer.GetProcess", observer.Calls[1].Call.Method.Name);
            // The single int argument reaches the observer boxed in the args array.
            Assert.Equal(new object[] { 7 }, observer.Calls[1].Args);
        }

        [Fact]
        public void PartialStubsBehaveAsTheCassiaClassTheyDeriveFrom()
        {
            // The partial stub runs TerminalServicesManager's own GetLocalServer, which wraps a
            // LocalServerHandle that reports open.
            ITerminalServer local = new StubTerminalServicesManager().GetLocalServer();
            Assert.IsType<LocalServerHandle>(local.Handle);
            Assert.True(local.IsOpen);
            Assert.True(new StubLocalServerHandle().IsOpen);

            var handle = new StubRemoteServerHandle("ts01");
            Assert.False(handle.IsOpen);
            // Open on a remote handle throws PlatformNotSupportedException, as this test requires.
            Assert.Throws<PlatformNotSupportedException>(() => handle.Open());
            var server = new StubTerminalServer(handle);
            Assert.Equal("ts01", server.ServerName);
            // GetSession(4) builds a session bound to this server with id 4.
            ITerminalServicesSession byId = server.GetSession(4);
            Assert.Same(server, byId.Server);
            Assert.Equal(4, byId.SessionId);

            var session = new StubTerminalServicesSession(server, new WTS_SESSION_INFO { SessionId = 2, WinStationName = "RDP-Tcp#0", State = ConnectionState.Active });
            Assert.Equal(2, session.SessionId);
            Assert.Equal("RDP-Tcp#0", session.WindowStationName);
            Assert.Equal(ConnectionState.Active, session.ConnectionState);
            // This constructor overload takes the window station name and connection state
            // directly.
            Assert.Equal("Console", new StubTerminalServicesSession(server, 1, "Console", ConnectionState.Active).WindowStationName);
            // The throw comes on reading ClientBuildNumber, not at construction, so the value is
            // loaded on first access.
            Assert.Throws<PlatformNotSupportedException>(() => new StubTerminalServicesSession(server, 1).ClientBuildNumber);

            var process = new StubTerminalServicesProcess(server, new WTS_PROCESS_INFO { ProcessId = 300, ProcessName = "notepad.exe", SessionId = 2 });
            Assert.Equal((300, "notepad.exe", 2), (process.ProcessId, process.ProcessName, process.SessionId));
            Assert.Same(server, process.Server);

            var display = new StubClientDisplay(new WTS_CLIENT_DISPLAY { HorizontalResolution = 1280, VerticalResolution = 1024, ColorDepth = 16 });
            // BitsPerPixel is not ColorDepth itself: a depth of 16 gives 15.
            Assert.Equal((1280, 1024, 15), (display.HorizontalResolution, display.VerticalResolution, display.BitsPerPixel));

            int loads = 0;
            var property = new StubLazyLoadedProperty<int>(() => ++loads);
            // The loader has not run yet: construction does not load.
            Assert.Equal(0, loads);
            Assert.Equal(1, property.Value);
            // The second read still gives 1, so the value is cached after the first load.
            Assert.Equal(1, property.Value);
        }

        /// <summary>
        /// This behaviour records each member name it is asked for and answers with the type's
        /// default, or nothing for void members.
        /// </summary>
        sealed class DefaultValueBehavior : IStubBehavior
        {
            public List<string> Names { get; } = new List<string>();

            public TResult Result<TStub, TResult>(TStub stub, string name) where TStub : IStub
            {
                Names.Add(name);
                return default;
            }

            public void VoidResult<TStub>(TStub stub, string name) where TStub : IStub
            {
                Names.Add(name);
            }
        }

        /// <summary>
        /// This observer keeps every Enter call, in order, as a type, delegate and arguments tuple.
        /// </summary>
        sealed class RecordingObserver : IStubObserver
        {
            public List<(Type Type, Delegate Call, object[] Args)> Calls { get; } = new List<(Type, Delegate, object[])>();

            public void Enter(Type stubbedType, Delegate stubCall, params object[] args)
            {
                Calls.Add((stubbedType, stubCall, args));
            }
        }
    }
}
