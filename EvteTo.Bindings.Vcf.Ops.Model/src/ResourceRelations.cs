#pragma warning disable 108 // new keyword hiding

namespace EvteTo.Bindings.Vcf.Ops.Model {
    using EvteTo.Bindings.Vcf.Ops;
    using System = global::System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json.Linq;
    using VerificationAttributes = global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute;
    /// <summary>
    /// ResourceRelations Model
    /// </summary>
    [DataContract(Name = "resource-relations")]
    public class ResourceRelations : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<ResourceRelations>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Each property pairs with a flag that its setter raises, so the JSON carries only members
        /// that were explicitly assigned, including those assigned null.
        /// </summary>
        private Extension _Extension;
        private bool _flagExtension;
        private List<Link> _Links;
        private bool _flagLinks;
        private List<global::System.Guid> _RelatedResources;
        private bool _flagRelatedResources;
        private Resource _Resource;
        private bool _flagResource;
        /// <summary>
        /// Newtonsoft.Json collects JSON properties with no matching member here on deserialization
        /// and writes them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data by AdditionalProperties and cached, so later
        /// changes to the extension data are not reflected once it has been read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it accepts only one call per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceRelations" /> class.
        /// </summary>
        [JsonConstructor]
        public ResourceRelations() {
        }

        /// <summary>
        /// Gets or sets Extension
        /// </summary>
        [DataMember(Name = "extension", EmitDefaultValue = true)]
        public virtual Extension Extension {
            get {
                return _Extension;
            }

            // Assigning null still raises the flag, so the property is then written as an explicit
            // null.
            set{
                _Extension = value;
                _flagExtension = true;
            }
        }

        /// <summary>
        /// Returns true if Extension should be serialized.
        /// </summary>
        public bool ShouldSerializeExtension()
        {
            // Newtonsoft.Json calls this by naming convention; false leaves "extension" out of the
            // output entirely.
            return _flagExtension;
        }
        /// <summary>
        /// Gets or sets Links
        /// </summary>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links {
            get {
                return _Links;
            }

