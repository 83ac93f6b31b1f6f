/*
 * Builds a VdsConfiguration model object from six optional arguments, then validates it and writes
 * it out. Because no argument is mandatory, the cmdlet can run with none bound. In that case
 * ProcessRecord copies nothing, and Validate judges a VdsConfiguration holding only its
 * constructor values. Each setter pairs its value with a Specified flag, and the flags, not the
 * values, decide which properties are copied. On validation failure, each message becomes an
 * InvalidArgument error and an ArgumentException is thrown instead of output.
 */
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using System.Security.Cryptography.X509Certificates;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model  {
	/// <summary>
	/// Cmdlet to initialize EvteTo.Bindings.Vcf.CloudBuilder.Model.VdsConfiguration.
	/// </summary>
	[Cmdlet(VerbsData.Initialize, "VcfCbVdsConfiguration", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.VdsConfiguration))]
	public class InitializeVcfCbVdsConfiguration : PSCmdlet
	{

		/// <summary>
		/// Gets/sets the value for property Name.
		/// </summary>
		 [Parameter(Mandatory = false )]
		public string Name {
			get { return _Name; }
			set { _Name = value;
			 _NameSpecified = true;
			}
		}
		string _Name; 
		bool _NameSpecified;
		/// <summary>
		/// Gets/sets the value for property PortGroups.
		/// </summary>
		[Parameter(Mandatory = false )]
		public  System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.PortgroupConfig> PortGroups {
			get { return _PortGroups; }
			set { _PortGroups = value;
			 _PortGroupsSpecified = true;
			}
		}
		System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.PortgroupConfig> _PortGroups; 
		bool _PortGroupsSpecified;
		/// <summary>
		/// Gets/sets the value for property NsxtSwitchConfig.
		/// </summary>
		[Parameter(Mandatory = false )]
		public NsxtSwitchConfig NsxtSwitchConfig {
			// The parameter type here is NsxtSwitchConfig, while the Vds cmdlet takes
			// NsxtSwitchConfiguration, so the two cmdlets expect different types for a property of
			// the same name.
			get { return _NsxtSwitchConfig; }
			set { _NsxtSwitchConfig = value;
			 _NsxtSwitchConfigSpecified = true;
			}
		}
		NsxtSwitchConfig _NsxtSwitchConfig; 
		bool _NsxtSwitchConfigSpecified;
		/// <summary>
		/// Gets/sets the value for property InventoryMismatchInfo.
		/// </summary>
		[Parameter(Mandatory = false )]
		public  System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.InventoryMismatchInfo> InventoryMismatchInfo {
			get { return _InventoryMismatchInfo; }
			set { _InventoryMismatchInfo = value;
			 _InventoryMismatchInfoSpecified = true;
			}
		}
		System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.InventoryMismatchInfo> _InventoryMismatchInfo; 
		bool _InventoryMismatchInfoSpecified;
		/// <summary>
		/// Gets/sets the value for property Uplinks.
		/// </summary>
		[Parameter(Mandatory = false )]
		public  System.Collections.Generic.List<string> Uplinks {
			get { return _Uplinks; }
			// Uplinks is a list of plain strings, copied to the model in one assignment when
			// bound. An explicitly bound empty list still sets the flag and is copied.
			set { _Uplinks = value;
			 _UplinksSpecified = true;
			}
		}
		System.Collections.Generic.List<string> _Uplinks; 
		bool _UplinksSpecified;
		/// <summary>
		/// Gets/sets the value for property Mtu.
		/// </summary>
		[Parameter(Mandatory = false )]
		public int Mtu {
			get { return _Mtu; }
			set { _Mtu = value;
			 // The flag lets an explicit -Mtu 0 reach the model, while an omitted Mtu leaves the
			 // model's own value alone.
			 _MtuSpecified = true;
			}
		}
		int _Mtu; 
		bool _MtuSpecified;


		/// <summary>
		/// Cmdlet initializer.
		/// </summary>
		protected override void ProcessRecord() 
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VdsConfiguration");
			var result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.VdsConfiguration();
			if (_NameSpecified) {
				result.Name = Name;
			}
			if (_PortGroupsSpecified) {
				result.PortGroups = PortGroups;
			}
			if (_NsxtSwitchConfigSpecified) {
				result.NsxtSwitchConfig = NsxtSwitchConfig;
			}
			if (_InventoryMismatchInfoSpecified) {
				result.InventoryMismatchInfo = InventoryMismatchInfo;
			}
			if (_UplinksSpecified) {
				result.Uplinks = Uplinks;
			}
			if (_MtuSpecified) {
				result.Mtu = Mtu;
			}

			var results = result.Validate();
			// A null or empty result from Validate counts as success and leads straight to
			// WriteObject.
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
