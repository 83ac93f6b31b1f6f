using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using IExtensionData = EvteTo.Binding.OpenApi.Model.IExtensionData;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Data model for a service VM deployment. Each property has a "set" flag, and Newtonsoft calls
    /// the matching ShouldSerializeX, so only properties that were assigned (even to null) are
    /// written to JSON. A fresh instance serializes with no fields at all.
    /// </summary>
    [DataContract(Name = "SVMDeploymentSpec")]
    public class SVMDeploymentSpec : IExtensionData, IEquatable<SVMDeploymentSpec>, IValidatableObject
    {
        /// <summary>
        /// Opaque value stored through IExtensionData. It is separate from the JSON extension bag
        /// below.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so it can be called only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Nullable, so an absent form factor stays null instead of turning into an enum value.
        /// </summary>
        private SVMDeploymentSpec.ServiceFormFactorEnum? _ServiceFormFactor;
        private bool _flagServiceFormFactor;

        /// <summary>
        /// Non-nullable: until it is set this holds 0, which matches no HostTypeEnum member. The
        /// flag keeps that 0 out of the JSON.
        /// </summary>
        private SVMDeploymentSpec.HostTypeEnum _HostType;
        private bool _flagHostType;

        private string _MinHostVersion;
        private bool _flagMinHostVersion;

        private string _SvmVersion;
        private bool _flagSvmVersion;

        private string _OvfUrl;
        private bool _flagOvfUrl;

        private string _Name;
        private bool _flagName;


        /// <summary>
        /// Gets or Sets ServiceFormFactor
        /// </summary>
        
        [DataMember(Name = "service_form_factor", EmitDefaultValue = true)]
        public virtual SVMDeploymentSpec.ServiceFormFactorEnum? ServiceFormFactor
        {
            get { return _ServiceFormFactor; }
            // Setting the property marks it for serialization, so assigning null still emits
            // "service_form_factor": null.
            set { _ServiceFormFactor = value; _flagServiceFormFactor = true; }
        }

        /// <summary>
        /// Checks for whether ServiceFormFactor has been set in the object or not.
        /// </summary>
        /// <returns>true if ServiceFormFactor has been set in the object, false otherwise. </returns>
        public bool ShouldSerializeServiceFormFactor()
        {
          return _flagServiceFormFactor;
        }
        /// <summary>
        /// Members start at 1, so default(ServiceFormFactorEnum) is 0 and names no form factor. The
        /// converter writes the EnumMember strings, not the numbers.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServiceFormFactorEnum
        {

            /// <summary>
            /// SVM form factor Small/small/SMALL
            /// </summary>
            [EnumMember(Value = "SMALL")]
            SMALL = 1,


            /// <summary>
            /// SVM form factor Medium/medium/MEDIUM
            /// </summary>
            [EnumMember(Value = "MEDIUM")]
            MEDIUM = 2,


            /// <summary>
            /// SVM form factor Large/large/LARGE
            /// </summary>
            [EnumMember(Value = "LARGE")]
            LARGE = 3

        }


        /// <summary>
        /// Deprecated.Host/hypervisor type 
        /// </summary>
        /// <value>Deprecated.Host/hypervisor type </value>
        
        [DataMember(Name = "host_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual SVMDeploymentSpec.HostTypeEnum HostType
        {
            get { return _HostType; }
            // The field is required by the contract, but it is written only after this setter has
            // run.
            set { _HostType = value; _flagHostType = true; }
        }

        /// <summary>
        /// Checks for whether HostType has been set in the object or not.
        /// </summary>
        /// <returns>true if HostType has been set in the object, false otherwise. </returns>
        public bool ShouldSerializeHostType()
        {
          return _flagHostType;
        }
        /// <summary>
        /// Deprecated.Host/hypervisor type 
        /// </summary>
        /// <value>Deprecated.Host/hypervisor type </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum HostTypeEnum
        {

            /// <summary>
            /// Enum ESXI for value: ESXI
            /// </summary>
            [EnumMember(Value = "ESXI")]
            ESXI = 1,


            /// <summary>
            /// Enum RHELKVM for value: RHELKVM
            /// </summary>
            [EnumMember(Value = "RHELKVM")]
            RHELKVM = 2,


            /// <summary>
            /// Enum UBUNTUKVM for value: UBUNTUKVM
            /// </summary>
            [EnumMember(Value = "UBUNTUKVM")]
            UBUNTUKVM = 3

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SVMDeploymentSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SVMDeploymentSpec() { }

        /// <summary>
        /// Minimum host version, if left empty version of NSX will be used 
        /// </summary>
        /// <value>Minimum host version, if left empty version of NSX will be used </value>
        
        [DataMember(Name = "min_host_version", EmitDefaultValue = true)]
        public virtual string MinHostVersion
        {
            get { return _MinHostVersion; }
            set { _MinHostVersion = value; _flagMinHostVersion = true; }
        }

        /// <summary>
        /// Checks for whether MinHostVersion has been set in the object or not.
        /// </summary>
        /// <returns>true if MinHostVersion has been set in the object, false otherwise. </returns>
        public bool ShouldSerializeMinHostVersion()
        {
          return _flagMinHostVersion;
        }
        /// <summary>
        /// SVM version, if empty latest version will be used 
        /// </summary>
        /// <value>SVM version, if empty latest version will be used </value>
        
        [DataMember(Name = "svm_version", EmitDefaultValue = true)]
        public virtual string SvmVersion
        {
            get { return _SvmVersion; }
            set { _SvmVersion = value; _flagSvmVersion = true; }
        }

        /// <summary>
        /// Checks for whether SvmVersion has been set in the object or not.
        /// </summary>
        /// <returns>true if SvmVersion has been set in the object, false otherwise. </returns>
        public bool ShouldSerializeSvmVersion()
        {
          return _flagSvmVersion;
        }
        /// <summary>
        /// URL/URI for ovf file. URL should be checked for validy while marking object as valid.  
        /// </summary>
        /// <value>URL/URI for ovf file. URL should be checked for validy while marking object as valid.  </value>
        
        [DataMember(Name = "ovf_url", IsRequired = true, EmitDefaultValue = true)]
        public virtual string OvfUrl
        {
            get { return _OvfUrl; }
            // Required by the contract, but it is still left out of the JSON until assigned.
            set { _OvfUrl = value; _flagOvfUrl = true; }
        }

        /// <summary>
        /// Checks for whether OvfUrl has been set in the object or not.
        /// </summary>
        /// <returns>true if OvfUrl has been set in the object, false otherwise. </returns>
        public bool ShouldSerializeOvfUrl()
        {
          return _flagOvfUrl;
        }
        /// <summary>
        /// SVM name used in VC. (mainly useful in case of cluster and cloud orchestrators). If name not given while adding the host to cluster, name will be &lt;svm_name&gt; + &lt;suffix_for_cluster&gt; 
        /// </summary>
        /// <value>SVM name used in VC. (mainly useful in case of cluster and cloud orchestrators). If name not given while adding the host to cluster, name will be &lt;svm_name&gt; + &lt;suffix_for_cluster&gt; </value>
        
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        {
            get { return _Name; }
            set { _Name = value; _flagName = true; }
        }

        /// <summary>
        /// Checks for whether Name has been set in the object or not.
        /// </summary>
        /// <returns>true if Name has been set in the object, false otherwise. </returns>
        public bool ShouldSerializeName()
        {
          return _flagName;
        }
        /// <summary>
        /// Gets any additional, undefined properties on the underlying JSON data.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily converted view of _jsonExtensionData. It is built on first read and cached from
        /// then on.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // A null result when there is no extension data is not cached, so the conversion
                // is tried again on each read until data exists.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SVMDeploymentSpec);
        }

        /// <summary>
        /// Returns true if SVMDeploymentSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of SVMDeploymentSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SVMDeploymentSpec input)
        {
            if (input == null)
                return false;

            // Compares current values only; whether a property was set is ignored. An unset
            // property and one set to null compare equal.
            return 
                (
                    this.MinHostVersion == input.MinHostVersion ||
                    (this.MinHostVersion != null &&
                    this.MinHostVersion.Equals(input.MinHostVersion))
                ) && 
                (
                    this.ServiceFormFactor == input.ServiceFormFactor ||
                    (this.ServiceFormFactor != null &&
                    this.ServiceFormFactor.Equals(input.ServiceFormFactor))
                ) && 
                (
                    this.HostType == input.HostType ||
                    (this.HostType != null &&
                    this.HostType.Equals(input.HostType))
                ) && 
                (
                    this.SvmVersion == input.SvmVersion ||
                    (this.SvmVersion != null &&
                    this.SvmVersion.Equals(input.SvmVersion))
                ) && 
                (
                    this.OvfUrl == input.OvfUrl ||
                    (this.OvfUrl != null &&
                    this.OvfUrl.Equals(input.OvfUrl))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                      AdditionalProperties == input.AdditionalProperties ||
                      (AdditionalProperties != null &&
                      JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Combines the fields as hash*59 + fieldHash, starting at 41, with wraparound. For
            // example, with only MinHostVersion set, 41*59 = 2419, then 2419 + h is carried into
            // the following steps.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.MinHostVersion != null)
                    hashCode = hashCode * 59 + this.MinHostVersion.GetHashCode();
                    // The nullable and enum fields are always mixed in. A null ServiceFormFactor
                    // hashes to 0.
                    hashCode = hashCode * 59 + this.ServiceFormFactor.GetHashCode();
                    hashCode = hashCode * 59 + this.HostType.GetHashCode();
                if (this.SvmVersion != null)
                    hashCode = hashCode * 59 + this.SvmVersion.GetHashCode();
                if (this.OvfUrl != null)
                    hashCode = hashCode * 59 + this.OvfUrl.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                // Reading AdditionalProperties here may build and cache the expando as a side
                // effect.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so validation always yields an empty result.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Callable once. A second call throws even if the value is the same or null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer."
                );
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // AdditionalProperties are not included. A null value shows up as an empty string.
            var sb = new System.Text.StringBuilder();
            sb.Append("MinHostVersion: ").Append(MinHostVersion).Append(", ");
            sb.Append("ServiceFormFactor: ").Append(ServiceFormFactor).Append(", ");
            sb.Append("HostType: ").Append(HostType).Append(", ");
            sb.Append("SvmVersion: ").Append(SvmVersion).Append(", ");
            sb.Append("OvfUrl: ").Append(OvfUrl).Append(", ");
            sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }
    }
    /// <summary>
    /// Carries raw JSON text in place of a typed spec. Every property accessor throws, so only
    /// ToJson, GetJson, Equals and GetHashCode may be used.
    /// </summary>
    public class SVMDeploymentSpecJsonWrapper: SVMDeploymentSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<SVMDeploymentSpec>
    {
        private readonly string _jsonString = null;

        public new SVMDeploymentSpec.ServiceFormFactorEnum? ServiceFormFactor { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public new SVMDeploymentSpec.HostTypeEnum HostType { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public SVMDeploymentSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These hide the base properties with 'new', so only access typed as the wrapper throws.
        /// Through an SVMDeploymentSpec reference, the base getters run and return null.
        /// </summary>
        public new string MinHostVersion { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public new string SvmVersion { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public new string OvfUrl { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public new string Name { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the text exactly as given; no formatting or checking is done.
            return _jsonString;
        }

        /// <returns>Json string wrapped in this object</returns>
        public string GetJson()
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
            return this.Equals(input as SVMDeploymentSpec);
        }

        /// <summary>
        /// Returns true if SVMDeploymentSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of SVMDeploymentSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SVMDeploymentSpec input)
        {
            if (input == null)
                return false;

            // For a plain spec that is indented serializer output, so it matches only when the
            // text matches exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return  _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