            set{
                _Links = value;
                _flagLinks = true;
            }
        }

        /// <summary>
        /// Returns true if Links should be serialized.
        /// </summary>
        public bool ShouldSerializeLinks()
        {
            return _flagLinks;
        }
        /// <summary>
        /// Gets or sets RelatedResources
        /// </summary>
        [DataMember(Name = "relatedResources", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<global::System.Guid> RelatedResources {
            get {
                return _RelatedResources;
            }

            // RelatedResources is marked required in the data contract, but nothing here enforces
            // it; an instance that never sets it serializes without the member.
            set{
                _RelatedResources = value;
                _flagRelatedResources = true;
            }
        }

        /// <summary>
        /// Returns true if RelatedResources should be serialized.
        /// </summary>
        public bool ShouldSerializeRelatedResources()
        {
            // Returns false until the setter has run, even when the list was filled through a
            // reference obtained elsewhere.
            return _flagRelatedResources;
        }
        /// <summary>
        /// Gets or sets Resource
        /// </summary>
        [DataMember(Name = "resource", IsRequired = true, EmitDefaultValue = true)]
        public virtual Resource Resource {
            get {
                return _Resource;
            }

            set{
                _Resource = value;
                _flagResource = true;
            }
        }

        /// <summary>
        /// Returns true if Resource should be serialized.
        /// </summary>
        public bool ShouldSerializeResource()
        {
            return _flagResource;
        }
        /// <summary>
        /// Gets the container that will have the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Null is returned, and rechecked on every call, when no unknown properties were
                // deserialized.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Uses the ShouldSerialize methods, so unset members are omitted from the indented
            // JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

            /// <summary>
            /// Returns true if objects are equal
            /// </summary>
            /// <param name="input">Object to be compared</param>
            /// <returns>Boolean</returns>
            public override bool Equals(object input) {
                return this.Equals(input as ResourceRelations);
            }

            /// <summary>
            /// Returns true if ResourceRelations instances are equal
            /// </summary>
            /// <param name="input">instance to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(ResourceRelations input) {
                if (input == null)
                    return false;

                // Links and RelatedResources compare element by element in order, so the same ids
                // in a different order make two instances unequal.
                return 
                    (
                        this.Extension == input.Extension ||
                        (this.Extension != null &&
                        this.Extension.Equals(input.Extension))
                    ) && 
                    (
                        this.Links == input.Links ||
                        (this.Links != null &&
                        input.Links != null &&
                        this.Links.SequenceEqual(input.Links))
                    ) && 
                    (
                        this.RelatedResources == input.RelatedResources ||
                        (this.RelatedResources != null &&
                        input.RelatedResources != null &&
                        this.RelatedResources.SequenceEqual(input.RelatedResources))
                    ) && 
                    (
                        this.Resource == input.Resource ||
                        (this.Resource != null &&
                        this.Resource.Equals(input.Resource))
                    ) && 
                    (
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    );
            }

            /// <summary>
            /// Gets the hash code
            /// </summary>
            /// <returns>Hash code</returns>
            public override int GetHashCode() {
                // Hash starts at 41 and folds each non-null member as hash * 59 + member hash;
                // unchecked lets the product wrap around instead of throwing.
                unchecked { // Overflow is fine
                    int hashCode = 41;
                    if (this.Extension != null)
                        hashCode = (hashCode * 59) + this.Extension.GetHashCode();
                    if (this.Links != null)
                        foreach (var item in this.Links)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    if (this.RelatedResources != null)
                        foreach (var item in this.RelatedResources)
                            hashCode = (hashCode * 59) + item.GetHashCode();
                    if (this.Resource != null)
                        hashCode = (hashCode * 59) + this.Resource.GetHashCode();
                    if (this.AdditionalProperties != null)
                        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    return hashCode;
                }
            }

            /// <summary>
            /// To validate all properties of the instance
            /// </summary>
            /// <returns>Validation Result</returns>
            public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
                yield break;
            }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
                // A list prints as its type name via List.ToString, not as its elements; a null
                // member prints as an empty value.
                sb.Append("Extension: " + this.Extension?.ToString() + ", ");
                sb.Append("Links: " + this.Links?.ToString() + ", ");
                sb.Append("RelatedResources: " + this.RelatedResources?.ToString() + ", ");
                sb.Append("Resource: " + this.Resource?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the additional properties
        /// </summary>
        /// <param name = "extensionData">The extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so extension data can be replaced only by creating a new
            // instance.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// A JSON Wrapper class that wraps the JSON inside.
    /// </summary>
    public class ResourceRelationsJsonWrapper : ResourceRelations, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<ResourceRelations> {
        /// <summary>
        /// The wrapper stores raw JSON text and takes no part in the typed members of the base
        /// class.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// initializes a new wrapper instance
        /// </summary>
        /// <param name="jsonString">JSON string that will be wrapped by this instance</param>
        public ResourceRelationsJsonWrapper(string jsonString) {
            // The text is neither parsed nor checked.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or sets Extension, It is just a place holder, will throw unsupported operation exception if invoked
        /// </summary>
        public new Extension Extension {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or sets Links, It is just a place holder, will throw unsupported operation exception if invoked
        /// </summary>
        public new List<Link> Links {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or sets RelatedResources, It is just a place holder, will throw unsupported operation exception if invoked
        /// </summary>
        public new List<global::System.Guid> RelatedResources {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or sets Resource, It is just a place holder, will throw unsupported operation exception if invoked
        /// </summary>
        public new Resource Resource {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the wrapped text unchanged, so serializing the wrapper reproduces exactly
            // what was supplied.
            return this._jsonString;
        }

        /// <summary>
        /// Returns JSON string presentation of the given object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ResourceRelations);
        }

        /// <summary>
        /// Returns true if ResourceRelationsJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceRelations input) {
            if (input == null)
                return false;

            // Compares raw text against the other side's JSON; whitespace or property order
            // differences make otherwise equal objects unequal, and the comparison may not be
            // symmetric with the base Equals.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}
