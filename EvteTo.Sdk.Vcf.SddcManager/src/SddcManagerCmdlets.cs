/*
 * Defines PowerShell Initialize cmdlets that each build one model object from the Bind model
 * namespace and write it to the pipeline. Every parameter setter records, in a paired Specified
 * flag, that PowerShell bound it. ProcessRecord then copies only the flagged values onto a new
 * model instance, so unbound properties keep whatever the instance started with. The instance's
 * Validate result decides the outcome: each failure becomes a non-terminating error record, a
 * terminating ArgumentException follows, and nothing is written. Cmdlets share no state, but some
 * accept the output of others as parameter values, so nested specs are built first.
 */
using System;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.Sdk.Vcf.SddcManager;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation.Runspaces;
using EvteTo.VimAutomation.Sdk.Util10;
using ErrorRecord = System.Management.Automation.ErrorRecord;
using Bind = EvteTo.Bindings.Vcf.SddcManager;

#pragma warning disable CS0108
namespace EvteTo.Sdk.Vcf.SddcManager
{ 
	#region initialize
	#region version 13.0 2021-02-08
	namespace Model
	{
		#region InitializeVcfPatchBundle
		/// <summary>
		/// Takes no parameters, so each run yields a PatchBundle whose properties are left as
		/// constructed. That bare object reaches the pipeline only if it passes Validate.
		/// </summary>
		[Cmdlet(VerbsData.Initialize, "VcfPatchBundle", ConfirmImpact = ConfirmImpact.None)]
		[OutputType(typeof(Bind.Model.PatchBundle))]
		public class InitializeVcfPatchBundle : PSCmdlet
		{
			protected override void ProcessRecord()
			{
				WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => " + typeof(Bind.Model.PatchBundle));
				var result = new Bind.Model.PatchBundle();
				// Validate returns the object's rule failures. A null or empty result means the
				// object is accepted, and control skips straight to WriteObject.
				var foundations = result.Validate();
				if (foundations != null && foundations.Any())
				{
					// Every failure is reported before stopping, so a caller sees all messages at
					// once. With two failures, two error records are written and then a single
					// exception ends the command.
					foreach (var foundation in foundations)
					{
						// Each record wraps the failure text in an ArgumentException, uses an
						// empty error id and the InvalidArgument category, and carries the failure
						// object itself as TargetObject so it can be inspected afterwards.
						WriteError(new ErrorRecord(new ArgumentException(foundation.ErrorMessage), errorId: string.Empty, ErrorCategory.InvalidArgument, foundation));
					}
					// The exception carries no message of its own; the details live in the error
					// records written above. Throwing here makes the error terminating, so
					// WriteObject is never reached for an invalid object.
					throw new ArgumentException();
				}
				// Only an object that passed Validate is emitted, once per ProcessRecord call.
				WriteObject(result);
			}
		}
		#endregion

		#region InitializeVcfPersonalitySpec
		/// <summary>
		/// Builds a PersonalitySpec from a required id and an optional list of hardware support
		/// specs.
		/// </summary>
		[Cmdlet(VerbsData.Initialize, "VcfPersonalitySpec", ConfirmImpact = ConfirmImpact.None)]
		[OutputType(typeof(Bind.Model.PersonalitySpec))]
		public class InitializeVcfPersonalitySpec : PSCmdlet
		{
			#region PersonalityId

			/// <summary>
			/// Each parameter has a backing value and a flag. The flag turns true only when
			/// PowerShell calls the setter during binding, which lets ProcessRecord tell an omitted
			/// parameter from one bound to a default-looking value.
			/// </summary>
			private string _PersonalityId;

			private bool _PersonalityIdSpecified;

