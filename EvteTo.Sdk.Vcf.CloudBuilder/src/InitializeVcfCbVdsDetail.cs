/*
 * Wraps the mandatory VdsName argument in a new VdsDetail object, runs the model's Validate method
 * on it, and writes it to the pipeline if no messages come back. When messages do come back, each
 * is written as an InvalidArgument error and an ArgumentException with no message is thrown, so
 * nothing is written out.
 */
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using System.Security.Cryptography.X509Certificates;
using System;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model  {
	/// <summary>
	/// Cmdlet to initialize EvteTo.Bindings.Vcf.CloudBuilder.Model.VdsDetail.
	/// </summary>
	[Cmdlet(VerbsData.Initialize, "VcfCbVdsDetail", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.VdsDetail))]
	public class InitializeVcfCbVdsDetail : PSCmdlet
	{

		/// <summary>
		/// Gets/sets the value for property VdsName.
		/// </summary>
		[Parameter(Mandatory = true )]
		public string VdsName {
			get { return _VdsName; }
			set { _VdsName = value;
			 // The flag is set whenever PowerShell binds VdsName, which the mandatory parameter
			 // requires before ProcessRecord runs.
			 _VdsNameSpecified = true;
			}
		}
		string _VdsName; 
		bool _VdsNameSpecified;
	

		/// <summary>
		/// Cmdlet initializer.
		/// </summary>
		protected override void ProcessRecord() 
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VdsDetail");
			var result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.VdsDetail();
			if (_VdsNameSpecified) {
				result.VdsName = VdsName;
			}

			var results = result.Validate();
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
