using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// capacity-consumer
    /// </summary>
    [DataContract(Name = "capacity-consumer")]
    public class CapacityConsumer : IExtensionData, IEquatable<CapacityConsumer>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets adapterKind
        /// </summary>
        private string _AdapterKind;
        /// <summary>
        /// Set by the AdapterKind setter and never cleared, so an explicit null assignment still
        /// marks the field as present and is written out as null.
        /// </summary>
        private bool _flagAdapterKind;

        /// <summary>
        /// Gets or Sets resourceKind
        /// </summary>
        private string _ResourceKind;
        private bool _flagResourceKind;

        /// <summary>
        /// Newtonsoft.Json collects JSON members that match no declared property into this object
        /// on read and writes them back on write, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties and kept from
        /// then on.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;

        // We need this flag to prevent setting the extension data twice.
        private Boolean _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="CapacityConsumer" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CapacityConsumer() { }

        /// <summary>
        /// Gets or Sets adapterKind
        /// </summary>
        [DataMember(Name="adapterKind", IsRequired=true, EmitDefaultValue=true)]
        public virtual string AdapterKind {
            // Returns the stored value even when the flag is false, so an unset field reads as
            // null.
            get { return this._AdapterKind; }
            set {
                this._AdapterKind = value;
                // The flag is what ShouldSerializeAdapterKind reports, which lets a caller tell
                // "never set" apart from "set to null".
                _flagAdapterKind = true;
            }
        }

        /// <summary>
        /// Returns true if AdapterKind has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAdapterKind()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so an unset
            // field is left out of the JSON entirely rather than written as null.
            return _flagAdapterKind;
        }
        /// <summary>
        /// Gets or Sets resourceKind
        /// </summary>
        [DataMember(Name="resourceKind", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ResourceKind {
            get { return this._ResourceKind; }
            set {
                this._ResourceKind = value;
                // Same rule as AdapterKind: any assignment, null included, marks the field for
                // serialization.
                _flagResourceKind = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceKind has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceKind()
        {
            return _flagResourceKind;
        }
        /// <summary>
        /// Hidden from serialization so the extra fields are written only once, through the
        /// extension data, and not again as a nested property.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when the JSON had no unknown members. The result is cached, so later
                    // changes to the extension data are not reflected here.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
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
            // Any object that is not a CapacityConsumer becomes null through the as cast and so
            // compares unequal.
            return this.Equals(input as CapacityConsumer);
        }

        /// <summary>
        /// Returns true if CapacityConsumer instances are equal
        /// </summary>
        /// <param name="input">Instance of CapacityConsumer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CapacityConsumer input)
        {
            if (input == null)
                return false;

            // A string pair matches when both are null or the strings are ordinally equal. The
            // left side is checked for null first so that Equals is never called on a null
            // reference.
            return 
                (
                    this.AdapterKind == input.AdapterKind ||
                    (this.AdapterKind != null &&
                    this.AdapterKind.Equals(input.AdapterKind))
                ) && 
                (
                    this.ResourceKind == input.ResourceKind ||
                    (this.ResourceKind != null &&
                    this.ResourceKind.Equals(input.ResourceKind))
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
            // Each field is mixed in as hash * 59 + field hash, starting from 41. With no fields
            // set the result stays 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null fields are skipped rather than hashed, so a null field and a missing field
                // give the same hash.
                if (this.AdapterKind != null)
                    hashCode = hashCode * 59 + this.AdapterKind.GetHashCode();
                if (this.ResourceKind != null)
                    hashCode = hashCode * 59 + this.ResourceKind.GetHashCode();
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
            var sb = new StringBuilder();
            // Only the declared fields are listed. Extension data does not appear in this text.
            sb.Append("AdapterKind: ").Append(AdapterKind).Append(", ");
            sb.Append("ResourceKind: ").Append(ResourceKind);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The type declares no constraints, so validation always yields no results.
            yield break;
        }

        // This method will be called when json string is deserialized
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        // This method will be called before serializing
        public void SetExtensionData(Object extensionData)
        {
            // The setter may run only once per instance. A second call throws, so the first stored
            // value can never be replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Stands in for a CapacityConsumer whose content is only the given raw JSON text.
    /// Serialization and comparison both work on that text.
    /// </summary>
    public class CapacityConsumerJsonWrapper : CapacityConsumer, IJsonWrapper, IEquatable<CapacityConsumer>
    {
        private readonly string _jsonString;

        public CapacityConsumerJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets adapterKind
        /// </summary>
        public new string AdapterKind
        {
            // These members hide the base properties with new rather than overriding them. They
            // throw only when the static type is the wrapper; through a CapacityConsumer reference
            // the base getter runs and returns null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets resourceKind
        /// </summary>
        public new string ResourceKind
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned as given, with no parsing and no reformatting.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // A non-CapacityConsumer input becomes null through the as cast and compares unequal.
            return this.Equals(input as CapacityConsumer);
        }

        public new bool Equals(CapacityConsumer input)
        {
            if (input == null)
                return false;

            // Compares the raw text with the other object's ToJson output. Text that differs in
            // whitespace or member order is therefore unequal even when it means the same thing.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
