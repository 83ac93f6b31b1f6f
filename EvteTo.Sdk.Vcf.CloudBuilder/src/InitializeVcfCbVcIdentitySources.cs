/*
 * Builds a VcIdentitySources object from the optional Ldap argument, checks it with the model's
 * own Validate method, and either writes it to the pipeline or reports each validation message and
 * then fails. The property setter and its private flag work together so that ProcessRecord copies
 * Ldap only when PowerShell actually bound it.
 */
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using System.Security.Cryptography.X509Certificates;
using System;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model  {
	/// <summary>
	/// Cmdlet to initialize EvteTo.Bindings.Vcf.CloudBuilder.Model.VcIdentitySources.
	/// </summary>
	[Cmdlet(VerbsData.Initialize, "VcfCbVcIdentitySources", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.VcIdentitySources))]
	public class InitializeVcfCbVcIdentitySources : PSCmdlet
	{

		/// <summary>
		/// Gets/sets the value for property Ldap.
		/// </summary>
		[Parameter(Mandatory = false )]
		public LdapInfo Ldap {
			get { return _Ldap; }
			set { _Ldap = value;
			 // Setting the flag here lets ProcessRecord tell an omitted -Ldap apart from one that
			 // was bound.
			 _LdapSpecified = true;
			}
		}
		LdapInfo _Ldap; 
		bool _LdapSpecified;


		/// <summary>
		/// Cmdlet initializer.
		/// </summary>
		protected override void ProcessRecord() 
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VcIdentitySources");
			var result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.VcIdentitySources();
			if (_LdapSpecified) {
				result.Ldap = Ldap;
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
