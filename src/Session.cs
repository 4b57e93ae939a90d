/*
 * Turns ETHotfix messages into packets and back. Call gives a request the next RpcId, records a
 * TaskCompletionSource under it and sends; Run parses each received body and either completes the
 * matching Call or hands the message to MessageDispatcherComponent; Dispose fails every Call still
 * waiting. The request table is locked on each access.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ETModel;
using Google.Protobuf;

namespace ETHotfix
{
    /// <summary>
    /// Sends this layer's messages over an ETModel.Session and matches replies to the requests
    /// that wait for them by RpcId.
    /// </summary>
    public class Session : Component
    {
        /// <summary>
        /// Static, so ids are unique across all sessions in the process; the first one issued is 1.
        /// </summary>
        private static int RpcId;

        public ETModel.Session session;

        private readonly Dictionary<int, TaskCompletionSource<IResponse>> requestCallbacks = new Dictionary<int, TaskCompletionSource<IResponse>>();

        /// <summary>
        /// Reads the body into the opcode's shared instance; a reply completes its Call and any
        /// other message goes to MessageDispatcherComponent.
        /// </summary>
        public void Run(ETModel.Session s, byte flag, ushort opcode, MemoryStream memoryStream)
        {
            IMessage message = (IMessage)Game.Scene.GetComponent<OpcodeTypeComponent>().GetInstance(opcode);
            // The body starts where the header ended: for a 10-byte packet with Position 3, bytes
            // 3 to 9 are parsed. GetBuffer works because ETModel.Session builds the stream with
            // its buffer visible.
            message.MergeFrom(new CodedInputStream(memoryStream.GetBuffer(), (int)memoryStream.Position, (int)(memoryStream.Length - memoryStream.Position)));

            // Any flag with bit 0 set counts as a reply.
            if ((flag & ETModel.Session.ReplyFlag) == 0)
            {
                Game.Scene.GetComponent<MessageDispatcherComponent>().Handle(this, opcode, message);
                return;
            }

            IResponse response = (IResponse)message;
            TaskCompletionSource<IResponse> tcs;
            lock (this.requestCallbacks)
            {
                // A reply whose RpcId is not waiting, whether already answered or never sent, is
                // dropped.
                if (!this.requestCallbacks.Remove(response.RpcId, out tcs))
                {
                    return;
                }
            }
            // Completed outside the lock; the awaiting Call's continuation may run inline here, on
            // the reading path.
            tcs.SetResult(response);
        }

        public void Send(IMessage message)
        {
            MemoryStream stream = new MemoryStream();
            message.WriteTo(new CodedOutputStream(stream));
            ushort opcode = Game.Scene.GetComponent<OpcodeTypeComponent>().GetOpcode(message.GetType());
            this.session.Send(0, opcode, stream.ToArray());
        }

        public ETTask<IResponse> Call(IRequest request)
        {
            TaskCompletionSource<IResponse> tcs = new TaskCompletionSource<IResponse>();
            // The id is set before the entry is added and the request sent, so even a fast reply
            // finds its entry.
            request.RpcId = Interlocked.Increment(ref RpcId);
            lock (this.requestCallbacks)
            {
                this.requestCallbacks.Add(request.RpcId, tcs);
            }
            this.Send(request);
            return new ETTask<IResponse>(tcs.Task);
        }

        /// <summary>
        /// Closes the model session; the Calls still waiting fail.
        /// </summary>
        public override void Dispose()
        {
            if (this.IsDisposed)
            {
                return;
            }

            base.Dispose();

            this.session.Dispose();
            TaskCompletionSource<IResponse>[] waiting;
            lock (this.requestCallbacks)
            {
                waiting = this.requestCallbacks.Values.ToArray();
                this.requestCallbacks.Clear();
            }
            foreach (TaskCompletionSource<IResponse> tcs in waiting)
            {
                // Failed after the lock is released, so the continuations of the awaiting Calls do
                // not run while it is held.
                tcs.SetException(new IOException("The session was disposed"));
            }
        }
    }
}