			/// <summary>
			/// Because the parameter is mandatory, PowerShell prompts for a missing value or
			/// rejects the call before ProcessRecord runs. By then the Specified flag is always
			/// true.
			/// </summary>
			[Parameter(Mandatory = true)]
			public string PersonalityId
			{
				get
				{
					return _PersonalityId;
				}
				set
				{
				_PersonalityId = value;
				_PersonalityIdSpecified = true;
				}
			}
			
			#endregion
			

			#region HardwareSupportSpecs

			private List<Bind.Model.HardwareSupportSpec> _HardwareSupportSpecs;

			private bool _HardwareSupportSpecsSpecified;

			/// <summary>
			/// Marked Obsolete, but still accepted and copied into the result whenever the caller
			/// supplies it.
			/// </summary>
			[Parameter(Mandatory = false)]
			[Obsolete]
			public List<Bind.Model.HardwareSupportSpec> HardwareSupportSpecs
			{
				get
				{
					return _HardwareSupportSpecs;
				}
				set
				{
				_HardwareSupportSpecs = value;
				_HardwareSupportSpecsSpecified = true;
				}
			}
			
			#endregion
			


			protected override void ProcessRecord()
			{
				WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => " + typeof(Bind.Model.PersonalitySpec));
				var result = new Bind.Model.PersonalitySpec();
				// Properties are copied one at a time, each behind its own flag. An unflagged
				// property is never assigned, so the model's own initial value stands.
				if (_PersonalityIdSpecified)
				{
					result.PersonalityId = PersonalityId;
				}
				if (_HardwareSupportSpecsSpecified)
				{
					result.HardwareSupportSpecs = HardwareSupportSpecs;
				}
				var foundations = result.Validate();
				if (foundations != null && foundations.Any())
				{
					foreach (var foundation in foundations)
					{
						WriteError(new ErrorRecord(new ArgumentException(foundation.ErrorMessage), errorId: string.Empty, ErrorCategory.InvalidArgument, foundation));
					}
					throw new ArgumentException();
				}
				WriteObject(result);
			}
		}
		#endregion

		#region InitializeVcfPersonalityUploadSpec
		/// <summary>
		/// Builds a PersonalityUploadSpec. UploadMode is required; the three mode objects are
		/// optional, and their types are produced by the Raw, RawWithFileUploadId and Referred
		/// Initialize cmdlets further down. Those cmdlets are run first and their outputs passed in
		/// here.
		/// </summary>
		[Cmdlet(VerbsData.Initialize, "VcfPersonalityUploadSpec", ConfirmImpact = ConfirmImpact.None)]
		[OutputType(typeof(Bind.Model.PersonalityUploadSpec))]
		public class InitializeVcfPersonalityUploadSpec : PSCmdlet
		{
			#region UploadMode

			private string _UploadMode;

			private bool _UploadModeSpecified;

			[Parameter(Mandatory = true)]
			public string UploadMode
			{
				get
				{
					return _UploadMode;
				}
				set
				{
				_UploadMode = value;
				_UploadModeSpecified = true;
				}
			}
			
			#endregion
			

			#region UploadSpecRawMode

			/// <summary>
			/// Accepts the object written by Initialize-VcfPersonalityUploadSpecRaw. Any rules
			/// linking UploadMode to the mode objects are left to Validate.
			/// </summary>
			private Bind.Model.PersonalityUploadSpecRaw _UploadSpecRawMode;

			private bool _UploadSpecRawModeSpecified;

			[Parameter(Mandatory = false)]
			public Bind.Model.PersonalityUploadSpecRaw UploadSpecRawMode
			{
				get
				{
					return _UploadSpecRawMode;
				}
				set
				{
				_UploadSpecRawMode = value;
				_UploadSpecRawModeSpecified = true;
				}
			}
			
			#endregion
			

			#region UploadSpecRawWithFileUploadIdMode

			/// <summary>
			/// Accepts the object written by
			/// Initialize-VcfPersonalityUploadSpecRawWithFileUploadId.
			/// </summary>
			private Bind.Model.PersonalityUploadSpecRawWithFileUploadId _UploadSpecRawWithFileUploadIdMode;

