/*
 * Builds a Vds model object from eight arguments, of which only Name is mandatory, then checks it
 * with the model's Validate method and writes it to the pipeline when no problems are reported.
 * Beside every backing field sits a boolean flag set by the property setter, and ProcessRecord
 * copies a value onto the new Vds only when its flag is set. This matters most for the value-type
 * arguments IsUsedByNsxt and Mtu, whose backing fields cannot hold null, so an omitted argument
 * would otherwise look the same as an explicit false or zero.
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
	/// Cmdlet to initialize EvteTo.Bindings.Vcf.CloudBuilder.Model.Vds.
	/// </summary>
	[Cmdlet(VerbsData.Initialize, "VcfCbVds", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.Vds))]
	public class InitializeVcfCbVds : PSCmdlet
	{

		/// <summary>
		/// Gets/sets the value for property Id.
		/// </summary>
		[Parameter(Mandatory = false )]
		public string Id {
			get { return _Id; }
			set { _Id = value;
			 _IdSpecified = true;
			}
		}
		string _Id; 
		bool _IdSpecified;

		/// <summary>
		/// Gets/sets the value for property Name.
		/// </summary>
		[Parameter(Mandatory = true )]
		public string Name {
			get { return _Name; }
			set { _Name = value;
			 _NameSpecified = true;
			}
		}
		string _Name; 
		bool _NameSpecified;

		/// <summary>
		/// Gets/sets the value for property IsUsedByNsxt.
		/// </summary>
		[Parameter(Mandatory = false )]
		public bool IsUsedByNsxt {
			get { return _IsUsedByNsxt; }
			set { _IsUsedByNsxt = value;
			 // Without this flag, -IsUsedByNsxt:$false and an omitted argument would both leave
			 // _IsUsedByNsxt at false; with it, only the explicit form is copied to the model.
			 _IsUsedByNsxtSpecified = true;
			}
		}
		bool _IsUsedByNsxt; 
		bool _IsUsedByNsxtSpecified;

		/// <summary>
		/// Gets/sets the value for property Mtu.
		/// </summary>
		[Parameter(Mandatory = false )]
		public int Mtu {
			get { return _Mtu; }
			set { _Mtu = value;
			 // Example: -Mtu 0 sets _Mtu to 0 and the flag to true, so 0 is copied. Leaving out
			 // -Mtu keeps the flag false, and the Vds keeps its own Mtu value.
			 _MtuSpecified = true;
			}
		}
		int _Mtu; 
		bool _MtuSpecified;

		/// <summary>
		/// Gets/sets the value for property PortGroups.
		/// </summary>
		[Parameter(Mandatory = false )]
		public  System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.Portgroup> PortGroups {
			get { return _PortGroups; }
			set { _PortGroups = value;
			 // PortGroups is bound as a whole list; the cmdlet does not inspect or alter its items
			 // before handing the list to the model.
			 _PortGroupsSpecified = true;
			}
		}
		System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.Portgroup> _PortGroups; 
		bool _PortGroupsSpecified;

		/// <summary>
		/// Gets/sets the value for property NiocBandwidthAllocations.
		/// </summary>
		[Parameter(Mandatory = false )]
		public  System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.NiocBandwidthAllocation> NiocBandwidthAllocations {
			get { return _NiocBandwidthAllocations; }
			set { _NiocBandwidthAllocations = value;
			 _NiocBandwidthAllocationsSpecified = true;
			}
		}
		System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.NiocBandwidthAllocation> _NiocBandwidthAllocations; 
		bool _NiocBandwidthAllocationsSpecified;

		/// <summary>
		/// Gets/sets the value for property Version.
		/// </summary>
		[Parameter(Mandatory = false )]
		public string Version {
			get { return _Version; }
			set { _Version = value;
			 _VersionSpecified = true;
			}
		}
		string _Version; 
		bool _VersionSpecified;

		/// <summary>
		/// Gets/sets the value for property NsxtSwitchConfig.
		/// </summary>
		[Parameter(Mandatory = false )]
		public NsxtSwitchConfiguration NsxtSwitchConfig {
			get { return _NsxtSwitchConfig; }
			set { _NsxtSwitchConfig = value;
			 _NsxtSwitchConfigSpecified = true;
			}
		}
		NsxtSwitchConfiguration _NsxtSwitchConfig; 
		bool _NsxtSwitchConfigSpecified;


		/// <summary>
		/// Cmdlet initializer.
		/// </summary>
		protected override void ProcessRecord() 
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Vds");
			var result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.Vds();
			if (_IdSpecified) {
				result.Id = Id;
			}
			if (_NameSpecified) {
				result.Name = Name;
			}
			if (_IsUsedByNsxtSpecified) {
				result.IsUsedByNsxt = IsUsedByNsxt;
			}
			if (_MtuSpecified) {
				result.Mtu = Mtu;
			}
			if (_PortGroupsSpecified) {
				result.PortGroups = PortGroups;
			}
			if (_NiocBandwidthAllocationsSpecified) {
				result.NiocBandwidthAllocations = NiocBandwidthAllocations;
			}
			if (_VersionSpecified) {
				result.Version = Version;
			}
			if (_NsxtSwitchConfigSpecified) {
				result.NsxtSwitchConfig = NsxtSwitchConfig;
			}

			var results = result.Validate();
			// The null check covers Validate returning no collection at all, so Any() is called
			// only on a real sequence.
			if ((results != null) && (results.Any()))
			{
				foreach (var vr in results)
				{
					WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage),"",ErrorCategory.InvalidArgument,vr));
				}
				// Throwing after the loop means all messages are reported first, and the else
				// branch keeps the invalid Vds out of the output.
				throw new System.ArgumentException();
			}else{
				WriteObject(result);
			}

		}

	}

}
