using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Defines the association request group to be changed. 
    /// </summary>
    
    [DataContract(Name = "Vcenter.Tagging.Associations.UpdateSpec")]
    public class VcenterTaggingAssociationsUpdateSpec : IExtensionData, IEquatable<VcenterTaggingAssociationsUpdateSpec>, IValidatableObject
    {

        /// <summary>
        /// Catch-all for undeclared properties.
        ///
        /// This is the deserialized form of values stored here.
        /// _jsonExtensionData simply contains a JSON string, this can become a burden
        /// when actual content resides here, hence _jsonExtensionExpandoObject will be lazily
        /// initialized when AdditionalProperties is called.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Catch-all for undeclared properties.
        ///
        /// This is the deserialized form of _jsonExtensionData properties.
        /// It is initialized from the JSON in _jsonExtensionData
        /// the first time AdditionalProperties is called.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTaggingAssociationsUpdateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterTaggingAssociationsUpdateSpec() { }
        
        /// <summary>
        /// list of Action for tag association.
        /// </summary>
        [DataMember(Name = "tag_spec_list", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterTaggingAssociationsTagSpec> TagSpecList { get; set; }

        /// <summary>
        /// object for tag association. 
        /// </summary>
        /// <value>object for tag association. </value>
        [DataMember(Name = "object", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdDynamicID Object { get; set; }
        
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The expando is built once and cached; a null extension field leaves it null and
            // conversion is retried on each access.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string presenting the object</returns>
        public virtual string ToJson()
        {
            // Serialization writes both required members even when null, since EmitDefaultValue is
            // true, and appends any unknown fields kept from reading.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterTaggingAssociationsUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterTaggingAssociationsUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTaggingAssociationsUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTaggingAssociationsUpdateSpec input)
        {
            // Returning false for null keeps the Equals contract.
            if (input == null)
                return false;
            if (input is VcenterTaggingAssociationsUpdateSpecJsonWrapper)
                return input.Equals((object)this);

            // TagSpecList compares in order, element by element; Object relies on
            // VapiStdDynamicID's own Equals. A null list never equals an empty one.
            return 
                (
                    this.TagSpecList == input.TagSpecList ||
                    this.TagSpecList != null &&
                    input.TagSpecList != null &&
                    this.TagSpecList.SequenceEqual(input.TagSpecList)
                ) && 
                (
                    this.Object == input.Object ||
                    (this.Object != null &&
                    this.Object.Equals(input.Object))
                )
                && (this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)));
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
                if (this.TagSpecList != null)
                    foreach (var item in this.TagSpecList)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Object != null)
                    hashCode = hashCode * 59 + this.Object.GetHashCode();
                // Reading AdditionalProperties here may build the cached expando.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            // The list prints as its type name, not its elements, and unknown fields are omitted.
            StringBuilder sb = new StringBuilder();
            sb.Append("TagSpecList: ").Append(this.TagSpecList).Append(", ");
            sb.Append("Object: ").Append(this.Object);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Required members are not checked, so a spec without TagSpecList or Object still
            // passes.
            yield break;
        }

        /// <summary>
        /// Gets the extension data self reference.
        /// This property is NULL unless this object is returned from a service operation.
        /// If the object returned from a service operation has unknown properties then the
        /// additional properties can be accessed through this property by casting it to:
        ///
        /// System.Collections.Generic.IDictionary&lt;String, Newtonsoft.Json.Linq.JToken&gt;
        ///
        /// In order to set these properties, set the corresponding property in the complex type instance
        /// itself. These properties are not serialized.
        /// This property should not be overridden.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data self reference.
        /// 
        /// This method should not be called by the application. This is called only by the Deserializer
        /// if the object has unknown properties. This method should not be overriden.
        /// 
        /// <param name="extensionData">The extensionData.</param>
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; later calls throw to keep the stored reference
            // fixed.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// For request using GZIP, this wrapper will be used, and constructed via the JSON string that already exists. Operations should not check for this class type! This method should not be used unless absolutely sure.
    /// </summary>
    public class VcenterTaggingAssociationsUpdateSpecJsonWrapper : VcenterTaggingAssociationsUpdateSpec, IJsonWrapper, IEquatable<VcenterTaggingAssociationsUpdateSpec>
    {
        /// <summary>
        /// Stored verbatim and never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTaggingAssociationsUpdateSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">jsonString.</param>
        public VcenterTaggingAssociationsUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// list of Action for tag association.
        /// </summary>
        public override List<VcenterTaggingAssociationsTagSpec> TagSpecList
        {
            get
            {
                // All typed members throw, so anything that inspects the spec through its
                // properties fails on this wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// object for tag association. 
        /// </summary>
        public override VapiStdDynamicID Object
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The caller's JSON is sent exactly as given.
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
            return this.Equals(input as VcenterTaggingAssociationsUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterTaggingAssociationsUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTaggingAssociationsUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTaggingAssociationsUpdateSpec input)
        {
            if (input == null)
                return false;
            // Text comparison: formatting or property order differences make equal content
            // unequal.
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
        /// A JsonWrapper is not validated; this returns no results.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
