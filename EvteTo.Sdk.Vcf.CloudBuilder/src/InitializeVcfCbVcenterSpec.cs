/*
 * Assembles a VcenterSpec from up to six arguments, of which only NetworkDetailsSpec is mandatory,
 * then validates it and writes it to the pipeline. Every public property stores its value and
 * raises a paired boolean flag in its setter. ProcessRecord checks those flags one by one and
 * copies just the bound values, leaving the rest at whatever the new VcenterSpec holds by default.
 */
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using System.Security.Cryptography.X509Certificates;
using System;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model  {
	/// <summary>
	/// Cmdlet to initialize EvteTo.Bindings.Vcf.CloudBuilder.Model.VcenterSpec.
	/// </summary>
	[Cmdlet(VerbsData.Initialize, "VcfCbVcenterSpec", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.VcenterSpec))]
	public class InitializeVcfCbVcenterSpec : PSCmdlet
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
		/// Gets/sets the value for property NetworkDetailsSpec.
		/// </summary>
		 [Parameter(Mandatory = true )]
		public NetworkDetailsSpec NetworkDetailsSpec {
			get { return _NetworkDetailsSpec; }
			set { _NetworkDetailsSpec = value;
			 _NetworkDetailsSpecSpecified = true;
			}
		}
		NetworkDetailsSpec _NetworkDetailsSpec; 
		bool _NetworkDetailsSpecSpecified;
		/// <summary>
		/// Gets/sets the value for property RootPassword.
		/// </summary>
		 [Parameter(Mandatory = false )]
		public string RootPassword {
			get { return _RootPassword; }
			set { _RootPassword = value;
			 _RootPasswordSpecified = true;
			}
		}
		string _RootPassword; 
		bool _RootPasswordSpecified;
		/// <summary>
		/// Gets/sets the value for property DatacenterName.
		/// </summary>
		 [Parameter(Mandatory = false )]
		public string DatacenterName {
			get { return _DatacenterName; }
			set { _DatacenterName = value;
			 _DatacenterNameSpecified = true;
			}
		}
		string _DatacenterName; 
		bool _DatacenterNameSpecified;
		/// <summary>
		/// Gets/sets the value for property VmSize.
		/// </summary>
		 [Parameter(Mandatory = false )]
		public string VmSize {
			get { return _VmSize; }
			set { _VmSize = value;
			 _VmSizeSpecified = true;
			}
		}
		string _VmSize; 
		bool _VmSizeSpecified;
		/// <summary>
		/// Gets/sets the value for property StorageSize.
		/// </summary>
		 [Parameter(Mandatory = false )]
		public string StorageSize {
			get { return _StorageSize; }
			set { _StorageSize = value;
			 // VmSize and StorageSize are plain strings, and this cmdlet does no parsing or range
			 // check of its own on them.
			 _StorageSizeSpecified = true;
			}
		}
		string _StorageSize; 
		bool _StorageSizeSpecified;


		/// <summary>
		/// Cmdlet initializer.
		/// </summary>
		protected override void ProcessRecord() 
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VcenterSpec");
			// The object starts from the model's constructor defaults, and the flag checks below
			// overwrite only what the caller bound. For example, passing just -NetworkDetailsSpec
			// and -Name leaves RootPassword, DatacenterName, VmSize and StorageSize at those
			// defaults.
			var result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.VcenterSpec();
			if (_NameSpecified) {
				result.Name = Name;
			}
			if (_NetworkDetailsSpecSpecified) {
				result.NetworkDetailsSpec = NetworkDetailsSpec;
			}
			if (_RootPasswordSpecified) {
				result.RootPassword = RootPassword;
			}
			if (_DatacenterNameSpecified) {
				result.DatacenterName = DatacenterName;
			}
			if (_VmSizeSpecified) {
				result.VmSize = VmSize;
			}
			if (_StorageSizeSpecified) {
				result.StorageSize = StorageSize;
			}

			// Validation comes after every conditional copy, so it judges the object exactly as it
			// would be emitted.
			var results = result.Validate();
			if ((results != null) && (results.Any()))
			{
				foreach (var vr in results)
				{
					WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage),"",ErrorCategory.InvalidArgument,vr));
				}
				// The thrown exception carries no message of its own; the details are in the error
				// records written just above.
				throw new System.ArgumentException();
			}else{
				WriteObject(result);
			}

		}

	}

}
