/*
 * Holds the metadata of one service as read from JSON: operations, constants, structures and
 * enumerations keyed by name, plus its name, documentation and extra "metadata" maps. Newtonsoft
 * fills the declared properties through their DataMember names and puts every JSON property
 * without a match into the private extension JObject. AdditionalProperties exposes that JObject
 * lazily as an ExpandoObject, and equality and hashing include it. Equals hands off to the JSON
 * wrapper subclass when given one, so the wrapper's throwing properties are never read. Data
 * passed to SetExtensionData is a separate value that can be set only once.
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
    /// Class VapiMetadataMetamodelServiceInfo.
    /// </summary>
    [DataContract(Name = "Vapi.Metadata.Metamodel.ServiceInfo")]
    public class VapiMetadataMetamodelServiceInfo : IExtensionData, IEquatable < VapiMetadataMetamodelServiceInfo > , IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the < see cref="VapiMetadataMetamodelServiceInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VapiMetadataMetamodelServiceInfo()
        {
        }
        /// <summary>
        /// Operation metadata indexed by name
        /// </summary>
        /// <value>Operation metadata indexed by name</value>
        [DataMember(Name = "operations", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, VapiMetadataMetamodelOperationInfo> Operations { get; set; }
        /// <summary>
        /// Additional metadata indexed by name
        /// </summary>
        /// <value>Additional metadata indexed by name</value>
        [DataMember(Name = "metadata", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, VapiMetadataMetamodelElementMap> Metadata { get; set; }
        /// <summary>
        /// Element documentation
        /// </summary>
        /// <value>Element documentation</value>
        [DataMember(Name = "documentation", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Documentation { get; set; }
        /// <summary>
        /// Element name
        /// </summary>
        /// <value>Element name</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }
        /// <summary>
        /// Constant metadata indexed by name
        /// </summary>
        /// <value>Constant metadata indexed by name</value>
        [DataMember(Name = "constants", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, VapiMetadataMetamodelConstantInfo> Constants { get; set; }
        /// <summary>
        /// Structure metadata indexed by name
        /// </summary>
        /// <value>Structure metadata indexed by name</value>
        [DataMember(Name = "structures", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, VapiMetadataMetamodelStructureInfo> Structures { get; set; }
        /// <summary>
        /// Enumeration metadata indexed by name
        /// </summary>
        /// <value>Enumeration metadata indexed by name</value>
        [DataMember(Name = "enumerations", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, VapiMetadataMetamodelEnumerationInfo> Enumerations { get; set; }
        /// <summary>
        /// A list of Additional Properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get
            {
                // The conversion runs on the first read and its result is cached, so later changes
                // to the JObject are not reflected. When no extra properties were deserialized,
                // the field stays null and the getter returns null every time.
                if (_jsonExtensionExpandoObject == null)
                {
                    // ToObject turns each property of the JObject into an expando member; an
                    // unknown JSON property "x": 1, for example, becomes a dynamic member x.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// On reading, Newtonsoft stores here every JSON property that matches no declared member,
        /// and ToJson writes them back, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// The output is indented and includes the extension properties. The wrapper's Equals
        /// compares its raw string with this output ordinally, so whitespace and property order
        /// decide that comparison.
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
            // Any object that is not a ServiceInfo or a subclass becomes null through the as cast
            // and therefore compares unequal.
            return this.Equals(input as VapiMetadataMetamodelServiceInfo);
        }

        /// <summary>
        /// Returns true if VapiMetadataMetamodelServiceInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataMetamodelServiceInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiMetadataMetamodelServiceInfo input)
        {
            if (input == null)
                return false;
            // Reading the wrapper's properties throws NotSupportedException, so they cannot be
            // compared field by field below. Instead, the wrapper compares its raw JSON string
            // with this object's ToJson output.
            if (input is VapiMetadataMetamodelServiceInfoJsonWrapper)
                return input.Equals((object)this);

            // A member matches when both sides are the same reference, which covers both being
            // null, or when both are non-null and equal. SequenceEqual compares the dictionaries
            // pair by pair in enumeration order, so the same entries enumerated in a different
            // order count as unequal, and a null dictionary never equals an empty one.
            // JToken.DeepEquals compares the extension data structurally and treats two nulls as
            // equal.
            return 
                (
                    this.Operations == input.Operations ||
                    this.Operations != null &&
                    input.Operations != null &&
                    this.Operations.SequenceEqual(input.Operations)
                ) && 
                (
                    this.Metadata == input.Metadata ||
                    this.Metadata != null &&
                    input.Metadata != null &&
                    this.Metadata.SequenceEqual(input.Metadata)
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
                    this.Constants == input.Constants ||
                    this.Constants != null &&
                    input.Constants != null &&
                    this.Constants.SequenceEqual(input.Constants)
                ) && 
                (
                    this.Structures == input.Structures ||
                    this.Structures != null &&
                    input.Structures != null &&
                    this.Structures.SequenceEqual(input.Structures)
                ) && 
                (
                    this.Enumerations == input.Enumerations ||
                    this.Enumerations != null &&
                    input.Enumerations != null &&
                    this.Enumerations.SequenceEqual(input.Enumerations)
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
            unchecked // Overflow is fine, just wrap
            {
                // Worked number: if only Name is non-null and its hash is h, the result is 41 * 59
                // + h = 2419 + h. Null members add nothing, so a null and an empty dictionary hash
                // alike; this is allowed, because equal objects still get equal hashes.
                int hashCode = 41;
                // Each entry is a KeyValuePair and is hashed as a whole. Entries are folded in
                // enumeration order, which matches the order-sensitive SequenceEqual in Equals.
                if (this.Operations != null)
                    foreach (var item in this.Operations)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.Metadata != null)
                    foreach (var item in this.Metadata)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.Documentation != null)
                    hashCode = hashCode * 59 + this.Documentation.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Constants != null)
                    foreach (var item in this.Constants)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.Structures != null)
                    foreach (var item in this.Structures)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.Enumerations != null)
                    foreach (var item in this.Enumerations)
                        hashCode = hashCode * 59 + item.GetHashCode();
                // Reading AdditionalProperties here builds and caches the expando as a side
                // effect. The hash itself comes from the raw JObject through JToken's structural
                // comparer, in line with DeepEquals in Equals.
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
            // No rules are checked, so every instance validates with no results, even when
            // required members are null.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Dictionaries are appended through their default ToString, which gives the type name
            // rather than the entries, and null members appear as empty text. Extension data is
            // not included.
            StringBuilder sb = new StringBuilder();
            sb.Append("Operations: " + Operations + ", ");
            sb.Append("Metadata: " + Metadata + ", ");
            sb.Append("Documentation: " + Documentation + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("Constants: " + Constants + ", ");
            sb.Append("Structures: " + Structures + ", ");
            sb.Append("Enumerations: " + Enumerations);
            return sb.ToString();
        }

        /// <summary>
        /// Returns what SetExtensionData stored, or null if it was never called. This value is
        /// independent of the JSON extension properties above.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value can be assigned once only. A second call throws, even when the first call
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
