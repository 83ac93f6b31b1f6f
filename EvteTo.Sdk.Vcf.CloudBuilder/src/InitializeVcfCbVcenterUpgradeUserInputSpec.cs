/*
 * Constructs a VcenterUpgradeUserInputSpec from four arguments, then validates it and writes it
 * out. TemporaryNetwork is required, while ResourceId, UpgradeMechanism and
 * StartSwitchoverTimestamp are optional. Each setter records that its argument was bound, and
 * ProcessRecord copies only supplied values, so an omitted optional argument keeps the model's
 * initial value rather than being overwritten with null. A non-empty validation result produces
 * one error record per message and a thrown ArgumentException in place of output.
 */
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using System.Security.Cryptography.X509Certificates;
using System;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model  {
	/// <summary>
	/// Cmdlet to initialize EvteTo.Bindings.Vcf.CloudBuilder.Model.VcenterUpgradeUserInputSpec.
	/// </summary>
	[Cmdlet(VerbsData.Initialize, "VcfCbVcenterUpgradeUserInputSpec", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.VcenterUpgradeUserInputSpec))]
	public class InitializeVcfCbVcenterUpgradeUserInputSpec : PSCmdlet
	{

		/// <summary>
		/// Gets/sets the value for property ResourceId.
		/// </summary>
		[Parameter(Mandatory = false )]
		public string ResourceId {
			get { return _ResourceId; }
			set { _ResourceId = value;
			 _ResourceIdSpecified = true;
			}
		}
		string _ResourceId; 
		bool _ResourceIdSpecified;

		/// <summary>
		/// Gets/sets the value for property UpgradeMechanism.
		/// </summary>
		[Parameter(Mandatory = false )]
		public string UpgradeMechanism {
			get { return _UpgradeMechanism; }
			set { _UpgradeMechanism = value;
			 // UpgradeMechanism is accepted as free text; this cmdlet checks it against no list of
			 // allowed values.
			 _UpgradeMechanismSpecified = true;
			}
		}
		string _UpgradeMechanism; 
		bool _UpgradeMechanismSpecified;

		/// <summary>
		/// Gets/sets the value for property StartSwitchoverTimestamp.
		/// </summary>
		[Parameter(Mandatory = false )]
		public string StartSwitchoverTimestamp {
			get { return _StartSwitchoverTimestamp; }
			set { _StartSwitchoverTimestamp = value;
			 _StartSwitchoverTimestampSpecified = true;
			}
		}
		string _StartSwitchoverTimestamp; 
		bool _StartSwitchoverTimestampSpecified;

		/// <summary>
		/// Gets/sets the value for property TemporaryNetwork.
		/// </summary>
		[Parameter(Mandatory = true )]
		public TemporaryNetwork TemporaryNetwork {
			get { return _TemporaryNetwork; }
			set { _TemporaryNetwork = value;
			 _TemporaryNetworkSpecified = true;
			}
		}
		TemporaryNetwork _TemporaryNetwork; 
		bool _TemporaryNetworkSpecified;


		/// <summary>
		/// Cmdlet initializer.
		/// </summary>
		protected override void ProcessRecord() 
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VcenterUpgradeUserInputSpec");
			// The model is created first, filled by the flag checks, and only then validated;
			// validating before the copies would judge an object lacking the caller's arguments.
			var result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.VcenterUpgradeUserInputSpec();
			if (_ResourceIdSpecified) {
				result.ResourceId = ResourceId;
			}
			if (_UpgradeMechanismSpecified) {
				result.UpgradeMechanism = UpgradeMechanism;
			}
			if (_StartSwitchoverTimestampSpecified) {
				result.StartSwitchoverTimestamp = StartSwitchoverTimestamp;
			}
			if (_TemporaryNetworkSpecified) {
				result.TemporaryNetwork = TemporaryNetwork;
			}

			var results = result.Validate();
			if ((results != null) && (results.Any()))
			{
				foreach (var vr in results)
				{
					// The validation entry is attached as the error's target object, which lets a
					// caller inspect it through $Error or -ErrorVariable.
					WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage),"",ErrorCategory.InvalidArgument,vr));
				}
				throw new System.ArgumentException();
			}else{
				WriteObject(result);
			}

		}

	}

}
