using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Data contract for the three required host fields. Each setter also raises a flag, so JSON
    /// output contains only the fields that were actually assigned.
    /// </summary>
    [DataContract(Name = "VcenterAdapterInfo")]
    
    public class VcenterAdapterInfo :  IExtensionData, IEquatable<VcenterAdapterInfo> , IValidatableObject
    {
        /// <summary>
        /// Holds whatever SetExtensionData received. It is separate from the JSON extension data
        /// below and can be assigned only once.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAdapterInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterAdapterInfo()
        {
        }

        /// <summary>
        /// Each backing field has a flag that tells "never assigned" apart from "assigned null".
        /// Assigning null still raises the flag, and with EmitDefaultValue the field is then
        /// written as null.
        /// </summary>
        private string _Id;
        private bool _flagId;

        /// <summary>
        /// Id of the esxi host
        /// </summary>
        /// <value>Id of the esxi host</value>
        [DataMember(Name="id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Id
        {
            get { return _Id;}
            set
            {
                _Id = value;
                _flagId = true;
            }
        }
        /// <summary>
        /// Newtonsoft calls ShouldSerializeX by name. Id is left out of the JSON until its setter
        /// has run, either from code or while deserializing.
        /// </summary>
        public bool ShouldSerializeId() { return _flagId; }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Hostname of the esxi host
        /// </summary>
        /// <value>Hostname of the esxi host</value>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name
        {
            get { return _Name;}
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        public bool ShouldSerializeName() { return _flagName; }
        private string _Address;
        private bool _flagAddress;

        /// <summary>
        /// Management address of the esxi host where vcenter is deployed
        /// </summary>
        /// <value>Management address of the esxi host where vcenter is deployed</value>
        [DataMember(Name="address", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Address
        {
            get { return _Address;}
            set
            {
                _Address = value;
                _flagAddress = true;
            }
        }
        public bool ShouldSerializeAddress() { return _flagAddress; }

        /// <summary>
        /// Newtonsoft collects JSON members that match no property into this object on read and
        /// writes them back out on write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
               // The conversion runs once and the result is cached. This returns null when no
               // unknown members arrived. Changes made to the expando do not flow back into the
               // JSON data.
               if (_jsonExtensionExpandoObject == null)
               {
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
               }
               return _jsonExtensionExpandoObject;
            }
        }

        
        /// <summary>
        /// Returns a JSON string of this instance
        /// </summary>
        public virtual string ToJson()
        {
            // Indented output that honours the ShouldSerialize methods, so unassigned fields are
            // absent rather than null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for any other type, so those inputs compare unequal.
            return Equals(input as VcenterAdapterInfo);
        }

        public bool Equals(VcenterAdapterInfo input)
        {
            if (input == null)
                return false;

            // Each string pair matches when both are null or both hold the same ordinal text.
            return 

                (
                    Id == input.Id ||
                    (Id != null &&
                    Id.Equals(input.Id))
                ) && 
                (
                    Name == input.Name ||
                    (Name != null &&
                    Name.Equals(input.Name))
                ) && 
                (
                    Address == input.Address ||
                    (Address != null &&
                    Address.Equals(input.Address))
                ) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying can exceed int range, and unchecked makes it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59, and null fields are skipped. For example, with only Id
                // set and its hash h, the result is 41*59+h = 2419+h.
                int hashCode = 41;

                if (Id != null)
                    hashCode = hashCode * 59 + Id.GetHashCode();
                if (Name != null)
                    hashCode = hashCode * 59 + Name.GetHashCode();
                if (Address != null)
                    hashCode = hashCode * 59 + Address.GetHashCode();
                if (AdditionalProperties != null)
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
            var sb = new StringBuilder();
            // Extension data is not included in this text.
            sb.Append("Id: " + Id + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("Address: " + Address);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        #pragma warning disable 1591
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules for this model, so it always yields an empty sequence.
            yield break;
        }
        #pragma warning restore 1591

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            // The first call locks the value, even when it is null. Any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }

        }
    }
    /// <summary>
    /// A JSON wrapper class for the VcenterAdapterInfo.
    /// This class only exposes function <code>ToJson()</code> for retrieving the
    /// underlying JSON string. All other properties will throw <see cref="NotSupportedException"/>.
    /// </summary>
    public class VcenterAdapterInfoJsonWrapper : VcenterAdapterInfo, IJsonWrapper, IEquatable<VcenterAdapterInfo> {
        /// <summary>
        /// The JSON text is kept exactly as given and is never parsed.
        /// </summary>
        private readonly string _jsonString;

        ///<summary>
        /// Initializes a new instance of <code>VcenterAdapterInfoJsonWrapper</code>.
        /// since the entire object is serialized as-is, none of the properties are used.
        /// </summary>
        public VcenterAdapterInfoJsonWrapper(String jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Id of the esxi host
        /// <br />
        /// Since the entire object is serialized as-is, this property is not used.
        /// </summary>
        public new string Id
        {
            // "new" hides rather than overrides this property. Through a VcenterAdapterInfo
            // reference the base property is reached instead, and it returns null because the base
            // fields stay unassigned.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Hostname of the esxi host
        /// <br />
        /// Since the entire object is serialized as-is, this property is not used.
        /// </summary>
        public new string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Management address of the esxi host where vcenter is deployed
        /// <br />
        /// Since the entire object is serialized as-is, this property is not used.
        /// </summary>
        public new string Address
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the underlying JSON string.
        /// </summary>
        /// <returns>The original JSON string during initialization of this instance.</returns>
        public override string ToJson() {
            // Returns the stored text unchanged. Nothing is re-serialized, so formatting is
            // whatever the caller passed in.
            return _jsonString;
        }
        
        public string GetJson()
        {
            return _jsonString;
        }

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            return Equals(input as VcenterAdapterInfo);
        }

        /// <inheritdoc />
        public new bool Equals(VcenterAdapterInfo input)
        {
            if (input == null)
                return false;
            // Ordinal comparison, made against the other object's ToJson. For a plain model that is
            // its indented serialization, so the texts must match character for character.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Hashes the raw text. This requires a non-null string from the constructor.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        #pragma warning disable 1591
        /// <summary>
        /// The wrapped text is not checked, so this yields nothing.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #pragma warning restore 1591
    }
}