			private bool _UploadSpecRawWithFileUploadIdModeSpecified;

			[Parameter(Mandatory = false)]
			public Bind.Model.PersonalityUploadSpecRawWithFileUploadId UploadSpecRawWithFileUploadIdMode
			{
				get
				{
					return _UploadSpecRawWithFileUploadIdMode;
				}
				set
				{
				_UploadSpecRawWithFileUploadIdMode = value;
				_UploadSpecRawWithFileUploadIdModeSpecified = true;
				}
			}
			
			#endregion
			

			#region UploadSpecReferredMode

			/// <summary>
			/// Accepts the object written by Initialize-VcfPersonalityUploadSpecReferred.
			/// </summary>
			private Bind.Model.PersonalityUploadSpecReferred _UploadSpecReferredMode;

			private bool _UploadSpecReferredModeSpecified;

			[Parameter(Mandatory = false)]
			public Bind.Model.PersonalityUploadSpecReferred UploadSpecReferredMode
			{
				get
				{
					return _UploadSpecReferredMode;
				}
				set
				{
				_UploadSpecReferredMode = value;
				_UploadSpecReferredModeSpecified = true;
				}
			}
			
			#endregion
			

			#region Name

			private string _Name;

			private bool _NameSpecified;

			[Parameter(Mandatory = false)]
			public string Name
			{
				get
				{
					return _Name;
				}
				set
				{
				_Name = value;
				_NameSpecified = true;
				}
			}
			
			#endregion
			


			protected override void ProcessRecord()
			{
				WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => " + typeof(Bind.Model.PersonalityUploadSpec));
				var result = new Bind.Model.PersonalityUploadSpec();
				// All five properties are copied independently, so passing more than one mode
				// object is not rejected at this point. Whether such a mix is acceptable is
				// decided only by Validate.
				if (_UploadModeSpecified)
				{
					result.UploadMode = UploadMode;
				}
				if (_UploadSpecRawModeSpecified)
				{
					result.UploadSpecRawMode = UploadSpecRawMode;
				}
				if (_UploadSpecRawWithFileUploadIdModeSpecified)
				{
					result.UploadSpecRawWithFileUploadIdMode = UploadSpecRawWithFileUploadIdMode;
				}
				if (_UploadSpecReferredModeSpecified)
				{
					result.UploadSpecReferredMode = UploadSpecReferredMode;
				}
				if (_NameSpecified)
				{
					result.Name = Name;
				}
				// Validation runs after all copies, so any rule spanning several properties sees
				// their final values.
				var foundations = result.Validate();
				if (foundations != null && foundations.Any())
				{
					foreach (var foundation in foundations)
					{
						WriteError(new ErrorRecord(new ArgumentException(foundation.ErrorMessage), errorId: string.Empty, ErrorCategory.InvalidArgument, foundation));
					}
					throw new ArgumentException();
				}
				WriteObject(result);
			}
		}
		#endregion

		#region InitializeVcfPersonalityUploadSpecRaw
		/// <summary>
		/// Builds the raw upload variant from file path strings. Three paths are required and the
		/// ISO path is optional.
		/// </summary>
		[Cmdlet(VerbsData.Initialize, "VcfPersonalityUploadSpecRaw", ConfirmImpact = ConfirmImpact.None)]
		[OutputType(typeof(Bind.Model.PersonalityUploadSpecRaw))]
		public class InitializeVcfPersonalityUploadSpecRaw : PSCmdlet
		{
			#region PersonalityInfoJSONFilePath

			private string _PersonalityInfoJSONFilePath;

			private bool _PersonalityInfoJSONFilePathSpecified;

