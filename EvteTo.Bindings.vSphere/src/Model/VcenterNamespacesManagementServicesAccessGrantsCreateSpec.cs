/*
 * Holds a request to create an access grant as a JSON data contract: grant and service strings, an
 * enabled flag, a nested workload selector, a description and an owner field. A subclass stands in
 * for the same type while holding only raw JSON text. Newtonsoft fills the model by DataMember
 * keys and keeps unmatched keys in a private JObject, exposed as a cached ExpandoObject. Equals
 * and GetHashCode combine every property and that JObject. A comparison against the wrapper is
 * passed to the wrapper, which compares its text with the other side's ToJson.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    [System.Runtime.Serialization.DataContract(Name = "Vcenter.Namespaces.ManagementServices.AccessGrants.CreateSpec")]
    public class VcenterNamespacesManagementServicesAccessGrantsCreateSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterNamespacesManagementServicesAccessGrantsCreateSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft uses this empty constructor and then sets only the properties whose keys
        /// appear, so absent keys stay null.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public VcenterNamespacesManagementServicesAccessGrantsCreateSpec()
        {
        }

        /// <summary>
        /// Although marked required here, a null value is not reported, since Validate yields
        /// nothing.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "access_grant", IsRequired = true, EmitDefaultValue = true)]
        public virtual string AccessGrant
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool? Enabled
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember(Name = "management_service", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ManagementService
        {
            get;
            set;
        }

        /// <summary>
        /// Compared through the selector's own Equals and hashed through its GetHashCode, so
        /// equality of the whole spec depends on how that type defines them.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "workload_selector", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorCreateSpec WorkloadSelector
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember(Name = "managed_by", EmitDefaultValue = true)]
        public virtual string ManagedBy
        {
            get;
            set;
        }

        /// <summary>
        /// Receives every incoming key with no matching property when Newtonsoft deserializes, and
        /// those keys are written back out by ToJson.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// The ExpandoObject is built from the JObject on first non-null read and then kept, so
        /// later changes to it do not affect Equals or GetHashCode.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();

        /// <summary>
        /// Indented Newtonsoft output using the DataMember keys; the wrapper's ToJson returns its
        /// stored text instead.
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespacesManagementServicesAccessGrantsCreateSpec);
        }

        public virtual bool Equals(VcenterNamespacesManagementServicesAccessGrantsCreateSpec input)
        {
            if (input == null)
                return false;
            // Reading the wrapper's properties would throw, so the wrapper is asked to compare
            // instead, by JSON text.
            if (input is VcenterNamespacesManagementServicesAccessGrantsCreateSpecJsonWrapper)
                return input.Equals((object)this);
            // Strings use string.Equals, which is ordinal and case-sensitive; the selector uses
            // its own Equals. Reading AdditionalProperties here fills its cache, and extra keys
            // are compared with JToken.DeepEquals.
            return
            (
                this.AccessGrant == input.AccessGrant ||
                (this.AccessGrant != null &&
                this.AccessGrant.Equals(input.AccessGrant))
            ) &&
            (
                this.Enabled == input.Enabled ||
                (this.Enabled != null &&
                this.Enabled.Equals(input.Enabled))
            ) &&
            (
                this.ManagementService == input.ManagementService ||
                (this.ManagementService != null &&
                this.ManagementService.Equals(input.ManagementService))
            ) &&
            (
                this.WorkloadSelector == input.WorkloadSelector ||
                (this.WorkloadSelector != null &&
                this.WorkloadSelector.Equals(input.WorkloadSelector))
            ) &&
            (
                this.Description == input.Description ||
                (this.Description != null &&
                this.Description.Equals(input.Description))
            ) &&
            (
                this.ManagedBy == input.ManagedBy ||
                (this.ManagedBy != null &&
                this.ManagedBy.Equals(input.ManagedBy))
            ) &&
            (
                this.AdditionalProperties == input.AdditionalProperties ||
                this.AdditionalProperties != null &&
                input.AdditionalProperties != null &&
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Starts at 41; null strings and a null selector are skipped, while Enabled always
                // takes a step. With everything null and no extra keys, the result is 41*59 =
                // 2419; with Enabled true it is 2420, since true hashes to 1.
                var hashCode = 41;
                if (this.AccessGrant != null)
                    hashCode = (hashCode * 59) + this.AccessGrant.GetHashCode();
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                if (this.ManagementService != null)
                    hashCode = (hashCode * 59) + this.ManagementService.GetHashCode();
                if (this.WorkloadSelector != null)
                    hashCode = (hashCode * 59) + this.WorkloadSelector.GetHashCode();
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                if (this.ManagedBy != null)
                    hashCode = (hashCode * 59) + this.ManagedBy.GetHashCode();
                // The JToken equality comparer agrees with DeepEquals, so specs equal by their
                // extra keys get the same part.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Nulls print as empty text, the selector prints through its own ToString, and extra keys
        /// are not shown.
        /// </summary>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("AccessGrant: " + AccessGrant + ", ");
            sb.Append("Enabled: " + Enabled + ", ");
            sb.Append("ManagementService: " + ManagementService + ", ");
            sb.Append("WorkloadSelector: " + WorkloadSelector + ", ");
            sb.Append("Description: " + Description + ", ");
            sb.Append("ManagedBy: " + ManagedBy);
            return sb.ToString();
        }

        /// <summary>
        /// Returns an empty sequence; none of the required members is checked.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Only GetExtensionData reads this value; Equals and GetHashCode ignore it.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// A second call throws NotSupportedException whatever was passed first, null included.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Overrides Equals, GetHashCode and ToString as well as every property, because the base
    /// versions read properties and would throw.
    /// </summary>
    public class VcenterNamespacesManagementServicesAccessGrantsCreateSpecJsonWrapper : VcenterNamespacesManagementServicesAccessGrantsCreateSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<VcenterNamespacesManagementServicesAccessGrantsCreateSpec>
    {
        private readonly string _jsonString;
        /// <summary>
        /// The JSON is kept as given, with no parsing or check, and a null string is accepted.
        /// </summary>
        public VcenterNamespacesManagementServicesAccessGrantsCreateSpecJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Each property throws on both get and set. Only ToJson, GetJson and ToString give access
        /// to the content.
        /// </summary>
        public override string AccessGrant
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override bool? Enabled
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ManagementService
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorCreateSpec WorkloadSelector
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Description
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ManagedBy
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the text exactly as stored, which is what a plain model compares against in
        /// Equals.
        /// </summary>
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
        /// Anything not of the model type becomes null and gives false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespacesManagementServicesAccessGrantsCreateSpec);
        }

        public override bool Equals(VcenterNamespacesManagementServicesAccessGrantsCreateSpec input)
        {
            if (input == null)
                return false;
            // A plain model gives its indented form, so formatting differences make the two
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Uses only the stored text; a null text hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
