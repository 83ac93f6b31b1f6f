using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json.Linq;



namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Serializable model of one traversal spec instance. Each property has a companion flag, so
    /// Newtonsoft.Json writes only the properties that were assigned. An unset property is left out
    /// of the output, while one assigned null is written as null.
    /// </summary>
    [DataContract(Name = "traversal-spec-instance")]
    public class TraversalSpecInstance : IExtensionData, IEquatable<TraversalSpecInstance>, IValidatableObject
    {

        private string _AdapterKind;

        /// <summary>
        /// Set by the AdapterKind setter and never cleared, even when null is assigned.
        /// ShouldSerializeAdapterKind reads it.
        /// </summary>
        private bool _flagAdapterKind;

        private List<string> _IncludedAdapterKinds;

        private bool _flagIncludedAdapterKinds;

        private string _Name;

        private bool _flagName;

        private string _ResourceKind;

        private bool _flagResourceKind;

        private List<ResourceSelection> _ResourceSelection;

        private bool _flagResourceSelection;

        private bool? _SelectAllResources;

        private bool _flagSelectAllResources;

        /// <summary>
        /// Newtonsoft.Json puts JSON members with no matching property here on deserialization and
        /// writes them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached conversion of _jsonExtensionData. It is filled on the first read of
        /// AdditionalProperties and is not refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;


        //empty constructor used by serializer
        [JsonConstructor]
        public TraversalSpecInstance()
        { }


        /// <summary>
        /// Gets or Sets AdapterKind
        /// </summary>
        [DataMember(Name = "adapterKind", IsRequired = true, EmitDefaultValue = true)]
        public virtual string AdapterKind
        {

            get { return this._AdapterKind; }
            // The flag is set on every assignment, including null and including the serializer's
            // own assignments while deserializing. So any field present in the input JSON, even as
            // null, is emitted again.
            set { this._AdapterKind = value; this._flagAdapterKind = true; }
        }

        /// <summary>
        /// Returns whether AdapterKind has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAdapterKind()
        {
            // Newtonsoft.Json finds this method by its ShouldSerialize + property name pattern.
            // Renaming either one silently turns the conditional output off.
            return _flagAdapterKind;
        }
        /// <summary>
        /// Gets or Sets IncludedAdapterKinds
        /// </summary>
        [DataMember(Name = "includedAdapterKinds", EmitDefaultValue = true)]
        public virtual List<string> IncludedAdapterKinds
        {

            get { return this._IncludedAdapterKinds; }
            set { this._IncludedAdapterKinds = value; this._flagIncludedAdapterKinds = true; }
        }

        /// <summary>
        /// Returns whether IncludedAdapterKinds has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIncludedAdapterKinds()
        {
            return _flagIncludedAdapterKinds;
        }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name
        {

            get { return this._Name; }
            set { this._Name = value; this._flagName = true; }
        }

        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        /// <summary>
        /// Gets or Sets ResourceKind
        /// </summary>
        [DataMember(Name = "resourceKind", EmitDefaultValue = true)]
        public virtual string ResourceKind
        {

            get { return this._ResourceKind; }
            set { this._ResourceKind = value; this._flagResourceKind = true; }
        }

        /// <summary>
        /// Returns whether ResourceKind has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceKind()
        {
            return _flagResourceKind;
        }
        /// <summary>
        /// Gets or Sets ResourceSelection
        /// </summary>
        [DataMember(Name = "resourceSelection", EmitDefaultValue = true)]
        public virtual List<ResourceSelection> ResourceSelection
        {

            get { return this._ResourceSelection; }
            set { this._ResourceSelection = value; this._flagResourceSelection = true; }
        }

        /// <summary>
        /// Returns whether ResourceSelection has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceSelection()
        {
            return _flagResourceSelection;
        }
        /// <summary>
        /// Gets or Sets SelectAllResources
        /// </summary>
        [DataMember(Name = "selectAllResources", EmitDefaultValue = true)]
        public virtual bool? SelectAllResources
        {

            get { return this._SelectAllResources; }
            set { this._SelectAllResources = value; this._flagSelectAllResources = true; }
        }

        /// <summary>
        /// Returns whether SelectAllResources has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSelectAllResources()
        {
            return _flagSelectAllResources;
        }

        /// <summary>
        /// Gets any unknown JSON properties in the deserialized json mapped to the properties of the class.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were read. Because the cache is only built
                    // while null, the conversion is tried again on each read in that case.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TraversalSpecInstance);
        }

        /// <summary>
        /// Returns true if TraversalSpecInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of TraversalSpecInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraversalSpecInstance input)
        {
            if (input == null)
                return false;

            // Scalars are compared by value. The lists are compared element by element in order,
            // and two null lists count as equal. A null list and an empty list are not equal.
            return
                (
                    this.AdapterKind == input.AdapterKind ||
                    (this.AdapterKind != null &&
                    this.AdapterKind.Equals(input.AdapterKind))
                ) &&
                (
                    this.IncludedAdapterKinds == input.IncludedAdapterKinds ||
                    (this.IncludedAdapterKinds != null &&
                    input.IncludedAdapterKinds != null &&
                    this.IncludedAdapterKinds.SequenceEqual(input.IncludedAdapterKinds))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.ResourceKind == input.ResourceKind ||
                    (this.ResourceKind != null &&
                    this.ResourceKind.Equals(input.ResourceKind))
                ) &&
                (
                    this.ResourceSelection == input.ResourceSelection ||
                    (this.ResourceSelection != null &&
                    input.ResourceSelection != null &&
                    this.ResourceSelection.SequenceEqual(input.ResourceSelection))
                ) &&
                (
                    this.SelectAllResources == input.SelectAllResources ||
                    (this.SelectAllResources != null &&
                    this.SelectAllResources.Equals(input.SelectAllResources))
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
            // Seed 41 and multiplier 59. Each non-null field folds in as hash * 59 + fieldHash.
            // With one field whose hash is 1, the result is 41 * 59 + 1 = 2420. Wrapping on
            // overflow is intended.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.AdapterKind != null)
                    hashCode = hashCode * 59 + this.AdapterKind.GetHashCode();
                if (this.IncludedAdapterKinds != null)
                    foreach (var item in this.IncludedAdapterKinds)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.ResourceKind != null)
                    hashCode = hashCode * 59 + this.ResourceKind.GetHashCode();
                if (this.ResourceSelection != null)
                    foreach (var item in this.ResourceSelection)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // No null check is needed here. A null bool? returns 0 from GetHashCode, so it
                // still shifts the hash by one multiply.
                hashCode = hashCode * 59 + this.SelectAllResources.GetHashCode();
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
            StringBuilder sb = new StringBuilder();

            sb.Append("AdapterKind: " + AdapterKind + ", ");
            // A list is concatenated through its own ToString, which prints the type name and not
            // the elements.
            sb.Append("IncludedAdapterKinds: " + IncludedAdapterKinds + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("ResourceKind: " + ResourceKind + ", ");
            sb.Append("ResourceSelection: " + ResourceSelection + ", ");
            sb.Append("SelectAllResources: " + SelectAllResources);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked. Required fields such as AdapterKind and Name are not enforced
            // here.
            yield break;
        } // end Validate

        /// <summary>
        /// Gets additional data that should be round tripped
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Allows deserializers to set additional data that should be round tripped. Can only be called by deserializers. Throws an error if there's already data set.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // This is a one-shot setter. A second call throws, so extension data is assigned
            // exactly once per instance.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Additional data to be round tripped.
        /// </summary>
        private Object __extensionData;

        /// <summary>
        /// Mark if the _extensionData has already been set.
        /// </summary>
        private bool _extensionDataSet = false;
    }

    /// <summary>
    /// Json Wrapper Object for serialization
    /// </summary>
    public class TraversalSpecInstanceJsonWrapper : TraversalSpecInstance, IJsonWrapper, IEquatable<TraversalSpecInstance>
    {

        /// <summary>
        /// The raw JSON is kept exactly as supplied and is returned unchanged by ToJson. It is
        /// never parsed.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor which wraps the raw json
        /// </summary>
        /// <param name="jsonString"></param>
        public TraversalSpecInstanceJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property rather than overriding it. The throw only happens when the
        /// wrapper is accessed through its own type. Through a TraversalSpecInstance reference, the
        /// base field is used, and it is always unset.
        /// </summary>
        public new string AdapterKind
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        }

        public new List<string> IncludedAdapterKinds
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        }

        public new string Name
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        }

        public new string ResourceKind
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        }

        public new List<ResourceSelection> ResourceSelection
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        }

        public new bool? SelectAllResources
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as TraversalSpecInstance);
        }

        /// <summary>
        /// Returns true if TraversalSpecInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of TraversalSpecInstance to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(TraversalSpecInstance input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares this wrapper's raw string with the other object's ToJson output. A plain
            // instance serializes as indented JSON, so it matches only if the raw text has
            // identical layout.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    } // end class
} // end namespace
