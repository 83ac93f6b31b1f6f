using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;

using EvteTo.Bindings.Vcf.CloudBuilder;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    [DataContract(Name = "SddcSpec")]
    public class SddcSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<SddcSpec>, IValidatableObject
    {        
        /// <summary>
        /// Each backing field has a matching _flag field. The flag records whether the setter was
        /// ever called, which is separate from whether the value is null. The flag drives the
        /// ShouldSerialize methods and the Validate checks.
        /// </summary>
        private string _SddcId;
        private bool _flagSddcId;
        private string _TaskName;
        private bool _flagTaskName;
        private string _WorkflowType;
        private bool _flagWorkflowType;
        private List<SddcHostSpec> _HostSpecs;
        private bool _flagHostSpecs;
        private SddcVcenterSpec _VcenterSpec;
        private bool _flagVcenterSpec;
        private SddcClusterSpec _ClusterSpec;
        private bool _flagClusterSpec;
        private List<DvsSpec> _DvsSpecs;
        private bool _flagDvsSpecs;
        private VsanSpec _VsanSpec;
        private bool _flagVsanSpec;
        private SddcNsxtSpec _NsxtSpec;
        private bool _flagNsxtSpec;
        private List<SddcNetworkSpec> _NetworkSpecs;
        private bool _flagNetworkSpecs;
        private DnsSpec _DnsSpec;
        private bool _flagDnsSpec;
        private List<string> _NtpServers;
        private bool _flagNtpServers;
        private SddcManagerSpec _SddcManagerSpec;
        private bool _flagSddcManagerSpec;
        private List<PscSpec> _PscSpecs;
        private bool _flagPscSpecs;
        private VxManagerSpec _VxManagerSpec;
        private bool _flagVxManagerSpec;
        private string _ManagementPoolName;
        private bool _flagManagementPoolName;
        private List<string> _ExcludedComponents;
        private bool _flagExcludedComponents;
        private string _DvSwitchVersion;
        private bool _flagDvSwitchVersion;
        private bool? _CeipEnabled;
        private bool _flagCeipEnabled;
        private bool? _FipsEnabled;
        private bool _flagFipsEnabled;
        private string _EsxLicense;
        private bool _flagEsxLicense;
        private bool? _SkipEsxThumbprintValidation;
        private bool _flagSkipEsxThumbprintValidation;
        private bool? _SkipGatewayPingValidation;
        private bool _flagSkipGatewayPingValidation;
        private SecuritySpec _SecuritySpec;
        private bool _flagSecuritySpec;
        private ProxySpec _ProxySpec;
        private bool _flagProxySpec;
        private bool? _DeployWithoutLicenseKeys;
        private bool _flagDeployWithoutLicenseKeys;
        /// <summary>
        /// Newtonsoft.Json places any JSON members that match no mapped property into this object
        /// during deserialization. This keeps unknown fields available through
        /// AdditionalProperties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This is a lazily built copy of _jsonExtensionData. It is created on the first read of
        /// AdditionalProperties and is never rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        // Extension Data

        private object __extensionData;
        /// <summary>
        /// This is a one-shot guard. SetExtensionData may succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="SddcSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SddcSpec()
        {            
        }
        
        /// <summary>
        /// The ID of the EvteTo Cloud Foundation instance to be created.
        /// </summary>
        /// <value>The ID of the EvteTo Cloud Foundation instance to be created.</value>
        [DataMember(Name = "sddcId", EmitDefaultValue = true, IsRequired = true)]
        public virtual string SddcId
        {
            get
            {
                return _SddcId;
            }

            set
            {
                _SddcId = value;
                // Setting the flag even when the value is null makes the property serialize as an
                // explicit JSON null, rather than being left out.
                _flagSddcId = true;
            }
        }

        /// <summary>
        /// Identifies if SddcId property is set. If false, the property will not be serialized.
        /// </summary>
        public bool ShouldSerializeSddcId()
        {
            // Newtonsoft.Json calls this by naming convention. When it returns false, "sddcId" is
            // left out of the output, even though the DataMember marks it required.
            return _flagSddcId;
        }        

        /// <summary>
        /// Task name identifies the EvteTo Cloud Foundation bring-up workflow.
        /// </summary>
        /// <value>Task name identifies the EvteTo Cloud Foundation bring-up workflow.</value>
        [DataMember(Name = "taskName", EmitDefaultValue = true)]
#pragma warning disable CS0618
        [Obsolete]
#pragma warning restore CS0618
        public virtual string TaskName
        {
            get
            {
                return _TaskName;
            }

            set
            {
                _TaskName = value;
                // The property is marked obsolete but is still serialized once it has been
                // assigned, including when it is assigned null.
                _flagTaskName = true;
            }
        }

        /// <summary>
        /// Identifies if TaskName property is set. If false, the property will not be serialized.
        /// </summary>
        public bool ShouldSerializeTaskName()
        {
            return _flagTaskName;
        }        

        /// <summary>
        /// Workflow type . VCF - Performs VI Workload domain bringup on EvteTo Cloud Foundation VXRAIL - Performs VI Workload domain bringup on VxetRail BYODR - Performs VI Workload domain bringup on Bring Your Own Disaggregated Rack. VALIDATE - Validates bringup spec.
        /// </summary>
        /// <value>Workflow type . VCF - Performs VI Workload domain bringup on EvteTo Cloud Foundation VXRAIL - Performs VI Workload domain bringup on VxetRail BYODR - Performs VI Workload domain bringup on Bring Your Own Disaggregated Rack. VALIDATE - Validates bringup spec.</value>
        [DataMember(Name = "workflowType", EmitDefaultValue = true)]
        public virtual string WorkflowType
        {
            get
            {
                return _WorkflowType;
            }

            set
            {
                _WorkflowType = value;
                // No check is made here. The value is checked only in Validate.
                _flagWorkflowType = true;
            }
        }

        /// <summary>
        /// Identifies if WorkflowType property is set. If false, the property will not be serialized.
        /// </summary>
        public bool ShouldSerializeWorkflowType()
        {
            return _flagWorkflowType;
        }        

        /// <summary>
        /// Array of host specification used for bringing up EvteTo Cloud Foundation.
        /// </summary>
        /// <value>Array of host specification used for bringing up EvteTo Cloud Foundation.</value>
        [DataMember(Name = "hostSpecs", EmitDefaultValue = true, IsRequired = true)]
        public virtual List<SddcHostSpec> HostSpecs
        {
            get
            {
                return _HostSpecs;
            }

            set
            {
                _HostSpecs = value;
                // The list is stored as given, not copied. Changing the caller's list after
                // assignment changes what this spec serializes.
                _flagHostSpecs = true;
            }
        }

        /// <summary>
        /// Identifies if HostSpecs property is set. If false, the property will not be serialized.
        /// </summary>
        public bool ShouldSerializeHostSpecs()
        {
            return _flagHostSpecs;
        }        

        /// <summary>
        /// Gets or Sets VcenterSpec
        /// </summary>
        [DataMember(Name = "vcenterSpec", EmitDefaultValue = true, IsRequired = true)]
        public virtual SddcVcenterSpec VcenterSpec
        {
            get
            {
                return _VcenterSpec;
            }

            set
            {
                _VcenterSpec = value;
                _flagVcenterSpec = true;
            }
        }

        /// <summary>
        /// Identifies if VcenterSpec property is set. If false, the property will not be serialized.
        /// </summary>
        public bool ShouldSerializeVcenterSpec()
        {
            return _flagVcenterSpec;
        }        

        /// <summary>
        /// Gets or Sets ClusterSpec
        /// </summary>
        [DataMember(Name = "clusterSpec", EmitDefaultValue = true)]
        public virtual SddcClusterSpec ClusterSpec
        {
            get
            {
                return _ClusterSpec;
            }

            set
            {
                _ClusterSpec = value;
                _flagClusterSpec = true;
            }
        }

        /// <summary>
        /// Identifies if ClusterSpec property is set. If false, the property will not be serialized.
        /// </summary>
        public bool ShouldSerializeClusterSpec()
        {
            return _flagClusterSpec;
        }        

        /// <summary>
        /// Configuration of the vSphere Distributed Switches
        /// </summary>
        /// <value>Configuration of the vSphere Distributed Switches</value>
        [DataMember(Name = "dvsSpecs", EmitDefaultValue = true)]
        public virtual List<DvsSpec> DvsSpecs
        {
            get
            {
                return _DvsSpecs;
            }

            set
            {
                _DvsSpecs = value;
                // The list is stored as given, not copied, so later changes to the caller's list
                // show up here.
                _flagDvsSpecs = true;
            }
        }

        /// <summary>
        /// Identifies if DvsSpecs property is set. If false, the property will not be serialized.
        /// </summary>
        public bool ShouldSerializeDvsSpecs()
        {
            return _flagDvsSpecs;
        }        

        /// <summary>
        /// A vSAN HCL is not required for EvteTo Cloud Foundation provided the storage devices have a path to lifecycle management through vSphere Lifecycle Manager. If you are using a vSAN HCL, the software must be at least the minimum version required for EvteTo Cloud Foundation.
        /// </summary>
        /// <value>A vSAN HCL is not required for EvteTo Cloud Foundation provided the storage devices have a path to lifecycle management through vSphere Lifecycle Manager. If you are using a vSAN HCL, the software must be at least the minimum version required for EvteTo Cloud Foundation.</value>
        [DataMember(Name = "vsanSpec", EmitDefaultValue = true)]
        public virtual VsanSpec VsanSpec
        {
            get
            {
                return _VsanSpec;
            }

            set
            {
                _VsanSpec = value;
                _flagVsanSpec = true;
            }
        }

        /// <summary>
        /// Identifies if VsanSpec property is set. If false, the property will not be serialized.
        /// </summary>
        public bool ShouldSerializeVsanSpec()
        {
            return _flagVsanSpec;
        }        

        /// <summary>
        /// Gets or Sets NsxtSpec
        /// </summary>
        [DataMember(Name = "nsxtSpec", EmitDefaultValue = true)]
        public virtual SddcNsxtSpec NsxtSpec
        {
            get
            {
                return _NsxtSpec;
            }

            set
            {
                _NsxtSpec = value;
                _flagNsxtSpec = true;
            }
        }

        /// <summary>
        /// Identifies if NsxtSpec property is set. If false, the property will not be serialized.
        /// </summary>
        public bool ShouldSerializeNsxtSpec()
        {
            return _flagNsxtSpec;
        }        

        /// <summary>
        /// Gets or Sets NetworkSpecs
        /// </summary>
        [DataMember(Name = "networkSpecs", EmitDefaultValue = true, IsRequired = true)]
        public virtual List<SddcNetworkSpec> NetworkSpecs
        {
            get
            {
                return _NetworkSpecs;
            }

            set
            {
                _NetworkSpecs = value;
                // The list is stored as given, not copied, so later changes to the caller's list
                // show up here.
                _flagNetworkSpecs = true;
            }
        }

        /// <summary>
        /// Identifies if NetworkSpecs property is set. If false, the property will not be serialized.
        /// </summary>
        public bool ShouldSerializeNetworkSpecs()
        {
            return _flagNetworkSpecs;
        }        

        /// <summary>
        /// Gets or Sets DnsSpec
        /// </summary>
        [DataMember(Name = "dnsSpec", EmitDefaultValue = true, IsRequired = true)]
        public virtual DnsSpec DnsSpec
        {
            get
            {
                return _DnsSpec;
            }

            set
            {
                _DnsSpec = value;
                _flagDnsSpec = true;
            }
        }

        /// <summary>
        /// Identifies if DnsSpec property is set. If false, the property will not be serialized.
        /// </summary>
        public bool ShouldSerializeDnsSpec()
        {
            return _flagDnsSpec;
        }        

        /// <summary>
        /// Gets or Sets NtpServers
        /// </summary>
        [DataMember(Name = "ntpServers", EmitDefaultValue = true, IsRequired = true)]
        public virtual List<string> NtpServers
        {
            get
            {
                return _NtpServers;
            }

            set
            {
                _NtpServers = value;
                // The list is stored as given, not copied, so later changes to the caller's list
                // show up here.
                _flagNtpServers = true;
            }
        }

        /// <summary>
        /// Identifies if NtpServers property is set. If false, the property will not be serialized.
        /// </summary>
        public bool ShouldSerializeNtpServers()
        {
            return _flagNtpServers;
        }        

        /// <summary>
        /// Gets or Sets SddcManagerSpec
        /// </summary>
        [DataMember(Name = "sddcManagerSpec", EmitDefaultValue = true)]
        public virtual SddcManagerSpec SddcManagerSpec
        {
            get
            {
                return _SddcManagerSpec;
            }

            set
            {
                _SddcManagerSpec = value;
                _flagSddcManagerSpec = true;
            }
        }

        /// <summary>
        /// Identifies if SddcManagerSpec property is set. If false, the property will not be serialized.
        /// </summary>
        public bool ShouldSerializeSddcManagerSpec()
        {
            return _flagSddcManagerSpec;
        }        

        /// <summary>
        /// IP addresses of the EvteTo Platform Services Controller nodes
        /// </summary>
        /// <value>IP addresses of the EvteTo Platform Services Controller nodes</value>
        [DataMember(Name = "pscSpecs", EmitDefaultValue = true)]
        public virtual List<PscSpec> PscSpecs
        {
            get
            {
                return _PscSpecs;
            }

            set
            {
                _PscSpecs = value;
                _flagPscSpecs = true;
            }
        }

        /// <summary>
        /// Identifies if PscSpecs property is set. If false, the property will not be serialized.
        /// </summary>
        public bool ShouldSerializePscSpecs()
        {
            return _flagPscSpecs;
        }        

        /// <summary>
        /// Gets or Sets VxManagerSpec
        /// </summary>
        [DataMember(Name = "vxManagerSpec", EmitDefaultValue = true)]
        public virtual VxManagerSpec VxManagerSpec
        {
            get
            {
                return _VxManagerSpec;
            }

            set
            {
                _VxManagerSpec = value;
                _flagVxManagerSpec = true;
            }
        }

        /// <summary>
        /// Identifies if VxManagerSpec property is set. If false, the property will not be serialized.
        /// </summary>
        public bool ShouldSerializeVxManagerSpec()
        {
            return _flagVxManagerSpec;
        }        

        /// <summary>
        /// Name of network pool object that is associated with management network
        /// </summary>
        /// <value>Name of network pool object that is associated with management network</value>
        [DataMember(Name = "managementPoolName", EmitDefaultValue = true)]
        public virtual string ManagementPoolName
        {
            get
            {
                return _ManagementPoolName;
            }

            set
            {
                _ManagementPoolName = value;
                _flagManagementPoolName = true;
            }
        }

        /// <summary>
        /// Identifies if ManagementPoolName property is set. If false, the property will not be serialized.
        /// </summary>
        public bool ShouldSerializeManagementPoolName()
        {
            return _flagManagementPoolName;
        }        

        /// <summary>
        /// Gets or Sets ExcludedComponents
        /// </summary>
        [DataMember(Name = "excludedComponents", EmitDefaultValue = true)]
        public virtual List<string> ExcludedComponents
        {
            get
            {
                return _ExcludedComponents;
            }

            set
            {
                _ExcludedComponents = value;
                // The list is stored as given, not copied, so later changes to the caller's list
                // show up here.
                _flagExcludedComponents = true;
            }
        }

        /// <summary>
        /// Identifies if ExcludedComponents property is set. If false, the property will not be serialized.
        /// </summary>
        public bool ShouldSerializeExcludedComponents()
        {
            return _flagExcludedComponents;
        }        

        /// <summary>
        /// Version of DvSwitch
        /// </summary>
        /// <value>Version of DvSwitch</value>
        [DataMember(Name = "dvSwitchVersion", EmitDefaultValue = true)]
        public virtual string DvSwitchVersion
        {
            get
            {
                return _DvSwitchVersion;
            }

            set
            {
                _DvSwitchVersion = value;
                _flagDvSwitchVersion = true;
            }
        }

        /// <summary>
        /// Identifies if DvSwitchVersion property is set. If false, the property will not be serialized.
        /// </summary>
        public bool ShouldSerializeDvSwitchVersion()
        {
            return _flagDvSwitchVersion;
        }        

        /// <summary>
        /// Enable or disable the EvteTo Customer Experience Improvement Program (CEIP).
        /// </summary>
        /// <value>Enable or disable the EvteTo Customer Experience Improvement Program (CEIP).</value>
        [DataMember(Name = "ceipEnabled", EmitDefaultValue = true)]
        public virtual bool? CeipEnabled
        {
            get
            {
                return _CeipEnabled;
            }

            set
            {
                _CeipEnabled = value;
                // Assigning null still sets the flag, so the output carries "ceipEnabled": null
                // instead of leaving the member out.
                _flagCeipEnabled = true;
            }
        }

        /// <summary>
        /// Identifies if CeipEnabled property is set. If false, the property will not be serialized.
        /// </summary>
        public bool ShouldSerializeCeipEnabled()
        {
            return _flagCeipEnabled;
        }        

        /// <summary>
        /// Enable or disable Federal Information Processing Standards (FIPS) compliance       
        /// </summary>
        /// <value>Enable or disable Federal Information Processing Standards (FIPS) compliance       </value>
        [DataMember(Name = "fipsEnabled", EmitDefaultValue = true)]
        public virtual bool? FipsEnabled
        {
            get
            {
                return _FipsEnabled;
            }

            set
            {
                _FipsEnabled = value;
                _flagFipsEnabled = true;
            }
        }

        /// <summary>
        /// Identifies if FipsEnabled property is set. If false, the property will not be serialized.
        /// </summary>
        public bool ShouldSerializeFipsEnabled()
        {
            return _flagFipsEnabled;
        }        

        /// <summary>
        /// ESXi Host license
        /// </summary>
        /// <value>ESXi Host license</value>
        [DataMember(Name = "esxLicense", EmitDefaultValue = true)]
        public virtual string EsxLicense
        {
            get
            {
                return _EsxLicense;
            }

            set
            {
                _EsxLicense = value;
                _flagEsxLicense = true;
            }
        }

        /// <summary>
        /// Identifies if EsxLicense property is set. If false, the property will not be serialized.
        /// </summary>
        public bool ShouldSerializeEsxLicense()
        {
            return _flagEsxLicense;
        }        

        /// <summary>
        /// Skip ESXi thumbprint validation if the certificates are self-signed         
        /// </summary>
        /// <value>Skip ESXi thumbprint validation if the certificates are self-signed         </value>
        [DataMember(Name = "skipEsxThumbprintValidation", EmitDefaultValue = true)]
        public virtual bool? SkipEsxThumbprintValidation
        {
            get
            {
                return _SkipEsxThumbprintValidation;
            }

            set
            {
                _SkipEsxThumbprintValidation = value;
                _flagSkipEsxThumbprintValidation = true;
            }
        }

        /// <summary>
        /// Identifies if SkipEsxThumbprintValidation property is set. If false, the property will not be serialized.
        /// </summary>
        public bool ShouldSerializeSkipEsxThumbprintValidation()
        {
            return _flagSkipEsxThumbprintValidation;
        }        

        /// <summary>
        /// Enable or disable Enable or disable gateway connectivity validation. Gateway must be available to proceed with bringup.      
        /// </summary>
        /// <value>Enable or disable Enable or disable gateway connectivity validation. Gateway must be available to proceed with bringup.      </value>
        [DataMember(Name = "skipGatewayPingValidation", EmitDefaultValue = true)]
        public virtual bool? SkipGatewayPingValidation
        {
            get
            {
                return _SkipGatewayPingValidation;
            }

            set
            {
                _SkipGatewayPingValidation = value;
                _flagSkipGatewayPingValidation = true;
            }
        }

        /// <summary>
        /// Identifies if SkipGatewayPingValidation property is set. If false, the property will not be serialized.
        /// </summary>
        public bool ShouldSerializeSkipGatewayPingValidation()
        {
            return _flagSkipGatewayPingValidation;
        }        

        /// <summary>
        /// Gets or Sets SecuritySpec
        /// </summary>
        [DataMember(Name = "securitySpec", EmitDefaultValue = true)]
        public virtual SecuritySpec SecuritySpec
        {
            get
            {
                return _SecuritySpec;
            }

            set
            {
                _SecuritySpec = value;
                _flagSecuritySpec = true;
            }
        }

        /// <summary>
        /// Identifies if SecuritySpec property is set. If false, the property will not be serialized.
        /// </summary>
        public bool ShouldSerializeSecuritySpec()
        {
            return _flagSecuritySpec;
        }        

        /// <summary>
        /// Gets or Sets ProxySpec
        /// </summary>
        [DataMember(Name = "proxySpec", EmitDefaultValue = true)]
        public virtual ProxySpec ProxySpec
        {
            get
            {
                return _ProxySpec;
            }

            set
            {
                _ProxySpec = value;
                _flagProxySpec = true;
            }
        }

        /// <summary>
        /// Identifies if ProxySpec property is set. If false, the property will not be serialized.
        /// </summary>
        public bool ShouldSerializeProxySpec()
        {
            return _flagProxySpec;
        }        

        /// <summary>
        /// Not implemented - used only to inform this instance of CloudBuilder that the licenses are not in SDDC Manager
        /// </summary>
        /// <value>Not implemented - used only to inform this instance of CloudBuilder that the licenses are not in SDDC Manager</value>
        [DataMember(Name = "deployWithoutLicenseKeys", EmitDefaultValue = true)]
        public virtual bool? DeployWithoutLicenseKeys
        {
            get
            {
                return _DeployWithoutLicenseKeys;
            }

            set
            {
                _DeployWithoutLicenseKeys = value;
                // Assigning null still sets the flag, so the output carries an explicit null for
                // this member.
                _flagDeployWithoutLicenseKeys = true;
            }
        }

        /// <summary>
        /// Identifies if DeployWithoutLicenseKeys property is set. If false, the property will not be serialized.
        /// </summary>
        public bool ShouldSerializeDeployWithoutLicenseKeys()
        {
            return _flagDeployWithoutLicenseKeys;
        }        

        /// <summary>
        /// Gets the additional properties received in the response that are not modeled in the SDK.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only once. Later reads return the same ExpandoObject, so
                // changes made to it persist between reads.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When nothing unmapped was deserialized, this stays null. It is then retried
                    // on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData == null ? null :
                        _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so only properties whose
            // setters were called appear in the output. Unmapped members from _jsonExtensionData
            // are written back out as well.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a SddcSpec becomes null here, and the typed overload then
            // returns false.
            return this.Equals(input as SddcSpec);
        }

        /// <summary>
        /// Returns true if SddcSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcSpec input)
        {
            // Comparing against null always gives false, even for an instance with no properties
            // set.
            if (input == null)
                return false;

            // The set flags play no part in this comparison. An unset property and one explicitly
            // set to null compare equal.
            return 
                (
                    this.SddcId == input.SddcId ||                    
                    (this.SddcId != null &&
                    this.SddcId.Equals(input.SddcId))
                ) && 
                
                (
                    this.TaskName == input.TaskName ||                    
                    (this.TaskName != null &&
                    this.TaskName.Equals(input.TaskName))
                ) && 
                
                (
                    this.WorkflowType == input.WorkflowType ||                    
                    (this.WorkflowType != null &&
                    this.WorkflowType.Equals(input.WorkflowType))
                ) && 
                
                (
                    this.HostSpecs == input.HostSpecs ||
                    this.HostSpecs != null &&
                    input.HostSpecs != null &&
                    this.HostSpecs.SequenceEqual(input.HostSpecs)
                ) && 
                
                (
                    this.VcenterSpec == input.VcenterSpec ||                    
                    (this.VcenterSpec != null &&
                    this.VcenterSpec.Equals(input.VcenterSpec))
                ) && 
                
                (
                    this.ClusterSpec == input.ClusterSpec ||                    
                    (this.ClusterSpec != null &&
                    this.ClusterSpec.Equals(input.ClusterSpec))
                ) && 
                
                (
                    this.DvsSpecs == input.DvsSpecs ||
                    this.DvsSpecs != null &&
                    input.DvsSpecs != null &&
                    this.DvsSpecs.SequenceEqual(input.DvsSpecs)
                ) && 
                
                (
                    this.VsanSpec == input.VsanSpec ||                    
                    (this.VsanSpec != null &&
                    this.VsanSpec.Equals(input.VsanSpec))
                ) && 
                
                (
                    this.NsxtSpec == input.NsxtSpec ||                    
                    (this.NsxtSpec != null &&
                    this.NsxtSpec.Equals(input.NsxtSpec))
                ) && 
                
                (
                    this.NetworkSpecs == input.NetworkSpecs ||
                    this.NetworkSpecs != null &&
                    input.NetworkSpecs != null &&
                    this.NetworkSpecs.SequenceEqual(input.NetworkSpecs)
                ) && 
                
                (
                    this.DnsSpec == input.DnsSpec ||                    
                    (this.DnsSpec != null &&
                    this.DnsSpec.Equals(input.DnsSpec))
                ) && 
                
                (
                    this.NtpServers == input.NtpServers ||
                    this.NtpServers != null &&
                    input.NtpServers != null &&
                    this.NtpServers.SequenceEqual(input.NtpServers)
                ) && 
                
                (
                    this.SddcManagerSpec == input.SddcManagerSpec ||                    
                    (this.SddcManagerSpec != null &&
                    this.SddcManagerSpec.Equals(input.SddcManagerSpec))
                ) && 
                
                (
                    this.PscSpecs == input.PscSpecs ||
                    this.PscSpecs != null &&
                    input.PscSpecs != null &&
                    this.PscSpecs.SequenceEqual(input.PscSpecs)
                ) && 
                
                (
                    this.VxManagerSpec == input.VxManagerSpec ||                    
                    (this.VxManagerSpec != null &&
                    this.VxManagerSpec.Equals(input.VxManagerSpec))
                ) && 
                
                (
                    this.ManagementPoolName == input.ManagementPoolName ||                    
                    (this.ManagementPoolName != null &&
                    this.ManagementPoolName.Equals(input.ManagementPoolName))
                ) && 
                
                (
                    this.ExcludedComponents == input.ExcludedComponents ||
                    this.ExcludedComponents != null &&
                    input.ExcludedComponents != null &&
                    this.ExcludedComponents.SequenceEqual(input.ExcludedComponents)
                ) && 
                
                (
                    this.DvSwitchVersion == input.DvSwitchVersion ||                    
                    (this.DvSwitchVersion != null &&
                    this.DvSwitchVersion.Equals(input.DvSwitchVersion))
                ) && 
                
                (
                    this.CeipEnabled == input.CeipEnabled ||                    
                    (this.CeipEnabled != null &&
                    this.CeipEnabled.Equals(input.CeipEnabled))
                ) && 
                
                (
                    this.FipsEnabled == input.FipsEnabled ||                    
                    (this.FipsEnabled != null &&
                    this.FipsEnabled.Equals(input.FipsEnabled))
                ) && 
                
                (
                    this.EsxLicense == input.EsxLicense ||                    
                    (this.EsxLicense != null &&
                    this.EsxLicense.Equals(input.EsxLicense))
                ) && 
                
                (
                    this.SkipEsxThumbprintValidation == input.SkipEsxThumbprintValidation ||                    
                    (this.SkipEsxThumbprintValidation != null &&
                    this.SkipEsxThumbprintValidation.Equals(input.SkipEsxThumbprintValidation))
                ) && 
                
                (
                    this.SkipGatewayPingValidation == input.SkipGatewayPingValidation ||                    
                    (this.SkipGatewayPingValidation != null &&
                    this.SkipGatewayPingValidation.Equals(input.SkipGatewayPingValidation))
                ) && 
                
                (
                    this.SecuritySpec == input.SecuritySpec ||                    
                    (this.SecuritySpec != null &&
                    this.SecuritySpec.Equals(input.SecuritySpec))
                ) && 
                
                (
                    this.ProxySpec == input.ProxySpec ||                    
                    (this.ProxySpec != null &&
                    this.ProxySpec.Equals(input.ProxySpec))
                ) && 
                
                (
                    this.DeployWithoutLicenseKeys == input.DeployWithoutLicenseKeys ||                    
                    (this.DeployWithoutLicenseKeys != null &&
                    this.DeployWithoutLicenseKeys.Equals(input.DeployWithoutLicenseKeys))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The starting value 41 and the multiplier 59 are fixed. Changing the order of the
                // steps below changes every hash.
                int hashCode = 41;
                
                // Null members are skipped entirely, without mixing in a zero. As a result, a null
                // in one property and a value in the next can hash the same as other layouts.
                if (this.SddcId != null)
                    hashCode = hashCode * 59 + this.SddcId.GetHashCode();
                
                if (this.TaskName != null)
                    hashCode = hashCode * 59 + this.TaskName.GetHashCode();
                    
                if (this.WorkflowType != null)
                    hashCode = hashCode * 59 + this.WorkflowType.GetHashCode();
                    
                if (this.HostSpecs != null)
                    foreach (var item in this.HostSpecs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    
                if (this.VcenterSpec != null)
                    hashCode = hashCode * 59 + this.VcenterSpec.GetHashCode();
                    
                if (this.ClusterSpec != null)
                    hashCode = hashCode * 59 + this.ClusterSpec.GetHashCode();
                    
                if (this.DvsSpecs != null)
                    foreach (var item in this.DvsSpecs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    
                if (this.VsanSpec != null)
                    hashCode = hashCode * 59 + this.VsanSpec.GetHashCode();
                    
                if (this.NsxtSpec != null)
                    hashCode = hashCode * 59 + this.NsxtSpec.GetHashCode();
                    
                if (this.NetworkSpecs != null)
                    foreach (var item in this.NetworkSpecs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    
                if (this.DnsSpec != null)
                    hashCode = hashCode * 59 + this.DnsSpec.GetHashCode();
                    
                if (this.NtpServers != null)
                    foreach (var item in this.NtpServers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    
                if (this.SddcManagerSpec != null)
                    hashCode = hashCode * 59 + this.SddcManagerSpec.GetHashCode();
                    
                if (this.PscSpecs != null)
                    foreach (var item in this.PscSpecs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    
                if (this.VxManagerSpec != null)
                    hashCode = hashCode * 59 + this.VxManagerSpec.GetHashCode();
                    
                if (this.ManagementPoolName != null)
                    hashCode = hashCode * 59 + this.ManagementPoolName.GetHashCode();
                    
                if (this.ExcludedComponents != null)
                    foreach (var item in this.ExcludedComponents)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    
                if (this.DvSwitchVersion != null)
                    hashCode = hashCode * 59 + this.DvSwitchVersion.GetHashCode();
                    
                // Nullable bools are mixed in without a null check. Null contributes 0, while
                // false and true contribute their own bool hashes.
                hashCode = hashCode * 59 + this.CeipEnabled.GetHashCode();
                    
                hashCode = hashCode * 59 + this.FipsEnabled.GetHashCode();
                    
                if (this.EsxLicense != null)
                    hashCode = hashCode * 59 + this.EsxLicense.GetHashCode();
                    
                hashCode = hashCode * 59 + this.SkipEsxThumbprintValidation.GetHashCode();
                    
                hashCode = hashCode * 59 + this.SkipGatewayPingValidation.GetHashCode();
                    
                if (this.SecuritySpec != null)
                    hashCode = hashCode * 59 + this.SecuritySpec.GetHashCode();
                    
                if (this.ProxySpec != null)
                    hashCode = hashCode * 59 + this.ProxySpec.GetHashCode();
                    
                hashCode = hashCode * 59 + this.DeployWithoutLicenseKeys.GetHashCode();
                    
                
                // Reading AdditionalProperties here can create the cached ExpandoObject as a side
                // effect.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // Nested specs and lists are printed through their own ToString. Null values print as
            // nothing, and unmapped members are not included.
            var sb = new StringBuilder();
            sb.Append("SddcId: ").Append(SddcId).Append(", ");
            sb.Append("TaskName: ").Append(TaskName).Append(", ");
            sb.Append("WorkflowType: ").Append(WorkflowType).Append(", ");
            sb.Append("HostSpecs: ").Append(HostSpecs).Append(", ");
            sb.Append("VcenterSpec: ").Append(VcenterSpec).Append(", ");
            sb.Append("ClusterSpec: ").Append(ClusterSpec).Append(", ");
            sb.Append("DvsSpecs: ").Append(DvsSpecs).Append(", ");
            sb.Append("VsanSpec: ").Append(VsanSpec).Append(", ");
            sb.Append("NsxtSpec: ").Append(NsxtSpec).Append(", ");
            sb.Append("NetworkSpecs: ").Append(NetworkSpecs).Append(", ");
            sb.Append("DnsSpec: ").Append(DnsSpec).Append(", ");
            sb.Append("NtpServers: ").Append(NtpServers).Append(", ");
            sb.Append("SddcManagerSpec: ").Append(SddcManagerSpec).Append(", ");
            sb.Append("PscSpecs: ").Append(PscSpecs).Append(", ");
            sb.Append("VxManagerSpec: ").Append(VxManagerSpec).Append(", ");
            sb.Append("ManagementPoolName: ").Append(ManagementPoolName).Append(", ");
            sb.Append("ExcludedComponents: ").Append(ExcludedComponents).Append(", ");
            sb.Append("DvSwitchVersion: ").Append(DvSwitchVersion).Append(", ");
            sb.Append("CeipEnabled: ").Append(CeipEnabled).Append(", ");
            sb.Append("FipsEnabled: ").Append(FipsEnabled).Append(", ");
            sb.Append("EsxLicense: ").Append(EsxLicense).Append(", ");
            sb.Append("SkipEsxThumbprintValidation: ").Append(SkipEsxThumbprintValidation).Append(", ");
            sb.Append("SkipGatewayPingValidation: ").Append(SkipGatewayPingValidation).Append(", ");
            sb.Append("SecuritySpec: ").Append(SecuritySpec).Append(", ");
            sb.Append("ProxySpec: ").Append(ProxySpec).Append(", ");
            // The last entry has no trailing separator.
            sb.Append("DeployWithoutLicenseKeys: ").Append(DeployWithoutLicenseKeys);
            return sb.ToString();
        }

        /// <summary>
        /// Validate method
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // SddcId (string) maxLength
            if(_flagSddcId && this.SddcId != null && this.SddcId.Length > 20)
            {
                // The limit is 20 characters inclusive: a 20-character ID passes and a
                // 21-character ID produces this result.
                yield return new ValidationResult("Invalid value for SddcId, length must be less than 20.", new[] { "SddcId" });
            }

            // SddcId (string) minLength
            if(_flagSddcId && this.SddcId != null && this.SddcId.Length < 3)
            {
                // The limit is 3 characters inclusive: "ab" fails and "abc" passes. An empty
                // string fails both this check and the pattern check, so it produces two results.
                yield return new ValidationResult("Invalid value for SddcId, length must be greater than 3.", new[] { "SddcId" });
            }

            // SddcId (string) pattern
            Regex regexSddcId = new Regex(@"^[a-zA-Z0-9-]+$", RegexOptions.CultureInvariant);
            // The pattern allows only ASCII letters, digits and hyphens. "my-sddc-01" passes,
            // while "my_sddc" or "sddc 01" fail.
            if(_flagSddcId && this.SddcId != null && !regexSddcId.Match(this.SddcId).Success)
            {
                yield return new ValidationResult("Invalid value for SddcId, must match a pattern of " + regexSddcId, new[] { "SddcId" });
            }

            // WorkflowType (string) pattern
            Regex regexWorkflowType = new Regex(@"(VCF|VCF_VXRAIL)", RegexOptions.CultureInvariant);
            // This check runs only when WorkflowType was assigned a non-null value. The pattern
            // has no anchors, so it passes any value that contains the text "VCF" anywhere.
            if(_flagWorkflowType && this.WorkflowType != null && !regexWorkflowType.Match(this.WorkflowType).Success)
            {
                yield return new ValidationResult("Invalid value for WorkflowType, must match a pattern of " + regexWorkflowType, new[] { "WorkflowType" });
            }

            // The checks above do not stop at the first failure, so one SddcId can produce up to
            // three results. Only SddcId and WorkflowType are checked, and nested specs are not
            // validated here.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Sets the extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call always throws, even when it passes the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            // The object is stored as given and GetExtensionData returns that same reference.
            __extensionData = extensionData;
        }
    }
}
