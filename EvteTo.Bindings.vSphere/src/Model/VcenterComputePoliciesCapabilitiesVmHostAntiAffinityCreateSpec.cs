using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// 
    /// 
    /// **This class contains attributes that may not be available in all releases. Attributes marked as OptIn will be present only if user has Opted-In to the release.** 
    /// 
    /// **For bi-directional compatibility, API client must make sure any new fields introduced in future releases is made optional, so that API requests can be sent when new fields are not specified.**
    /// 
    /// Structure for one VmHostAntiAffinity policy information.
    /// </summary>
    [DataContract(Name = "Vcenter.Compute.Policies.Capabilities.VmHostAntiAffinity.CreateSpec")]
    [JsonConverter(typeof(JsonSubtypes), "capability")]
    public class VcenterComputePoliciesCapabilitiesVmHostAntiAffinityCreateSpec : VcenterComputePoliciesCreateSpec, IExtensionData, IEquatable<VcenterComputePoliciesCapabilitiesVmHostAntiAffinityCreateSpec>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft gathers each JSON member that has no matching property here when reading, and
        /// emits it again when writing, so unknown fields persist through a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data the first time AdditionalProperties is read, and
        /// never rebuilt afterwards.
        /// </summary>
        ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Separate from the Newtonsoft extension data, and exposed only through GetExtensionData
        /// and SetExtensionData.
        /// </summary>
        object __extensionData;
        /// <summary>
        /// Makes SetExtensionData accept a single assignment only.
        /// </summary>
        bool _extensionDataSet;

        /// <summary>
        /// Standard constructor.
        /// </summary>
        [JsonConstructor]
        public VcenterComputePoliciesCapabilitiesVmHostAntiAffinityCreateSpec()
        {
        }


        /// <summary>
        /// VM Tag Category.
        /// 
        /// When clients pass a value of this structure as a parameter, the field must be an identifier for the resource type: com.evteto.cis.tagging.Category. When methods return a value of this structure as a response, the field will be an identifier for the resource type: com.evteto.cis.tagging.Category.
        /// </summary>
        [DataMember(Name = "vm_tag", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VmTag { get; set; }

        /// <summary>
        /// Gets or Sets Strictness
        /// </summary>
        [DataMember(Name = "strictness", EmitDefaultValue = true)]
        public virtual string Strictness { get; set; }




        /// <summary>
        /// Tag Category.
        /// 
        /// When clients pass a value of this structure as a parameter, the field must be an identifier for the resource type: com.evteto.cis.tagging.Tag. When methods return a value of this structure as a response, the field will be an identifier for the resource type: com.evteto.cis.tagging.Tag.
        /// </summary>
        [DataMember(Name = "host_tag", IsRequired = true, EmitDefaultValue = true)]
        public virtual string HostTag { get; set; }




        /// <summary>
        /// Gets the additional properties added to this model that
        /// do not exist on the model definition.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // While the cache stays null it is rebuilt on each access, so with no unknown
                // members this keeps yielding null rather than an empty object.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Passes through the JsonSubtypes converter declared on the class, and the indented
            // output contains line breaks.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterComputePoliciesCapabilitiesVmHostAntiAffinityCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterComputePoliciesCapabilitiesVmHostAntiAffinityCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterComputePoliciesCapabilitiesVmHostAntiAffinityCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterComputePoliciesCapabilitiesVmHostAntiAffinityCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterComputePoliciesCapabilitiesVmHostAntiAffinityCreateSpecJsonWrapper)
                return input.Equals((object)this);

            // Checking the base before every field changes nothing compared with checking it once.
            return 
                base.Equals(input) && 
                (
                    this.VmTag == input.VmTag ||
                    (this.VmTag != null &&
                    this.VmTag.Equals(input.VmTag))
                ) && 
                base.Equals(input) && 
                (
                    this.Strictness == input.Strictness ||
                    (this.Strictness != null &&
                    this.Strictness.Equals(input.Strictness))
                ) && 
                base.Equals(input) && 
                (
                    this.HostTag == input.HostTag ||
                    (this.HostTag != null &&
                    this.HostTag.Equals(input.HostTag))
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
            // Starts from the base hash and folds in each non-null field as hash * 59 + field
            // hash. With base 3 and Strictness alone hashing to 5, the result is 3 * 59 + 5 = 182.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.VmTag != null)
                    hashCode = hashCode * 59 + this.VmTag.GetHashCode();
                if (this.Strictness != null)
                    hashCode = hashCode * 59 + this.Strictness.GetHashCode();
                if (this.HostTag != null)
                    hashCode = hashCode * 59 + this.HostTag.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints only the three fields declared here, leaving out base fields and extra
            // members. A null field shows as blank.
            var sb = new StringBuilder();
            sb.Append("VmTag: ").Append(VmTag).Append(", ");
            sb.Append("Strictness: ").Append(Strictness).Append(", ");
            sb.Append("HostTag: ").Append(HostTag);
            return sb.ToString();
        }

        /// <summary>
        /// To validate
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base checks run, so nothing here rejects a null VmTag or HostTag, even though
            // both are marked required.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }

        /// <summary>
        /// Returns the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        
        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // A repeated call throws, and even a first call that passes null counts as the one
            // allowed assignment.
            if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries raw JSON text in place of a populated create spec. The text is kept as given and
    /// never parsed.
    /// </summary>
    public class VcenterComputePoliciesCapabilitiesVmHostAntiAffinityCreateSpecJsonWrapper : VcenterComputePoliciesCapabilitiesVmHostAntiAffinityCreateSpec, IJsonWrapper, IEquatable<VcenterComputePoliciesCapabilitiesVmHostAntiAffinityCreateSpec>
    {
        private readonly string _jsonString;

        public VcenterComputePoliciesCapabilitiesVmHostAntiAffinityCreateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string VmTag
        {
            // All typed properties throw, so any code that reads fields from a wrapper fails.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Strictness
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string HostTag
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            // Hands back the constructor argument unchanged, including null.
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

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterComputePoliciesCapabilitiesVmHostAntiAffinityCreateSpec);
        }

        public override bool Equals(VcenterComputePoliciesCapabilitiesVmHostAntiAffinityCreateSpec input)
        {
            if (input == null)
                return false;

            // A plain model's output is indented, so its layout must match the stored text
            // exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results, because the wrapped text is never read into fields.
            yield break;
        }
    }

}
