/*
 * Builds a VcenterUpgradePatchSpec from the ResourceId and StartSwitchoverTimestamp arguments,
 * both mandatory, then validates it and writes it out. The setters mark each argument as bound,
 * and ProcessRecord copies the marked ones onto a new model object. Any validation messages become
 * InvalidArgument errors followed by a thrown ArgumentException instead of output.
 */
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using System.Security.Cryptography.X509Certificates;
using System;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model  {
	/// <summary>
	/// Cmdlet to initialize EvteTo.Bindings.Vcf.CloudBuilder.Model.VcenterUpgradePatchSpec.
	/// </summary>
	[Cmdlet(VerbsData.Initialize, "VcfCbVcenterUpgradePatchSpec", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.VcenterUpgradePatchSpec))]
	public class InitializeVcfCbVcenterUpgradePatchSpec : PSCmdlet
	{

		/// <summary>
		/// Gets/sets the value for property ResourceId.
		/// </summary>
		[Parameter(Mandatory = true )]
		public string ResourceId {
			get { return _ResourceId; }
			set { _ResourceId = value;
			 _ResourceIdSpecified = true;
			}
		}
		string _ResourceId; 
		bool _ResourceIdSpecified;

		/// <summary>
		/// Gets/sets the value for property StartSwitchoverTimestamp.
		/// </summary>
		[Parameter(Mandatory = true )]
		public string StartSwitchoverTimestamp {
			get { return _StartSwitchoverTimestamp; }
			// The timestamp is kept as the raw string the caller passed; this cmdlet does not
			// parse or reformat it.
			set { _StartSwitchoverTimestamp = value;
			 _StartSwitchoverTimestampSpecified = true;
			}
		}
		string _StartSwitchoverTimestamp; 
		bool _StartSwitchoverTimestampSpecified;


		/// <summary>
		/// Cmdlet initializer.
		/// </summary>
		protected override void ProcessRecord() 
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VcenterUpgradePatchSpec");
			var result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.VcenterUpgradePatchSpec();
			if (_ResourceIdSpecified) {
				result.ResourceId = ResourceId;
			}
			if (_StartSwitchoverTimestampSpecified) {
				result.StartSwitchoverTimestamp = StartSwitchoverTimestamp;
			}

			var results = result.Validate();
			// Output happens only when Validate returns null or an empty sequence; one or more
			// entries send control to the error branch.
			if ((results != null) && (results.Any()))
			{
				foreach (var vr in results)
				{
					WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage),"",ErrorCategory.InvalidArgument,vr));
				}
				throw new System.ArgumentException();
			}else{
				WriteObject(result);
			}

		}

	}

}