			/// <summary>
			/// Paths are stored exactly as given; nothing in this cmdlet opens, resolves or checks
			/// them.
			/// </summary>
			[Parameter(Mandatory = true)]
			public string PersonalityInfoJSONFilePath
			{
				get
				{
					return _PersonalityInfoJSONFilePath;
				}
				set
				{
				_PersonalityInfoJSONFilePath = value;
				_PersonalityInfoJSONFilePathSpecified = true;
				}
			}
			
			#endregion
			

			#region PersonalityJSONFilePath

			private string _PersonalityJSONFilePath;

			private bool _PersonalityJSONFilePathSpecified;

			[Parameter(Mandatory = true)]
			public string PersonalityJSONFilePath
			{
				get
				{
					return _PersonalityJSONFilePath;
				}
				set
				{
				_PersonalityJSONFilePath = value;
				_PersonalityJSONFilePathSpecified = true;
				}
			}
			
			#endregion
			

			#region PersonalityZIPFilePath

			private string _PersonalityZIPFilePath;

			private bool _PersonalityZIPFilePathSpecified;

			[Parameter(Mandatory = true)]
			public string PersonalityZIPFilePath
			{
				get
				{
					return _PersonalityZIPFilePath;
				}
				set
				{
				_PersonalityZIPFilePath = value;
				_PersonalityZIPFilePathSpecified = true;
				}
			}
			
			#endregion
			

			#region PersonalityISOFilePath

			private string _PersonalityISOFilePath;

			private bool _PersonalityISOFilePathSpecified;

			[Parameter(Mandatory = false)]
			public string PersonalityISOFilePath
			{
				get
				{
					return _PersonalityISOFilePath;
				}
				set
				{
				_PersonalityISOFilePath = value;
				_PersonalityISOFilePathSpecified = true;
				}
			}
			
			#endregion
			


			protected override void ProcessRecord()
			{
				WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => " + typeof(Bind.Model.PersonalityUploadSpecRaw));
				var result = new Bind.Model.PersonalityUploadSpecRaw();
				if (_PersonalityInfoJSONFilePathSpecified)
				{
					result.PersonalityInfoJSONFilePath = PersonalityInfoJSONFilePath;
				}
				if (_PersonalityJSONFilePathSpecified)
				{
					result.PersonalityJSONFilePath = PersonalityJSONFilePath;
				}
				if (_PersonalityZIPFilePathSpecified)
				{
					result.PersonalityZIPFilePath = PersonalityZIPFilePath;
				}
				if (_PersonalityISOFilePathSpecified)
				{
					result.PersonalityISOFilePath = PersonalityISOFilePath;
				}
				var foundations = result.Validate();
				if (foundations != null && foundations.Any())
				{
					foreach (var foundation in foundations)
					{
						WriteError(new ErrorRecord(new ArgumentException(foundation.ErrorMessage), errorId: string.Empty, ErrorCategory.InvalidArgument, foundation));
					}
					throw new ArgumentException();
				}
				WriteObject(result);
			}
		}
		#endregion

		#region InitializeVcfPersonalityUploadSpecRawWithFileUploadId
		/// <summary>
		/// Wraps a single required FileUploadId string into its model object.
		/// </summary>
		[Cmdlet(VerbsData.Initialize, "VcfPersonalityUploadSpecRawWithFileUploadId", ConfirmImpact = ConfirmImpact.None)]
		[OutputType(typeof(Bind.Model.PersonalityUploadSpecRawWithFileUploadId))]
		public class InitializeVcfPersonalityUploadSpecRawWithFileUploadId : PSCmdlet
		{
			#region FileUploadId

			private string _FileUploadId;

			private bool _FileUploadIdSpecified;

			[Parameter(Mandatory = true)]
			public string FileUploadId
			{
				get
				{
					return _FileUploadId;
				}
				set
				{
				_FileUploadId = value;
				_FileUploadIdSpecified = true;
				}
			}
			
			#endregion
			


