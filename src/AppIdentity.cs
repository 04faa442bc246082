using System;
using System.Security.Principal;

namespace Model {
	/// <summary>Identity the server-side login hands back: the logged-in Employee's id (see LoginClientCore).</summary>
	[Serializable]
	public class AppIdentity : IIdentity {

		public AppIdentity(long pUserId, string pName, bool pIsAuthenticated) {
			UserId = pUserId;
			Name = pName;
			IsAuthenticated = pIsAuthenticated;
		}

		public long UserId { get; private set; }
		public string Name { get; private set; }
		public bool IsAuthenticated { get; private set; }
		public string AuthenticationType { get { return "Model"; } }
	}
}
