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
    /// Structure for one VmHostAffinity policy information.
    /// </summary>
    [DataContract(Name = "Vcenter.Compute.Policies.Capabilities.VmHostAffinity.Info")]
    [JsonConverter(typeof(JsonSubtypes), "capability")]
    public class VcenterComputePoliciesCapabilitiesVmHostAffinityInfo : VcenterComputePoliciesInfo, IExtensionData, IEquatable<VcenterComputePoliciesCapabilitiesVmHostAffinityInfo>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft collects every JSON member with no matching property into this object on read
        /// and writes it back out on write, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled lazily from the extension data on the first read of AdditionalProperties, and
        /// never refreshed after that.
        /// </summary>
        ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Held apart from the Newtonsoft extension data and reachable only through
        /// GetExtensionData and SetExtensionData.
        /// </summary>
        object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that the value can be assigned only once.
        /// </summary>
        bool _extensionDataSet;

        /// <summary>
        /// Standard constructor.
        /// </summary>
        [JsonConstructor]
        public VcenterComputePoliciesCapabilitiesVmHostAffinityInfo()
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
                // A null cache is read again on every access, so when no unknown members arrived
                // this keeps returning null rather than an empty object.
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
            // Serializes through the JsonSubtypes converter on the class, with indented output, so
            // the text carries line breaks.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterComputePoliciesCapabilitiesVmHostAffinityInfo);
        }

        /// <summary>
        /// Returns true if VcenterComputePoliciesCapabilitiesVmHostAffinityInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterComputePoliciesCapabilitiesVmHostAffinityInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterComputePoliciesCapabilitiesVmHostAffinityInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterComputePoliciesCapabilitiesVmHostAffinityInfoJsonWrapper)
                return input.Equals((object)this);

            // The base comparison is repeated before each field; the result is the same as
            // checking it once.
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
            // The seed is the base hash, and each non-null field is folded in as hash * 59 + field
            // hash. With base 1 and only VmTag set to a string hashing to 2, the result is 1 * 59
            // + 2 = 61.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.VmTag != null)
                    hashCode = hashCode * 59 + this.VmTag.GetHashCode();
                if (this.Strictness != null)
                    hashCode = hashCode * 59 + this.Strictness.GetHashCode();
                if (this.HostTag != null)
                    hashCode = hashCode * 59 + this.HostTag.GetHashCode();
                // Reading AdditionalProperties here builds the cached expando as a side effect.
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
            // Lists only this class's three fields; base fields and extra members are left out. A
            // null field prints as an empty value.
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
            // Adds no checks of its own, so the required VmTag and HostTag are not validated here.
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
            // A second call throws; the first call may store null and still locks the value.
            if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Stands in for the model when only the raw JSON text is at hand. It keeps the text as given
    /// and never parses it.
    /// </summary>
    public class VcenterComputePoliciesCapabilitiesVmHostAffinityInfoJsonWrapper : VcenterComputePoliciesCapabilitiesVmHostAffinityInfo, IJsonWrapper, IEquatable<VcenterComputePoliciesCapabilitiesVmHostAffinityInfo>
    {
        private readonly string _jsonString;

        public VcenterComputePoliciesCapabilitiesVmHostAffinityInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string VmTag
        {
            // Every typed property throws, so code that reads fields
            // fails on a wrapper.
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
            // Returns the stored text unchanged, so a null passed to the constructor comes back as
            // null.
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
            return this.Equals(input as VcenterComputePoliciesCapabilitiesVmHostAffinityInfo);
        }

        public override bool Equals(VcenterComputePoliciesCapabilitiesVmHostAffinityInfo input)
        {
            if (input == null)
                return false;

            // A plain model serializes with indentation, so its text matches only when the stored
            // text has the same layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Reports nothing, since the wrapped text is never read into fields.
            yield break;
        }
    }

}