			protected override void ProcessRecord()
			{
				WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => " + typeof(Bind.Model.PersonalityUploadSpecRawWithFileUploadId));
				var result = new Bind.Model.PersonalityUploadSpecRawWithFileUploadId();
				if (_FileUploadIdSpecified)
				{
					result.FileUploadId = FileUploadId;
				}
				var foundations = result.Validate();
				if (foundations != null && foundations.Any())
				{
					foreach (var foundation in foundations)
					{
						WriteError(new ErrorRecord(new ArgumentException(foundation.ErrorMessage), errorId: string.Empty, ErrorCategory.InvalidArgument, foundation));
					}
					throw new ArgumentException();
				}
				WriteObject(result);
			}
		}
		#endregion

		#region InitializeVcfPersonalityUploadSpecReferred
		/// <summary>
		/// Builds the referred variant. VCenterId is required, and the cluster and image ids are
		/// optional strings copied only when bound.
		/// </summary>
		[Cmdlet(VerbsData.Initialize, "VcfPersonalityUploadSpecReferred", ConfirmImpact = ConfirmImpact.None)]
		[OutputType(typeof(Bind.Model.PersonalityUploadSpecReferred))]
		public class InitializeVcfPersonalityUploadSpecReferred : PSCmdlet
		{
			#region VCenterId

			private string _VCenterId;

			private bool _VCenterIdSpecified;

			[Parameter(Mandatory = true)]
			public string VCenterId
			{
				get
				{
					return _VCenterId;
				}
				set
				{
				_VCenterId = value;
				_VCenterIdSpecified = true;
				}
			}
			
			#endregion
			

			#region ClusterId

			private string _ClusterId;

			private bool _ClusterIdSpecified;

			[Parameter(Mandatory = false)]
			public string ClusterId
			{
				get
				{
					return _ClusterId;
				}
				set
				{
				_ClusterId = value;
				_ClusterIdSpecified = true;
				}
			}
			
			#endregion
			

			#region ClusterMorId

			private string _ClusterMorId;

			private bool _ClusterMorIdSpecified;

			[Parameter(Mandatory = false)]
			public string ClusterMorId
			{
				get
				{
					return _ClusterMorId;
				}
				set
				{
				_ClusterMorId = value;
				_ClusterMorIdSpecified = true;
				}
			}
			
			#endregion
			

			#region VCenterImageId

			private string _VCenterImageId;

			private bool _VCenterImageIdSpecified;

			[Parameter(Mandatory = false)]
			public string VCenterImageId
			{
				get
				{
					return _VCenterImageId;
				}
				set
				{
				_VCenterImageId = value;
				_VCenterImageIdSpecified = true;
				}
			}
			
			#endregion
			


			protected override void ProcessRecord()
			{
				WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => " + typeof(Bind.Model.PersonalityUploadSpecReferred));
				var result = new Bind.Model.PersonalityUploadSpecReferred();
				if (_VCenterIdSpecified)
				{
					result.VCenterId = VCenterId;
				}
				if (_ClusterIdSpecified)
				{
					result.ClusterId = ClusterId;
				}
				// ClusterId and ClusterMorId are independent parameters. Supplying both, one or
				// neither passes through unchanged to Validate.
				if (_ClusterMorIdSpecified)
				{
					result.ClusterMorId = ClusterMorId;
				}
				if (_VCenterImageIdSpecified)
				{
					result.VCenterImageId = VCenterImageId;
				}
				var foundations = result.Validate();
				if (foundations != null && foundations.Any())
				{
					foreach (var foundation in foundations)
					{
						WriteError(new ErrorRecord(new ArgumentException(foundation.ErrorMessage), errorId: string.Empty, ErrorCategory.InvalidArgument, foundation));
					}
					throw new ArgumentException();
				}
				WriteObject(result);
			}
		}
		#endregion

