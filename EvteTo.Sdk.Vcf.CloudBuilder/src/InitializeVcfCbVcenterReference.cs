/*
 * Produces a VcenterReference from the Id, Fqdn and VcInstanceId arguments and writes it out once
 * the model's Validate method reports no problems. Each property setter raises a matching flag.
 * ProcessRecord copies a property onto the new object only when its flag is set, so omitted
 * arguments leave the model's own initial values in place.
 */
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using System.Security.Cryptography.X509Certificates;
using System;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model  {
	/// <summary>
	/// Cmdlet to initialize EvteTo.Bindings.Vcf.CloudBuilder.Model.VcenterReference.
	/// </summary>
	[Cmdlet(VerbsData.Initialize, "VcfCbVcenterReference", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.VcenterReference))]
	public class InitializeVcfCbVcenterReference : PSCmdlet
	{

		/// <summary>
		/// Gets/sets the value for property Id.
		/// </summary>
		[Parameter(Mandatory = true )]
		public string Id {
			get { return _Id; }
			set { _Id = value;
			 // When the cmdlet is invoked from PowerShell, Id is mandatory, so it is bound and
			 // this flag is set before ProcessRecord runs.
			 _IdSpecified = true;
			}
		}
		string _Id; 
		bool _IdSpecified;

		/// <summary>
		/// Gets/sets the value for property Fqdn.
		/// </summary>
		[Parameter(Mandatory = false )]
		public string Fqdn {
			get { return _Fqdn; }
			set { _Fqdn = value;
			 _FqdnSpecified = true;
			}
		}
		string _Fqdn; 
		bool _FqdnSpecified;

		/// <summary>
		/// Gets/sets the value for property VcInstanceId.
		/// </summary>
		[Parameter(Mandatory = false )]
		public string VcInstanceId {
			get { return _VcInstanceId; }
			set { _VcInstanceId = value;
			 _VcInstanceIdSpecified = true;
			}
		}
		string _VcInstanceId; 
		bool _VcInstanceIdSpecified;


		/// <summary>
		/// Cmdlet initializer.
		/// </summary>
		protected override void ProcessRecord() 
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VcenterReference");
			var result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.VcenterReference();
			if (_IdSpecified) {
				result.Id = Id;
			}
			if (_FqdnSpecified) {
				result.Fqdn = Fqdn;
			}
			if (_VcInstanceIdSpecified) {
				result.VcInstanceId = VcInstanceId;
			}

			var results = result.Validate();
			if ((results != null) && (results.Any()))
			{
				foreach (var vr in results)
				{
					// Each message gets its own ErrorRecord with the validation entry as the
					// target object, so a caller sees every problem before the exception below
					// ends the call.
					WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage),"",ErrorCategory.InvalidArgument,vr));
				}
				throw new System.ArgumentException();
			}else{
				WriteObject(result);
			}

		}

	}

}
