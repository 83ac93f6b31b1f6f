using System.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds raw JSON text in place of typed values. Every overridden property throws on get and
    /// set, so callers must use ToJson or GetJson and never read fields.
    /// </summary>
    public class EsxSettingsClustersVmsSolutionsHostSolutionInfoJsonWrapper : EsxSettingsClustersVmsSolutionsHostSolutionInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<EsxSettingsClustersVmsSolutionsHostSolutionInfo>
    {

        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given and never parsed or checked, so malformed JSON is only
        /// noticed by whoever consumes it.
        /// </summary>
        public EsxSettingsClustersVmsSolutionsHostSolutionInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override System.Collections.Generic.List<string> VmNetworks  
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        public override bool PreferHostConfiguration  
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        public override System.Collections.Generic.List<string> VmDatastores  
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any base-typed instance is accepted, so a wrapper and a fully populated model
            // compare by the JSON text they produce rather than by property values.
            return this.Equals(input as EsxSettingsClustersVmsSolutionsHostSolutionInfo);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersVmsSolutionsHostSolutionInfo input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0; 
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is validated because the content is opaque text; an empty result does not
            // mean the JSON is well formed.
            yield break;
        }
    }

    /// <summary>
    /// Input specification class which will be used to create or update the HostSolutionsApply filter.
    /// <para />For client-side inheritance only - not supported on server-side.
    /// <para /><see href="/sdk/api/vapi/Esx.Settings.Clusters.Vms.Solutions.HostSolutionsApplyFilterSpec.html">Esx.Settings.Clusters.Vms.Solutions.HostSolutionsApplyFilterSpec.class</see>.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "Esx.Settings.Clusters.Vms.Solutions.HostSolutionsApplyFilterSpec")]
    public class EsxSettingsClustersVmsSolutionsHostSolutionsApplyFilterSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<EsxSettingsClustersVmsSolutionsHostSolutionsApplyFilterSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with any JSON members that have no matching property, so unknown
        /// fields from newer servers survive a round trip through ToJson.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        [Newtonsoft.Json.JsonConstructor]
        public EsxSettingsClustersVmsSolutionsHostSolutionsApplyFilterSpec()
        {
        }

        /// <summary>
        /// Gets or Sets Solutions
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "solutions", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> Solutions { get; set; }

        /// <summary>
        /// Gets or Sets Hosts
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "hosts", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> Hosts { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; later changes to _jsonExtensionData after the first
                // read are not reflected. Returns null when no unknown members were present.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersVmsSolutionsHostSolutionsApplyFilterSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersVmsSolutionsHostSolutionsApplyFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersVmsSolutionsHostSolutionsApplyFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsClustersVmsSolutionsHostSolutionsApplyFilterSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Lists are compared element by element in order, so the same hosts in a different
            // order are unequal. Two null lists are equal, one null and one empty are not.
            return
                (
                    this.Solutions == input.Solutions ||
                    (this.Solutions != null
                    && input.Solutions != null
                    && this.Solutions.SequenceEqual(input.Solutions))
                ) &&
                (
                    this.Hosts == input.Hosts ||
                    (this.Hosts != null
                    && input.Hosts != null
                    && this.Hosts.SequenceEqual(input.Hosts))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps silently instead of throwing. Start 41 and multiplier 59 mix each
            // field in order, e.g. one field hash h gives 41*59+h = 2419+h.
            unchecked
            {
                int hashCode = 41;

                if (this.Solutions != null)
                {
                    foreach (var item in this.Solutions)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (this.Hosts != null)
                {
                    foreach (var item in this.Hosts)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();

            // List.ToString prints the type name, not the elements, so this line does not show
            // host or solution identifiers.
            sb.Append("Solutions: " + Solutions?.ToString() + ", ");
            sb.Append("Hosts: " + Hosts?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// IExtensionData <see cref="EvteTo.Binding.OpenApi.Model.IExtensionData" />
        /// </summary>
        /// <returns>extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// IExtensionData <see cref="EvteTo.Binding.OpenApi.Model.IExtensionData" />
        /// </summary>
        /// <param name="extensionData">extension data to set</param>
        public void SetExtensionData(object extensionData) 
        {
            // Extension data may be assigned only once; a second call throws so the value set
            // during deserialization cannot be replaced.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Same raw-JSON pattern as the host solution info wrapper: Solutions and Hosts throw, and only
    /// ToJson/GetJson/ToString carry data.
    /// </summary>
    public class EsxSettingsClustersVmsSolutionsHostSolutionsApplyFilterSpecJsonWrapper : EsxSettingsClustersVmsSolutionsHostSolutionsApplyFilterSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<EsxSettingsClustersVmsSolutionsHostSolutionsApplyFilterSpec>
    {

        private readonly string _jsonString;

        public EsxSettingsClustersVmsSolutionsHostSolutionsApplyFilterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override System.Collections.Generic.List<string> Solutions  
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        public override System.Collections.Generic.List<string> Hosts  
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersVmsSolutionsHostSolutionsApplyFilterSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersVmsSolutionsHostSolutionsApplyFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // A plain spec passed here is serialized indented by its own ToJson, so it matches the
            // wrapped string only if that text uses identical formatting.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0; 
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Information about the overall status and the statuses of the individual hosts in the import or remediate operations.
    /// <para />For client-side inheritance only - not supported on server-side.
    /// <para /><see href="/sdk/api/vapi/Esx.Settings.Clusters.Vms.Solutions.HostSolutionsApplyStatus.html">Esx.Settings.Clusters.Vms.Solutions.HostSolutionsApplyStatus.class</see>.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "Esx.Settings.Clusters.Vms.Solutions.HostSolutionsApplyStatus")]
    public class EsxSettingsClustersVmsSolutionsHostSolutionsApplyStatus : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<EsxSettingsClustersVmsSolutionsHostSolutionsApplyStatus>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        [Newtonsoft.Json.JsonConstructor]
        public EsxSettingsClustersVmsSolutionsHostSolutionsApplyStatus()
        {
        }

        /// <summary>
        /// The overall status of the host solutions apply task as computed by the appliance.
        /// </summary>
        /// <value>The overall status of the host solutions apply task as computed by the appliance.</value>
        [System.Runtime.Serialization.DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual EsxSettingsClustersVmsSolutionsApplyStatus Status { get; set; }

        /// <summary>
        /// Gets or sets the host_statuses.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "host_statuses", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.Dictionary<string, EsxSettingsClustersVmsSolutionsHostApplyStatus> HostStatuses { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersVmsSolutionsHostSolutionsApplyStatus);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersVmsSolutionsHostSolutionsApplyStatus instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersVmsSolutionsHostSolutionsApplyStatus input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsClustersVmsSolutionsHostSolutionsApplyStatusJsonWrapper)
            {
                return input.Equals((object)this);
            }

            return
                (
                    this.Status == input.Status ||
                    (this.Status != null && this.Status.Equals(input.Status))
                ) &&
                (
                    this.HostStatuses == input.HostStatuses ||
                    (this.HostStatuses != null
                    && input.HostStatuses != null
                    && this.HostStatuses.SequenceEqual(input.HostStatuses))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;

                if (this.Status != null)
                {
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                }

                if (this.HostStatuses != null)
                {
                    foreach (var item in this.HostStatuses)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();

            sb.Append("Status: " + Status?.ToString() + ", ");
            // Dictionary.ToString prints only the type name, not the per-host entries.
            sb.Append("HostStatuses: " + HostStatuses?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// IExtensionData <see cref="EvteTo.Binding.OpenApi.Model.IExtensionData" />
        /// </summary>
        /// <returns>extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// IExtensionData <see cref="EvteTo.Binding.OpenApi.Model.IExtensionData" />
        /// </summary>
        /// <param name="extensionData">extension data to set</param>
        public void SetExtensionData(object extensionData) 
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wraps raw JSON for the apply status; Status and HostStatuses throw, and equality and hashing
    /// work on the stored text alone.
    /// </summary>
    public class EsxSettingsClustersVmsSolutionsHostSolutionsApplyStatusJsonWrapper : EsxSettingsClustersVmsSolutionsHostSolutionsApplyStatus, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<EsxSettingsClustersVmsSolutionsHostSolutionsApplyStatus>
    {

        private readonly string _jsonString;

        public EsxSettingsClustersVmsSolutionsHostSolutionsApplyStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override EsxSettingsClustersVmsSolutionsApplyStatus Status  
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        public override System.Collections.Generic.Dictionary<string, EsxSettingsClustersVmsSolutionsHostApplyStatus> HostStatuses  
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersVmsSolutionsHostSolutionsApplyStatus);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersVmsSolutionsHostSolutionsApplyStatus input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0; 
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