		#region InitializeVcfPortgroupSpec
		/// <summary>
		/// Builds a PortgroupSpec from a required name and transport type, plus optional uplink
		/// lists and a teaming policy.
		/// </summary>
		[Cmdlet(VerbsData.Initialize, "VcfPortgroupSpec", ConfirmImpact = ConfirmImpact.None)]
		[OutputType(typeof(Bind.Model.PortgroupSpec))]
		public class InitializeVcfPortgroupSpec : PSCmdlet
		{
			#region Name

			private string _Name;

			private bool _NameSpecified;

			[Parameter(Mandatory = true)]
			public string Name
			{
				get
				{
					return _Name;
				}
				set
				{
				_Name = value;
				_NameSpecified = true;
				}
			}
			
			#endregion
			

			#region TransportType

			private string _TransportType;

			private bool _TransportTypeSpecified;

			[Parameter(Mandatory = true)]
			public string TransportType
			{
				get
				{
					return _TransportType;
				}
				set
				{
				_TransportType = value;
				_TransportTypeSpecified = true;
				}
			}
			
			#endregion
			

			#region ActiveUplinks

			/// <summary>
			/// List parameters accept a PowerShell array, which the binder converts to
			/// List&lt;string&gt;. An empty array still counts as specified and is copied.
			/// </summary>
			private List<string> _ActiveUplinks;

			private bool _ActiveUplinksSpecified;

			[Parameter(Mandatory = false)]
			public List<string> ActiveUplinks
			{
				get
				{
					return _ActiveUplinks;
				}
				set
				{
				_ActiveUplinks = value;
				_ActiveUplinksSpecified = true;
				}
			}
			
			#endregion
			

			#region StandByUplinks

			private List<string> _StandByUplinks;

			private bool _StandByUplinksSpecified;

			[Parameter(Mandatory = false)]
			public List<string> StandByUplinks
			{
				get
				{
					return _StandByUplinks;
				}
				set
				{
				_StandByUplinks = value;
				_StandByUplinksSpecified = true;
				}
			}
			
			#endregion
			

			#region TeamingPolicy

			private string _TeamingPolicy;

			private bool _TeamingPolicySpecified;

			[Parameter(Mandatory = false)]
			public string TeamingPolicy
			{
				get
				{
					return _TeamingPolicy;
				}
				set
				{
				_TeamingPolicy = value;
				_TeamingPolicySpecified = true;
				}
			}
			
			#endregion
			


			protected override void ProcessRecord()
			{
				WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => " + typeof(Bind.Model.PortgroupSpec));
				var result = new Bind.Model.PortgroupSpec();
				if (_NameSpecified)
				{
					result.Name = Name;
				}
				if (_TransportTypeSpecified)
				{
					result.TransportType = TransportType;
				}
				// The active and standby uplink lists are copied separately; nothing here compares
				// their contents.
				if (_ActiveUplinksSpecified)
				{
					result.ActiveUplinks = ActiveUplinks;
				}
				if (_StandByUplinksSpecified)
				{
					result.StandByUplinks = StandByUplinks;
				}
				if (_TeamingPolicySpecified)
				{
					result.TeamingPolicy = TeamingPolicy;
				}
				var foundations = result.Validate();
				if (foundations != null && foundations.Any())
				{
					foreach (var foundation in foundations)
					{
						WriteError(new ErrorRecord(new ArgumentException(foundation.ErrorMessage), errorId: string.Empty, ErrorCategory.InvalidArgument, foundation));
					}
					throw new ArgumentException();
				}
				WriteObject(result);
			}
		}
		#endregion

