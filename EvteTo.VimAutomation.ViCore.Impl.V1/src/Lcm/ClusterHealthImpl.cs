using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
	using Cluster = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster;

	/// <summary>
	/// The health of a cluster as the ready-for-apply check reports it: the overall status and the status of each check.
	/// </summary>
	internal class ClusterHealthImpl : VIObjectCoreImpl, ClusterHealthInterop
	{
		public ClusterHealthImpl(Cluster cluster, ClusterHealthStatus status, ClusterHealthInfo[] info)
		{
			Cluster = cluster;
			Status = status;
			Info = info;
		}

		public Cluster Cluster { get; }

		public ClusterHealthStatus Status { get; }

		public ClusterHealthInfo[] Info { get; }
	}

	/// <summary>
	/// The result of one health check: its id, its name as the message, its status and the issues it found.
	/// </summary>
	internal class ClusterHealthInfoImpl : ClusterHealthInfo
	{
		public ClusterHealthInfoImpl(ClusterHealthStatus status, string checkId, string message, IEnumerable<string> issues)
		{
			Status = status;
			CheckId = checkId;
			Message = message;
			Issues = issues?.ToArray();
		}

		public string Message { get; }

		public string CheckId { get; }

		public ClusterHealthStatus Status { get; }

		public string[] Issues { get; }
	}
}
