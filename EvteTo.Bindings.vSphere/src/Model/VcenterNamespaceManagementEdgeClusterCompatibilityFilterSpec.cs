using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Validation filter.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.EdgeClusterCompatibility.FilterSpec")]
    public class VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec : IExtensionData, IEquatable<VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec>, IValidatableObject
    {
        #region _______________helpers_______________

        // Additional properties

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the AdditionalProperties view, so JSON extension data is converted at most
        /// once per instance.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// This includes the properties that was not mapped during serialization. Setting this property will have no effect on the original object.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is only filled while null, so when there is no extension data the
                // conversion is retried on every read and null is returned each time.
                if(this._jsonExtensionExpandoObject == null)
                {
                    // This yields a copy of the unmapped JSON fields, so edits to the returned
                    // object never reach _jsonExtensionData or the serialized output.
                    this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Converts the object to json string
        /// </summary>
        public virtual string ToJson()
        {
            // Serializes through the DataMember names, such as "compatible", and writes the
            // extension data back out, so unknown fields survive a round trip.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null through "as", so the typed overload returns false
            // instead of throwing.
            return Equals(input as VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec input)
        {
            // A null input is never equal, which keeps a.Equals(null) false without dereferencing.
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpecJsonWrapper)
                return input.Equals((object)this);

            // The first clause makes two null Compatible values equal; the second handles a set
            // value against a null or set one.
            return
                (
                  this.Compatible == input.Compatible ||
                  (this.Compatible != null && this.Compatible.Equals(input.Compatible))
                )
                && 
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
            // Nullable GetHashCode gives 0 for null, so no guard is needed; with Compatible null
            // the start is 41 * 59 + 0 = 2419.
            int hashCode = 41;
            // Compatible
            hashCode = (hashCode * 59) + this.Compatible.GetHashCode();
          
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        #endregion Equals and GetHashCode

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
			// There are no constraints to check, so validation always yields an empty sequence.
			yield break;
        }

        #region IExtensionData Support
        /// <summary>
        /// Opaque payload handed over through IExtensionData; this class never reads it.
        /// </summary>
        private object __extensionData;

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The payload may be set only once, so a second call throws rather than silently
            // replacing what the deserializer stored.
            if(this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is raised before the value is stored, and it is never cleared, so even a
            // null payload uses up the single allowed set.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private bool _extensionDataSet;
        #endregion

        #region Properties

        /// <summary>
        /// **Deprecated** Filter clusters that the Namespaces feature is compatible with.
        /// </summary>
        /// <value>**Deprecated** Filter clusters that the Namespaces feature is compatible with.</value>
        [DataMember(Name = "compatible", EmitDefaultValue = true)]
        public virtual bool? Compatible { get; set; }

        /// <summary>
        /// Default constructor, DO NOT remove.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec()
        {
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null Compatible prints as an empty value, giving "Compatible: ".
            sb.Append("Compatible: " + Compatible);
            return sb.ToString();
        }
        #endregion Properties
    }

    /// <summary>
    /// JsonWrapper of VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec
    /// </summary>
    public class VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpecJsonWrapper : VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec>
    {
        /// <summary>
        /// The raw JSON text is kept verbatim; ToJson, GetJson, Equals and GetHashCode all work
        /// from it instead of from the properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Default constructor, DO NOT remove.
        /// </summary>
        public VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpecJsonWrapper(string jsonString)
        {
            // The text is not parsed or checked here.
            this._jsonString = jsonString;
        }

        #region Properties

        /// <summary>
        /// **Deprecated** Filter clusters that the Namespaces feature is compatible with.
        /// </summary>
        /// <value>**Deprecated** Filter clusters that the Namespaces feature is compatible with.</value>
        public override bool? Compatible
        {
            get
            { 
               // Every property access throws, because the wrapper holds no field values and only
               // its JSON text is meaningful.
               throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            { 
               throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        #endregion Properties

        /// <summary>
        /// string presentation
        /// </summary>
        public override string ToJson()
        {
            // Returns the wrapped text exactly as given, without re-serializing, so formatting and
            // unknown fields are kept as they were.
            return this._jsonString;
        }

        /// <summary>
        /// string presentation
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        #region Equals and GetHashCode

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // This matches the base type, so the wrapper can compare against plain instances,
            // which are turned into JSON through their own ToJson.
            return Equals(input as VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec input)
        {
            if (input == null)
                return false;

            // This is a ordinal comparison of the JSON text, so differences in whitespace or
            // key order make two equivalent documents unequal.
            return (string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);  
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        #endregion Equals and GetHashCode

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
			// A wrapper is never validated, since its properties cannot be read.
			yield break;
        }
    }
}