		#region InitializeVcfProductBinary
		/// <summary>
		/// Like the patch bundle cmdlet, this one takes no parameters and emits an unpopulated
		/// ProductBinary only if it validates.
		/// </summary>
		[Cmdlet(VerbsData.Initialize, "VcfProductBinary", ConfirmImpact = ConfirmImpact.None)]
		[OutputType(typeof(Bind.Model.ProductBinary))]
		public class InitializeVcfProductBinary : PSCmdlet
		{
			protected override void ProcessRecord()
			{
				WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => " + typeof(Bind.Model.ProductBinary));
				var result = new Bind.Model.ProductBinary();
				var foundations = result.Validate();
				if (foundations != null && foundations.Any())
				{
					foreach (var foundation in foundations)
					{
						WriteError(new ErrorRecord(new ArgumentException(foundation.ErrorMessage), errorId: string.Empty, ErrorCategory.InvalidArgument, foundation));
					}
					throw new ArgumentException();
				}
				WriteObject(result);
			}
		}
		#endregion

		#region InitializeVcfProductBinaryUploadSpec
		/// <summary>
		/// Builds a ProductBinaryUploadSpec from four required strings and an optional bool.
		/// </summary>
		[Cmdlet(VerbsData.Initialize, "VcfProductBinaryUploadSpec", ConfirmImpact = ConfirmImpact.None)]
		[OutputType(typeof(Bind.Model.ProductBinaryUploadSpec))]
		public class InitializeVcfProductBinaryUploadSpec : PSCmdlet
		{
			#region ProductType

			private string _ProductType;

			private bool _ProductTypeSpecified;

			[Parameter(Mandatory = true)]
			public string ProductType
			{
				get
				{
					return _ProductType;
				}
				set
				{
				_ProductType = value;
				_ProductTypeSpecified = true;
				}
			}
			
			#endregion
			

			#region ProductVersion

			private string _ProductVersion;

			private bool _ProductVersionSpecified;

			[Parameter(Mandatory = true)]
			public string ProductVersion
			{
				get
				{
					return _ProductVersion;
				}
				set
				{
				_ProductVersion = value;
				_ProductVersionSpecified = true;
				}
			}
			
			#endregion
			

			#region ImageType

			private string _ImageType;

			private bool _ImageTypeSpecified;

			[Parameter(Mandatory = true)]
			public string ImageType
			{
				get
				{
					return _ImageType;
				}
				set
				{
				_ImageType = value;
				_ImageTypeSpecified = true;
				}
			}
			
			#endregion
			

			#region FolderPath

			private string _FolderPath;

			private bool _FolderPathSpecified;

			[Parameter(Mandatory = true)]
			public string FolderPath
			{
				get
				{
					return _FolderPath;
				}
				set
				{
				_FolderPath = value;
				_FolderPathSpecified = true;
				}
			}
			
			#endregion
			

			#region SkipDelete

			/// <summary>
			/// This is a plain bool rather than a switch, so callers write -SkipDelete $true or
			/// -SkipDelete $false. An explicit $false sets the flag and is copied; omitting the
			/// parameter leaves the model's own SkipDelete untouched.
			/// </summary>
			private bool _SkipDelete;

			private bool _SkipDeleteSpecified;

			[Parameter(Mandatory = false)]
			public bool SkipDelete
			{
				get
				{
					return _SkipDelete;
				}
				set
				{
				_SkipDelete = value;
				_SkipDeleteSpecified = true;
				}
			}
			
			#endregion
			


			protected override void ProcessRecord()
			{
				WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => " + typeof(Bind.Model.ProductBinaryUploadSpec));
				var result = new Bind.Model.ProductBinaryUploadSpec();
				if (_ProductTypeSpecified)
				{
					result.ProductType = ProductType;
				}
				if (_ProductVersionSpecified)
				{
					result.ProductVersion = ProductVersion;
				}
				if (_ImageTypeSpecified)
				{
					result.ImageType = ImageType;
				}
				if (_FolderPathSpecified)
				{
					result.FolderPath = FolderPath;
				}
				if (_SkipDeleteSpecified)
				{
					result.SkipDelete = SkipDelete;
				}
				var foundations = result.Validate();
				if (foundations != null && foundations.Any())
				{
					foreach (var foundation in foundations)
					{
						WriteError(new ErrorRecord(new ArgumentException(foundation.ErrorMessage), errorId: string.Empty, ErrorCategory.InvalidArgument, foundation));
					}
					throw new ArgumentException();
				}
				WriteObject(result);
			}
		}
		#endregion

