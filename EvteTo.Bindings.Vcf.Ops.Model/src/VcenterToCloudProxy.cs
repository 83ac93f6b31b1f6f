using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Vcenter To Cloud Proxy Model
    /// </summary>
    [DataContract(Name = "vcenter-to-cloud-proxy")]
    public class VcenterToCloudProxy : EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject, IEquatable<VcenterToCloudProxy>, EvteTo.Binding.OpenApi.Model.IExtensionData
    {
        /// <summary>
        /// Parameterless constructor for the deserializer. No property starts flagged, so only
        /// extension data is written until fields are assigned.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterToCloudProxy() { }

        /// <summary>
        /// return value of the property 'CollectorGroupId'
        /// </summary>
        [DataMember(Name = "collectorGroupId", EmitDefaultValue = true)]
        public virtual Guid? CollectorGroupId
        {
            get { return _CollectorGroupId; }
            // The flag records that the field was assigned, even to null, so an explicit null is
            // still sent.
            set { _CollectorGroupId = value; _flagCollectorGroupId = true; }
        }

        private Guid? _CollectorGroupId;
        private bool _flagCollectorGroupId;

        /// <summary>
        /// Returns whether CollectorGroupId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCollectorGroupId()
        {
            // Newtonsoft.Json calls this method by naming convention. It decides whether
            // collectorGroupId appears in the output.
            return _flagCollectorGroupId;
        }
        /// <summary>
        /// return value of the property 'CollectorUUID'
        /// </summary>
        [DataMember(Name = "collectorUUID", EmitDefaultValue = true)]
        public virtual Guid? CollectorUUID
        {
            get { return _CollectorUUID; }
            set { _CollectorUUID = value; _flagCollectorUUID = true; }
        }

        private Guid? _CollectorUUID;
        private bool _flagCollectorUUID;

        /// <summary>
        /// Returns whether CollectorUUID has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCollectorUUID()
        {
            return _flagCollectorUUID;
        }
        /// <summary>
        /// List of vCenter instance identifiers, if not provided all vCenter Ids are considered 
        /// </summary>
        /// <value>List of vCenter instance identifiers, if not provided all vCenter Ids are considered </value>
        [DataMember(Name = "vCenterIds", IsRequired=true, EmitDefaultValue = true)]
        public virtual List<Guid> VCenterIds
        {
            // The list instance is returned as-is. Changes made by callers show up here without
            // going through the setter or its flag.
            get { return _VCenterIds; }
            // The contract marks vCenterIds as required, but nothing here enforces it. An unset
            // list is simply left out of the output.
            set { _VCenterIds = value; _flagVCenterIds = true; }
        }

        private List<Guid> _VCenterIds;
        private bool _flagVCenterIds;

        /// <summary>
        /// Returns whether VCenterIds has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVCenterIds()
        {
            return _flagVCenterIds;
        }
        /// <summary>
        /// Fields in the payload with no matching property are kept here and written out again on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and then cached. Stays null if the payload had no unknown
                    // fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Virtual so the JSON wrapper subclass can return its raw string instead.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterToCloudProxy);
        }

        /// <summary>
        /// Returns true if VcenterToCloudProxy instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterToCloudProxy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcenterToCloudProxy input)
        {
            if (input == null)
                return false;

            // Guid? fields compare by value. The id lists must have the same items in the same
            // order, so the same ids in another order are unequal, and duplicates count. Null
            // matches only null.
            return 
                (
                    this.CollectorGroupId == input.CollectorGroupId ||
                    (this.CollectorGroupId != null &&
                    this.CollectorGroupId.Equals(input.CollectorGroupId))
                ) && 
                (
                    this.CollectorUUID == input.CollectorUUID ||
                    (this.CollectorUUID != null &&
                    this.CollectorUUID.Equals(input.CollectorUUID))
                ) && 
                (
                    this.VCenterIds == input.VCenterIds ||
                    this.VCenterIds != null &&
                    input.VCenterIds != null &&
                    this.VCenterIds.SequenceEqual(input.VCenterIds)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                int hashCode = 41;
                // A null Guid? adds 0 and still takes part in the multiply step.
                hashCode = hashCode * 59 + this.CollectorGroupId.GetHashCode();
                hashCode = hashCode * 59 + this.CollectorUUID.GetHashCode();
                if (this.VCenterIds != null)
                    foreach (var item in this.VCenterIds)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("CollectorGroupId: ").Append(CollectorGroupId).Append(", ");
            sb.Append("CollectorUUID: ").Append(CollectorUUID).Append(", ");
            // A list appends its type name, not the ids it holds.
            sb.Append("VCenterIds: ").Append(VCenterIds);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules apply. The required vCenterIds field is not checked here.
            yield break;
        }

        /// <summary>
        /// Gets the extensionData object
        /// </summary>
        /// <returns>extensionData object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;

        /// <summary>
        /// Sets the extensionData object.
        /// </summary>
        /// <param name="extensionData">Model property, which is passed to the service.</param>
        public void SetExtensionData(object extensionData)
        {
            // Set-once guard. A second call throws and leaves the first value in place.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private bool _extensionDataSet = false;
    }

    /// <summary>
    /// This class is used as a wrapper when the Json property of a class is marked with [JsonExtensionData]
    /// and overridden virtual properties are expected to be set. 
    /// The serts are marked by 'virtual' modifier, then they can be overriden.
    /// However once overridden with non-virtual modifier, they become readonly. 
    /// This Json wrapper class does just that. It overrides the above properties but ouput json p roperty 
    /// is stored within itself.
    /// </summary>
    public class VcenterToCloudProxyJsonWrapper : VcenterToCloudProxy, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterToCloudProxy>
    {
        /// <summary>
        /// Raw JSON that stands in for the model's fields.
        /// </summary>
        private readonly string _jsonString;

        public VcenterToCloudProxyJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// return value of the property 'CollectorGroupId'
        /// </summary>
        public Guid? CollectorGroupId
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// return value of the property 'CollectorUUID'
        /// </summary>
        public Guid? CollectorUUID
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// List of vCenter instance identifiers, if not provided all vCenter Ids are considered 
        /// </summary>
        /// <value>List of vCenter instance identifiers, if not provided all vCenter Ids are considered </value>
        public List<Guid> VCenterIds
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

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterToCloudProxy);
        }

        public bool Equals(VcenterToCloudProxy input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the stored text to the other object's serialized JSON. Differences in
            // whitespace or field order make them unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode(); 
        }

        override public IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Always empty, so the wrapped JSON is never validated.
            return new List<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult>();
        }
    }
}
