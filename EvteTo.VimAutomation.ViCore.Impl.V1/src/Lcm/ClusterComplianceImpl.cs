/*
 * Holds the result of a cluster compliance check as immutable objects: one result for the cluster,
 * one for each host, and the notifications that both carry. Each class only stores what its
 * constructor receives. None of them validates or computes anything. Arrays are kept by reference,
 * so a caller that changes one after construction changes what the property returns.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
	using Cluster = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster;

	/// <summary>
	/// The compliance of a cluster with its desired state: impact, status, notifications, and its hosts grouped by
	/// their compliance status.
	/// </summary>
	internal class ClusterComplianceImpl : VIObjectCoreImpl, ClusterComplianceInterop
	{
		/// <summary>
		/// Hosts arrive in four arrays, one per compliance status. Nothing checks that a host
		/// appears in only one of them or that the arrays agree with Status.
		/// </summary>
		public ClusterComplianceImpl(Cluster cluster, ComplianceImpact impact, ComplianceStatus status,
			ComplianceNotification[] infos, ComplianceNotification[] warnings, ComplianceNotification[] errors,
			ClusterHostCompliance[] compliantHosts, ClusterHostCompliance[] nonCompliantHosts,
			ClusterHostCompliance[] incompatibleHosts, ClusterHostCompliance[] unavailableHosts)
		{
			Cluster = cluster;
			Impact = impact;
			Status = status;
			Infos = infos;
			Warnings = warnings;
			Errors = errors;
			CompliantHosts = compliantHosts;
			NonCompliantHosts = nonCompliantHosts;
			IncompatibleHosts = incompatibleHosts;
			UnavailableHosts = unavailableHosts;
		}

		/// <summary>
		/// All properties are get-only and are set once by the constructor.
		/// </summary>
		public Cluster Cluster { get; }

		public ComplianceImpact Impact { get; }

		public ComplianceStatus Status { get; }

		/// <summary>
		/// Notifications are split into three arrays by severity, and any of them may be null as
		/// passed.
		/// </summary>
		public ComplianceNotification[] Infos { get; }

		public ComplianceNotification[] Warnings { get; }

		public ComplianceNotification[] Errors { get; }

		public ClusterHostCompliance[] CompliantHosts { get; }

		public ClusterHostCompliance[] NonCompliantHosts { get; }

		public ClusterHostCompliance[] IncompatibleHosts { get; }

		public ClusterHostCompliance[] UnavailableHosts { get; }
	}

	/// <summary>
	/// The compliance of one host of a cluster: impact, status, notifications and the compliance of its base image,
	/// add-on and components.
	/// </summary>
	internal class ClusterHostComplianceImpl : ClusterHostCompliance
	{
		/// <summary>
		/// The parameter order differs from the cluster class: status follows the three
		/// notification arrays here, so callers must follow this signature.
		/// </summary>
		public ClusterHostComplianceImpl(VMHost vmHost, ComplianceImpact impact, ComplianceNotification[] infos,
			ComplianceNotification[] warnings, ComplianceNotification[] errors, ComplianceStatus status,
			LcmImageAddonCompliance addOnCompliance, LcmBaseImageCompliance baseImageCompliance,
			LcmImageComponentCompliance[] componentCompliance, object extensionData)
		{
			VMHost = vmHost;
			Impact = impact;
			Infos = infos;
			Warnings = warnings;
			Errors = errors;
			Status = status;
			AddOnCompliance = addOnCompliance;
			BaseImageCompliance = baseImageCompliance;
			ComponentCompliance = componentCompliance;
			ExtensionData = extensionData;
		}

		public VMHost VMHost { get; }

		public ComplianceImpact Impact { get; }

		public ComplianceNotification[] Infos { get; }

		public ComplianceNotification[] Warnings { get; }

		public ComplianceNotification[] Errors { get; }

		public ComplianceStatus Status { get; }

		public LcmImageAddonCompliance AddOnCompliance { get; }

		public LcmBaseImageCompliance BaseImageCompliance { get; }

		public LcmImageComponentCompliance[] ComponentCompliance { get; }

		public object ExtensionData { get; }
	}

	/// <summary>
	/// A notification of a compliance check: its id, message and resolution.
	/// </summary>
	internal class ClusterComplianceNotificationImpl : ComplianceNotification
	{
		/// <summary>
		/// Stores the three strings as given, with no null check.
		/// </summary>
		public ClusterComplianceNotificationImpl(string id, string message, string resolution)
		{
			Id = id;
			Message = message;
			Resolution = resolution;
		}

		public string Id { get; }

		public string Message { get; }

		public string Resolution { get; }
	}
}
