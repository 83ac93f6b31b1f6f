/*
 * Creates a Vcenter model object, copies in the Domain reference if the caller supplied -Domain,
 * then runs the model's Validate method. Each validation message is written as a non-terminating
 * InvalidArgument error, and then an ArgumentException is thrown. A valid object goes to the
 * output pipeline instead.
 */
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using System.Security.Cryptography.X509Certificates;
using System;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model  {
	/// <summary>
	/// Cmdlet to initialize EvteTo.Bindings.Vcf.CloudBuilder.Model.Vcenter.
	/// </summary>
	[Cmdlet(VerbsData.Initialize, "VcfCbVcenter", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.Vcenter))]
	public class InitializeVcfCbVcenter : PSCmdlet
	{

		/// <summary>
		/// Gets/sets the value for property Domain.
		/// </summary>
		[Parameter(Mandatory = false )]
		public DomainReference Domain {
			get { return _Domain; }
			set { _Domain = value;
			 _DomainSpecified = true;
			}
		}
		DomainReference _Domain; 
		bool _DomainSpecified;


		/// <summary>
		/// Cmdlet initializer.
		/// </summary>
		protected override void ProcessRecord() 
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Vcenter");
			var result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.Vcenter();
			if (_DomainSpecified) {
				result.Domain = Domain;
			}

			var results = result.Validate();
			// A null result and an empty result are both treated as valid, so in either case the
			// object is written out.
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
