/*
 * Checks what Init.Start sets up: OpcodeTypeComponent's two-way map between message types and
 * opcodes and its per-opcode instances. It also checks SessionComponent's static Instance and the
 * socket it closes on Dispose, and MessagePool's reuse by type.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using ETHotfix;
using ETModel;
using Xunit;

namespace Hotfix.Tests
{
    public class StartTests : ClientTest
    {
        [Fact]
        public void OpcodeTypeComponentMapsTypesAndOpcodesAndRebuildsOnReload()
        {
            Start();
            OpcodeTypeComponent opcodes = Game.Scene.GetComponent<OpcodeTypeComponent>();
            Assert.Equal(18063, opcodes.GetOpcode(typeof(C2L_GetUserInfo)));
            Assert.Equal(typeof(Actor_JoyLds_PlayCard), opcodes.GetType(21015));
            object instance = opcodes.GetInstance(18063);
            Assert.IsType<C2L_GetUserInfo>(instance);
            // An opcode with no type throws rather than returning null.
            Assert.Throws<KeyNotFoundException>(() => opcodes.GetInstance(1));

            Single<EventSystem>.Ins.Load();
            Assert.IsType<C2L_GetUserInfo>(opcodes.GetInstance(18063));
            // After Load the same opcode gives a new instance, so reloading rebuilds the
            // component's instances.
            Assert.NotSame(instance, opcodes.GetInstance(18063));
        }

        [Fact]
        public void SessionComponentInstanceIsSetOnAwakeAndDisposingItClosesTheConnection()
        {
            Socket server = StartWithBareServer();
            Assert.Same(Game.Scene.GetComponent<SessionComponent>(), SessionComponent.Instance);

            SessionComponent.Instance.Dispose();
            Assert.Null(SessionComponent.Instance);
            // Receive returns 0 once the client has closed its end; the timeout makes it throw
            // instead of blocking forever if that never happens.
            server.ReceiveTimeout = 5000;
            Assert.Equal(0, server.Receive(new byte[1]));
            server.Dispose();
        }

        /// <summary>
        /// Private types that no other test can have recycled into the shared pool.
        /// </summary>
        private class Pooled
        {
        }

        private class OtherPooled
        {
        }

        [Fact]
        public void MessagePoolHandsBackARecycledObjectForItsTypeOnly()
        {
            Pooled pooled = new Pooled();
            MessagePool.Instance.Recycle(pooled);
            // The pool is keyed by type: the recycled Pooled is not handed out for OtherPooled,
            // comes back once for Pooled, and the next Fetch makes a new one.
            Assert.IsType<OtherPooled>(MessagePool.Instance.Fetch<OtherPooled>());
            Assert.Same(pooled, MessagePool.Instance.Fetch<Pooled>());
            Assert.NotSame(pooled, MessagePool.Instance.Fetch<Pooled>());
        }
    }
}
