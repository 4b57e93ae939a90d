/*
 * When a hotfix Session awakes, links it to the underlying ETModel.Session and reuses or adds a
 * SessionCallbackComponent on that session.
 */
using ETModel;

namespace ETHotfix
{
	[ObjectSystem]
	public class SessionAwakeSystem : AwakeSystem<Session, ETModel.Session>
	{
		public override void Awake(Session self, ETModel.Session session)
		{
			self.session = session;
			SessionCallbackComponent sessionCallbackComponent = self.session.GetComponent<SessionCallbackComponent>();
			if (sessionCallbackComponent == null)
			{
				sessionCallbackComponent = self.session.AddComponent<SessionCallbackComponent>();
			}
			// Assignment replaces any earlier callbacks. Incoming messages go to this Session's
			// Run, and disposing the model session disposes this Session.
			sessionCallbackComponent.MessageCallback = (s, flag, opcode, memoryStream) => { self.Run(s, flag, opcode, memoryStream); };
			sessionCallbackComponent.DisposeCallback = (s) => { self.Dispose(); };
		}
	}
}
