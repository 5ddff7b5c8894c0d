/*
 * These tests check that shims set through the Cassia.Fakes Shim* types replace the bodies of real
 * Cassia members, either for one instance or for all instances, and that attached behaviours
 * answer members left unshimmed. Each test opens a ShimsContext and calls the real classes. It
 * asserts that the shim answered before ShimRuntime.TryShim fell back to the member's own body.
 * TryShim looks for an answer in this order: the instance's shim, then the shim for all instances,
 * then the type's behaviour. Disposing the context empties every table. The Harmony patches stay
 * installed process-wide, which is why test parallelization is disabled.
 */
using System;
using System.Collections.Generic;
using Cassia;
using Cassia.Fakes;
using Cassia.Impl;
using Cassia.Impl.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Xunit;

// Shims replace members process-wide: the test classes run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Cassia.Fakes.Tests
{
    public class ShimTests
    {
        [Fact]
        public void ShimTerminalServicesManagerReplacesTheConstructorAndAllInstances()
        {
            // The list is made outside the context, so Assert.Same can check that the shim hands
            // back this very object.
            var sessions = new List<ITerminalServicesSession> { new StubITerminalServicesSession() };
            using (ShimsContext.Create())
            {
                int constructed = 0;
                // A constructor shim skips the constructor's own body. The instance is still made
                // and passed in, so each `new` counts once here.
                ShimTerminalServicesManager.Constructor = manager => constructed++;
                // An AllInstances shim is stored with no instance. It therefore also answers for a
                // manager created after it is set.
                ShimTerminalServicesManager.AllInstances.GetSessions = manager => sessions;

                Assert.Same(sessions, new TerminalServicesManager().GetSessions());
                Assert.Equal(1, constructed);
            }
        }

        [Fact]
        public void ShimTerminalServerReplacesMembersOfOneInstance()
        {
            using (ShimsContext.Create())
            {
                // This is a real server over a real handle. Only its ServerName and
                // GetSession(int) are shimmed below.
                var server = new TerminalServer(new LocalServerHandle());
                var session = new StubITerminalServicesSession();
                // The shim object itself is thrown away. As the assertions show, the delegates it
                // set stay keyed to `server`.
                new ShimTerminalServer(server)
                {
                    // GetSessionInt32 is the shim of GetSession(int). It returns the stub only for
                    // id 5 and null for every other id.
                    ServerNameGet = () => "ts01",
                    GetSessionInt32 = id => id == 5 ? session : null,
                };

                Assert.Equal("ts01", server.ServerName);
                Assert.Same(session, server.GetSession(5));
            }
        }

        [Fact]
        public void ShimLocalServerHandleReplacesMembersOfAllInstances()
        {
            using (ShimsContext.Create())
            {
                // GetLocalServer creates its handle internally, out of the test's reach. Only a
                // shim for all instances can cover that handle.
                ShimLocalServerHandle.AllInstances.IsOpenGet = handle => false;
                ShimLocalServerHandle.AllInstances.ServerNameGet = handle => "local";

                ITerminalServer server = new TerminalServicesManager().GetLocalServer();
                // The server's IsOpen and ServerName come back from the handle's shims. So
                // TerminalServer answers these through its handle.
                Assert.False(server.IsOpen);
                Assert.Equal("local", server.ServerName);
            }
        }

        [Fact]
        public void ShimRemoteServerHandleReachesTheNonPublicDisposeThroughDispose()
        {
            using (ShimsContext.Create())
            {
                var handle = new RemoteServerHandle("ts01");
                bool? disposing = null;
                // DisposeBoolean shims the Dispose(bool) overload. `disposing` stays null unless
                // that overload is reached, and Assert.True(null) then fails.
                new ShimRemoteServerHandle(handle) { DisposeBoolean = value => disposing = value };

                // Disposing the server must reach the handle's Dispose(bool) with true for the
                // assertion to pass.
                new TerminalServer(handle).Dispose();
                Assert.True(disposing);
            }
        }

        [Fact]
        public void ShimTerminalServicesSessionReachesANonPublicLoaderThroughItsProperty()
        {
            using (ShimsContext.Create())
            {
                var session = new TerminalServicesSession(new StubITerminalServer(), 3);
                // ClientBuildNumber is read through the shimmed loader GetClientBuildNumber. It
                // yields 7601 with no real lookup.
                new ShimTerminalServicesSession(session) { GetClientBuildNumber = () => 7601 };
                // The all-instances delegate receives the session itself. SessionId is unshimmed,
                // so it returns 3 from the constructor, giving "user3".
                ShimTerminalServicesSession.AllInstances.UserNameGet = s => "user" + s.SessionId;

                Assert.Equal(7601, session.ClientBuildNumber);
                Assert.Equal("user3", session.UserName);
            }
        }

        [Fact]
        public void ShimTerminalServicesProcessReplacesMembersOfAllInstances()
        {
            using (ShimsContext.Create())
            {
                int? exitCode = null;
                // KillInt32 shims Kill(int) on every process.
                ShimTerminalServicesProcess.AllInstances.KillInt32 = (process, code) => exitCode = code;
                ShimTerminalServicesProcess.AllInstances.ProcessNameGet = process => "shimmed.exe";

                var killed = new TerminalServicesProcess(new StubITerminalServer(), new WTS_PROCESS_INFO { ProcessId = 9, ProcessName = "notepad.exe" });
                // The parameterless Kill() reaches Kill(int) with 0. The assertion below expects
                // an exit code of 0.
                killed.Kill();
                Assert.Equal(0, exitCode);
                // The shim wins over the "notepad.exe" held in the process info.
                Assert.Equal("shimmed.exe", killed.ProcessName);
            }
        }

        [Fact]
        public void ShimClientDisplayReachesTheNonPublicStaticGetBitsPerPixelThroughBitsPerPixel()
        {
            using (ShimsContext.Create())
            {
                // GetBitsPerPixel is a non-public static member. A static shim is stored with no
                // instance and receives the arguments without a leading self.
                ShimClientDisplay.GetBitsPerPixelInt32 = colorDepth => colorDepth + 1;

                // BitsPerPixel passes the colour depth of 24 to GetBitsPerPixel, and the shim
                // returns 24 + 1 = 25.
                Assert.Equal(25, new ClientDisplay(new WTS_CLIENT_DISPLAY { ColorDepth = 24 }).BitsPerPixel);
            }
        }

        [Fact]
        public void ShimLazyLoadedPropertyReplacesTheConstructorAndValue()
        {
            using (ShimsContext.Create())
            {
                // This property is made before the constructor shim is set, so its own constructor
                // body runs.
                var property = new LazyLoadedProperty<int>(() => 1);
                new ShimLazyLoadedProperty<int>(property) { ValueGet = () => 2 };
                PropertyLoader<int> loader = null;
                // This constructor shim covers LazyLoadedProperty<int> only. It receives the new
                // instance and the PropertyLoader argument.
                ShimLazyLoadedProperty<int>.ConstructorPropertyLoaderOfT0 = (created, value) => loader = value;

                // The shimmed constructor skips its body and hands the loader (() => 3) to the
                // shim, which keeps it.
                new LazyLoadedProperty<int>(() => 3);
                Assert.Equal(2, property.Value);
                // `property` still answers through its instance shim (2). Calling the captured
                // loader gives 3.
                Assert.Equal(3, loader());
            }
        }

        [Fact]
        public void BehaveAsNotImplementedThrowsForUnshimmedMembersUntilBehaveAsCurrent()
        {
            using (ShimsContext.Create())
            {
                // The display is made before the behaviour is attached. Its fields already hold
                // 800 and 600.
                var display = new ClientDisplay(new WTS_CLIENT_DISPLAY { HorizontalResolution = 800, VerticalResolution = 600 });
                // NotImplementedShimBehavior builds its message from the declaring type's full
                // name, a dot and the member name. Here that is
                // "Cassia.Impl.ClientDisplay.get_HorizontalResolution".
                ShimClientDisplay.BehaveAsNotImplemented();
                // The instance shim is checked before the behaviour, so VerticalResolution answers
                // 768 rather than throwing.
                new ShimClientDisplay(display) { VerticalResolutionGet = () => 768 };

                var e = Assert.Throws<NotImplementedException>(() => display.HorizontalResolution);
                Assert.Contains("Cassia.Impl.ClientDisplay.get_HorizontalResolution", e.Message);
                Assert.Equal(768, display.VerticalResolution);

                // CurrentProxy answers false, so HorizontalResolution runs its own body again and
                // returns the 800 stored above.
                ShimClientDisplay.BehaveAsCurrent();
                Assert.Equal(800, display.HorizontalResolution);
            }
        }

        [Fact]
        public void EveryShimTypeSetsTheBehaviorOfItsType()
        {
            using (ShimsContext.Create())
            {
                ShimTerminalServicesManager.BehaveAsNotImplemented();
                ShimTerminalServer.BehaveAsNotImplemented();
                ShimLocalServerHandle.BehaveAsNotImplemented();
                ShimRemoteServerHandle.BehaveAsNotImplemented();
                ShimTerminalServicesSession.BehaveAsNotImplemented();
                ShimTerminalServicesProcess.BehaveAsNotImplemented();
                ShimLazyLoadedProperty<string>.BehaveAsNotImplemented();
                ShimWTS_CLIENT_ADDRESS.BehaveAsNotImplemented();
                ShimWTS_CLIENT_DISPLAY.BehaveAsNotImplemented();
                ShimWTS_PROCESS_INFO.BehaveAsNotImplemented();
                ShimWTS_SESSION_INFO.BehaveAsNotImplemented();

                // TryShim consults behaviours only for methods and not for constructors. So these
                // objects can still be built with every type set to NotImplemented.
                var handle = new RemoteServerHandle("ts01");
                var server = new TerminalServer(handle);
                // The WTS_* structs are filled through object initializers. These set fields and
                // call no shimmed members.
                var session = new TerminalServicesSession(server, new WTS_SESSION_INFO { SessionId = 1 });
                var process = new TerminalServicesProcess(server, new WTS_PROCESS_INFO());
                Assert.Throws<NotImplementedException>(() => new TerminalServicesManager().GetLocalServer());
                Assert.Throws<NotImplementedException>(() => server.ServerName);
                Assert.Throws<NotImplementedException>(() => new LocalServerHandle().IsOpen);
                Assert.Throws<NotImplementedException>(() => handle.ServerName);
                Assert.Throws<NotImplementedException>(() => session.SessionId);
                Assert.Throws<NotImplementedException>(() => process.ProcessId);
                // The constructor runs its own body, and only the Value getter throws.
                Assert.Throws<NotImplementedException>(() => new LazyLoadedProperty<string>(() => "x").Value);

                ShimTerminalServicesManager.BehaveAsCurrent();
                ShimTerminalServer.BehaveAsCurrent();
                ShimLocalServerHandle.BehaveAsCurrent();
                ShimRemoteServerHandle.BehaveAsCurrent();
                ShimTerminalServicesSession.BehaveAsCurrent();
                ShimTerminalServicesProcess.BehaveAsCurrent();
                ShimLazyLoadedProperty<string>.BehaveAsCurrent();
                ShimWTS_CLIENT_ADDRESS.BehaveAsCurrent();
                ShimWTS_CLIENT_DISPLAY.BehaveAsCurrent();
                ShimWTS_PROCESS_INFO.BehaveAsCurrent();
                ShimWTS_SESSION_INFO.BehaveAsCurrent();

                // Under CurrentProxy every member runs its own body again, so these values come
                // from the real code.
                Assert.True(new TerminalServicesManager().GetLocalServer().IsOpen);
                Assert.Equal("ts01", server.ServerName);
                Assert.Equal(1, session.SessionId);
                // The default WTS_PROCESS_INFO has ProcessId 0.
                Assert.Equal(0, process.ProcessId);
                Assert.Equal("x", new LazyLoadedProperty<string>(() => "x").Value);
            }
        }

        [Fact]
        public void BindAnswersThroughTheTargetAndRefusesNull()
        {
            using (ShimsContext.Create())
            {
                var server = new TerminalServer(new LocalServerHandle());
                bool disposed = false;
                // Bind walks the interface map of ITerminalServer and sets per-instance shims that
                // call the same member on the stub. A second Bind is needed for the IDisposable
                // members, which are answered here by a different stub.
                new ShimTerminalServer(server)
                    .Bind(new StubITerminalServer { ServerNameGet = () => "bound", GetSessionInt32 = id => null })
                    .Bind((IDisposable)new StubITerminalServer { Dispose = () => disposed = true });

                Assert.Equal("bound", server.ServerName);
                Assert.Null(server.GetSession(1));
                // Dispose is answered by the second target's Dispose delegate, which sets
                // `disposed`.
                server.Dispose();
                Assert.True(disposed);
                // Binding a null target is refused with ArgumentNullException.
                Assert.Throws<ArgumentNullException>(() => new ShimTerminalServer(server).Bind((ITerminalServer)null));
            }
        }

        [Fact]
        public void InstanceShimAppliesToItsInstanceAloneAndWinsOverAllInstances()
        {
            using (ShimsContext.Create())
            {
                var shimmed = new RemoteServerHandle("one");
                var other = new RemoteServerHandle("two");
                new ShimRemoteServerHandle(shimmed) { ServerNameGet = () => "instance" };
                // Only `shimmed` has an instance shim, so `other` still runs its own body and
                // returns "two".
                Assert.Equal("two", other.ServerName);

                ShimRemoteServerHandle.AllInstances.ServerNameGet = handle => "all";
                // The instance shim is looked up before the shim for all instances.
                Assert.Equal("instance", shimmed.ServerName);
                Assert.Equal("all", other.ServerName);

                // A shim set to null is removed: the next one in line answers.
                new ShimRemoteServerHandle(shimmed) { ServerNameGet = null };
                // The instance shim is now null and counts as none, so the all-instances shim
                // answers.
                Assert.Equal("all", shimmed.ServerName);
                ShimRemoteServerHandle.AllInstances.ServerNameGet = null;
                // With both shims null, the member's own body returns the name given at
                // construction.
                Assert.Equal("one", shimmed.ServerName);
            }
        }

        [Fact]
        public void ShimOfOneClosedGenericTypeLeavesAnotherThatSharesItsCodeAlone()
        {
            using (ShimsContext.Create())
            {
                // These shims are set on LazyLoadedProperty<string> only.
                ShimLazyLoadedProperty<string>.AllInstances.ValueGet = property => "shimmed";
                int constructed = 0;
                ShimLazyLoadedProperty<string>.ConstructorPropertyLoaderOfT0 = (property, loader) => constructed++;

                Assert.Equal("shimmed", new LazyLoadedProperty<string>(() => "loaded").Value);
                // LazyLoadedProperty<object> shares compiled code with <string>, so the Harmony
                // prefix runs for it too. OfInstanceType resolves the member on the <object> type,
                // finds no shim there, and lets the real getter and constructor run.
                Assert.Equal("loaded", new LazyLoadedProperty<object>(() => "loaded").Value);
                // Only the <string> construction hits the constructor shim. The <object> one goes
                // through GenericVoidPrefix and runs its own body.
                Assert.Equal(1, constructed);
            }
        }

        [Fact]
        public void DisposingTheContextRunsTheOriginalBodiesAgain()
        {
            // The handle is made outside the context so it can be read again after the context is
            // disposed.
            var handle = new RemoteServerHandle("ts01");
            using (ShimsContext.Create())
            {
                ShimRemoteServerHandle.AllInstances.ServerNameGet = h => "shimmed";
                ShimTerminalServicesProcess.BehaveAsNotImplemented();
                Assert.Equal("shimmed", handle.ServerName);
            }

            // Dispose emptied every shim and behaviour. The patches still fire, but TryShim finds
            // nothing and the own body returns "ts01".
            Assert.Equal("ts01", handle.ServerName);
            // The NotImplemented behaviour set inside the context is gone, so ProcessId returns
            // the 5 it was given.
            Assert.Equal(5, new TerminalServicesProcess(null, new WTS_PROCESS_INFO { ProcessId = 5 }).ProcessId);
        }
    }
}
