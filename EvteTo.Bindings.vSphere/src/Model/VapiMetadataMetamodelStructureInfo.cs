/*
 * Describes one structure from the metadata model: its name, documentation and discriminator type
 * value, an ordered list of fields, and constants, enumerations and annotation maps keyed by name.
 * Declared properties bind through their DataMember names, and unmatched JSON properties are kept
 * in a private JObject that AdditionalProperties exposes lazily as an ExpandoObject. Equals and
 * GetHashCode take every declared member and that JObject into account. When Equals is given the
 * JSON wrapper subclass, it delegates to the wrapper's own Equals.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Class VapiMetadataMetamodelStructureInfo.
    /// </summary>
    [DataContract(Name = "Vapi.Metadata.Metamodel.StructureInfo")]
    public class VapiMetadataMetamodelStructureInfo : IExtensionData, IEquatable < VapiMetadataMetamodelStructureInfo > , IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the < see cref="VapiMetadataMetamodelStructureInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VapiMetadataMetamodelStructureInfo()
        {
        }
        /// <summary>
        /// Mapping of structure-level annotations to the operations
        /// </summary>
        /// <value>Mapping of structure-level annotations to the operations</value>
        [DataMember(Name = "metadata", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, VapiMetadataMetamodelElementMap> Metadata { get; set; }
        /// <summary>
        /// Constant metadata indexed by name
        /// </summary>
        /// <value>Constant metadata indexed by name</value>
        [DataMember(Name = "constants", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, VapiMetadataMetamodelConstantInfo> Constants { get; set; }
        /// <summary>
        /// Element documentation
        /// </summary>
        /// <value>Element documentation</value>
        [DataMember(Name = "documentation", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Documentation { get; set; }
        /// <summary>
        /// Class name
        /// </summary>
        /// <value>Class name</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }
        /// <summary>
        /// Fields
        /// </summary>
        /// <value>Fields</value>
        [DataMember(Name = "fields", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VapiMetadataMetamodelFieldInfo> Fields { get; set; }
        /// <summary>
        /// Nested enumeration metadata indexed by name
        /// </summary>
        /// <value>Nested enumeration metadata indexed by name</value>
        [DataMember(Name = "enumerations", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, VapiMetadataMetamodelEnumerationInfo> Enumerations { get; set; }
        /// <summary>
        /// Name of subclass in discriminated union
        /// </summary>
        /// <value>Name of subclass in discriminated union</value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }
        /// <summary>
        /// A list of Additional Properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get
            {
                // The ExpandoObject is built on the first read and then reused, so changes made
                // afterwards to the JObject do not show up. If no unknown properties were read,
                // both fields stay null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Each top-level property of the JObject becomes a dynamic member of the
                    // expando, under the same name.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Newtonsoft collects here the JSON properties that have no matching member, and
        /// serialization emits them again alongside the declared ones.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Returns the whole object as indented JSON, extension properties included.
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of another type become null through the as cast, so the typed overload
            // returns false for them.
            return this.Equals(input as VapiMetadataMetamodelStructureInfo);
        }

        /// <summary>
        /// Returns true if VapiMetadataMetamodelStructureInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataMetamodelStructureInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiMetadataMetamodelStructureInfo input)
        {
            if (input == null)
                return false;
            // Comparison is handed to the wrapper's Equals, passed this object as a plain object,
            // so the wrapper decides equality. Its overridden properties are not read here.
            if (input is VapiMetadataMetamodelStructureInfoJsonWrapper)
                return input.Equals((object)this);

            // Each member is equal when both references match, both null included, or when both
            // are non-null and equal. Fields is compared item by item in list order. The
            // dictionaries are compared as key/value pairs in enumeration order, so differing
            // insertion order can make equal content unequal, and null never equals empty. The
            // extension JObjects are compared structurally.
            return 
                (
                    this.Metadata == input.Metadata ||
                    this.Metadata != null &&
                    input.Metadata != null &&
                    this.Metadata.SequenceEqual(input.Metadata)
                ) && 
                (
                    this.Constants == input.Constants ||
                    this.Constants != null &&
                    input.Constants != null &&
                    this.Constants.SequenceEqual(input.Constants)
                ) && 
                (
                    this.Documentation == input.Documentation ||
                    (this.Documentation != null &&
                    this.Documentation.Equals(input.Documentation))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Fields == input.Fields ||
                    this.Fields != null &&
                    input.Fields != null &&
                    this.Fields.SequenceEqual(input.Fields)
                ) && 
                (
                    this.Enumerations == input.Enumerations ||
                    this.Enumerations != null &&
                    input.Enumerations != null &&
                    this.Enumerations.SequenceEqual(input.Enumerations)
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                )&& 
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
            // Each non-null member adds as hash * 59 + memberHash, with overflow wrapping.
            unchecked // Overflow is fine, just wrap
            {
                // Worked number: if only Fields is non-null and holds a null item followed by an
                // item with hash g, the steps are 41 * 59 + 0 = 2419, then 2419 * 59 + g = 142721
                // + g.
                int hashCode = 41;
                if (this.Metadata != null)
                    foreach (var item in this.Metadata)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.Constants != null)
                    foreach (var item in this.Constants)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.Documentation != null)
                    hashCode = hashCode * 59 + this.Documentation.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                // List entries may be null, so a null entry adds 0 instead of calling GetHashCode.
                // The order of items affects the result, in line with SequenceEqual in Equals.
                if (this.Fields != null)
                    foreach (var item in this.Fields)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Enumerations != null)
                    foreach (var item in this.Enumerations)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                // This check reads AdditionalProperties and so triggers its cached conversion. The
                // value hashed is the raw JObject, using JToken's structural comparer so that
                // structurally equal extension data hashes alike.
                if (this.AdditionalProperties != null)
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
            // An empty sequence is returned, so required members left null produce no validation
            // results.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Collections print as their type name through the default ToString, not as their
            // contents, and null members print as nothing. Extension data is left out.
            StringBuilder sb = new StringBuilder();
            sb.Append("Metadata: " + Metadata + ", ");
            sb.Append("Constants: " + Constants + ", ");
            sb.Append("Documentation: " + Documentation + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("Fields: " + Fields + ", ");
            sb.Append("Enumerations: " + Enumerations + ", ");
            sb.Append("Type: " + Type);
            return sb.ToString();
        }

        /// <summary>
        /// Yields the object stored by SetExtensionData, or null before any call. The JSON
        /// extension properties are kept separately.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. Any later call throws, even if the first call
            // stored null.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;

        private bool _extensionDataSet = false;
    }
}