		#region InitializeVcfProductInfo
		/// <summary>
		/// Builds a ProductInfo. Every parameter is optional, so a call with none yields an object
		/// that only Validate can reject.
		/// </summary>
		[Cmdlet(VerbsData.Initialize, "VcfProductInfo", ConfirmImpact = ConfirmImpact.None)]
		[OutputType(typeof(Bind.Model.ProductInfo))]
		public class InitializeVcfProductInfo : PSCmdlet
		{
			#region LicenseKey

			private string _LicenseKey;

			private bool _LicenseKeySpecified;

			[Parameter(Mandatory = false)]
			public string LicenseKey
			{
				get
				{
					return _LicenseKey;
				}
				set
				{
				_LicenseKey = value;
				_LicenseKeySpecified = true;
				}
			}
			
			#endregion
			

			#region Type

			private string _Type;

			private bool _TypeSpecified;

			[Parameter(Mandatory = false)]
			public string Type
			{
				get
				{
					return _Type;
				}
				set
				{
				_Type = value;
				_TypeSpecified = true;
				}
			}
			
			#endregion
			

			#region ErrorResponse

			/// <summary>
			/// Takes a Bind.Model.Error object, which is assigned to the result's ErrorResponse
			/// when bound.
			/// </summary>
			private Bind.Model.Error _ErrorResponse;

			private bool _ErrorResponseSpecified;

			[Parameter(Mandatory = false)]
			public Bind.Model.Error ErrorResponse
			{
				get
				{
					return _ErrorResponse;
				}
				set
				{
				_ErrorResponse = value;
				_ErrorResponseSpecified = true;
				}
			}
			
			#endregion
			


			protected override void ProcessRecord()
			{
				WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => " + typeof(Bind.Model.ProductInfo));
				var result = new Bind.Model.ProductInfo();
				if (_LicenseKeySpecified)
				{
					result.LicenseKey = LicenseKey;
				}
				if (_TypeSpecified)
				{
					result.Type = Type;
				}
				if (_ErrorResponseSpecified)
				{
					result.ErrorResponse = ErrorResponse;
				}
				var foundations = result.Validate();
				if (foundations != null && foundations.Any())
				{
					foreach (var foundation in foundations)
					{
						WriteError(new ErrorRecord(new ArgumentException(foundation.ErrorMessage), errorId: string.Empty, ErrorCategory.InvalidArgument, foundation));
					}
					throw new ArgumentException();
				}
				WriteObject(result);
			}
		}
		#endregion

		#region InitializeVcfProductVersion
		/// <summary>
		/// Parameterless, with the same shape as the patch bundle and product binary cmdlets: a
		/// bare ProductVersion, validated, then written.
		/// </summary>
		[Cmdlet(VerbsData.Initialize, "VcfProductVersion", ConfirmImpact = ConfirmImpact.None)]
		[OutputType(typeof(Bind.Model.ProductVersion))]
		public class InitializeVcfProductVersion : PSCmdlet
		{
			protected override void ProcessRecord()
			{
				WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => " + typeof(Bind.Model.ProductVersion));
				var result = new Bind.Model.ProductVersion();
				var foundations = result.Validate();
				if (foundations != null && foundations.Any())
				{
					foreach (var foundation in foundations)
					{
						WriteError(new ErrorRecord(new ArgumentException(foundation.ErrorMessage), errorId: string.Empty, ErrorCategory.InvalidArgument, foundation));
					}
					// The same terminating path as in the other cmdlets: error records first, then
					// the bare exception, so no ProductVersion is emitted.
					throw new ArgumentException();
				}
				WriteObject(result);
			}
		}
		#endregion
	}
	#endregion
	#endregion
}
#pragma warning restore CS0108
