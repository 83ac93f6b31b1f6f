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
    /// Compatibility summary for the Namespaces feature.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.EdgeClusterCompatibility.Summary")]
    public class VcenterNamespaceManagementEdgeClusterCompatibilitySummary : IExtensionData, IEquatable<VcenterNamespaceManagementEdgeClusterCompatibilitySummary>, IValidatableObject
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
                    // This yields a copy of the unmapped JSON fields, so changes to it never
                    // affect serialization.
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
            // Uses the DataMember names "edge_cluster", "incompatibility_reasons", "display_name"
            // and "compatible", and writes unknown fields back out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null through "as", so the typed overload returns false.
            return Equals(input as VcenterNamespaceManagementEdgeClusterCompatibilitySummary);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementEdgeClusterCompatibilitySummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementEdgeClusterCompatibilitySummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementEdgeClusterCompatibilitySummary input)
        {
            // A null input is never equal.
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementEdgeClusterCompatibilitySummaryJsonWrapper)
                return input.Equals((object)this);

            // Each member is compared in turn; for the reason lists, both null counts as equal,
            // one null counts as unequal, and otherwise the elements are compared in order with
            // their own Equals.
            return
                (
                  this.EdgeCluster == input.EdgeCluster ||
                  (this.EdgeCluster != null && this.EdgeCluster.Equals(input.EdgeCluster))
                )
                && 
                (
                  this.IncompatibilityReasons == input.IncompatibilityReasons ||
                  this.IncompatibilityReasons != null &&
                  input.IncompatibilityReasons != null &&
                  this.IncompatibilityReasons.SequenceEqual(input.IncompatibilityReasons)
                )
                && 
                (
                  this.DisplayName == input.DisplayName ||
                  (this.DisplayName != null && this.DisplayName.Equals(input.DisplayName))
                )
                && 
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
            // The fields are combined in a fixed order, so reordering these steps changes every
            // hash value.
            int hashCode = 41;
            // Null reference fields are skipped rather than hashed as zero.
            if (this.EdgeCluster != null)
            { 
                hashCode = (hashCode * 59) + this.EdgeCluster.GetHashCode();
            }
         
            if (this.IncompatibilityReasons != null)
            { 
                foreach (var item in this.IncompatibilityReasons)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
         
            if (this.DisplayName != null)
            { 
                hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
            }
         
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
			// There are no constraints to check, so validation always yields an empty sequence,
			// even though EdgeCluster and DisplayName are marked IsRequired.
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
            // The payload may be set only once, so a second call throws.
            if(this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is never cleared, so even a null payload uses up the single allowed set.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private bool _extensionDataSet;
        #endregion

        #region Properties

        /// <summary>
        /// Qualified identifier of the edge cluster.
        /// </summary>
        /// <value>Qualified identifier of the edge cluster.</value>
        [DataMember(Name = "edge_cluster", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EdgeCluster { get; set; }

        /// <summary>
        /// Localizable messages explaining the incompatibilities.
        /// </summary>
        /// <value>Localizable messages explaining the incompatibilities.</value>
        [DataMember(Name = "incompatibility_reasons", EmitDefaultValue = true)]
        public virtual List<VapiStdLocalizableMessage> IncompatibilityReasons { get; set; }

        /// <summary>
        /// Display name of the edge cluster.
        /// </summary>
        /// <value>Display name of the edge cluster.</value>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// **Deprecated** Whether the Namespaces feature can be activated on the cluster.
        /// </summary>
        /// <value>**Deprecated** Whether the Namespaces feature can be activated on the cluster.</value>
        [DataMember(Name = "compatible", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Compatible { get; set; }

        /// <summary>
        /// Default constructor, DO NOT remove.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementEdgeClusterCompatibilitySummary()
        {
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("EdgeCluster: " + EdgeCluster + ", ");
            // The null-conditional keeps a missing list from throwing, and the list prints as its
            // type name rather than as its messages.
            sb.Append("IncompatibilityReasons: " + IncompatibilityReasons?.ToString() + ", ");
            sb.Append("DisplayName: " + DisplayName + ", ");
            // Compatible is the last field, so no separator follows it.
            sb.Append("Compatible: " + Compatible);
            return sb.ToString();
        }
        #endregion Properties
    }

    /// <summary>
    /// JsonWrapper of VcenterNamespaceManagementEdgeClusterCompatibilitySummary
    /// </summary>
    public class VcenterNamespaceManagementEdgeClusterCompatibilitySummaryJsonWrapper : VcenterNamespaceManagementEdgeClusterCompatibilitySummary, IJsonWrapper, IEquatable<VcenterNamespaceManagementEdgeClusterCompatibilitySummary>
    {
        /// <summary>
        /// The raw JSON text is kept verbatim and backs ToJson, GetJson, Equals and GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Default constructor, DO NOT remove.
        /// </summary>
        public VcenterNamespaceManagementEdgeClusterCompatibilitySummaryJsonWrapper(string jsonString)
        {
            // The text is stored unparsed, so malformed or null JSON is accepted here.
            this._jsonString = jsonString;
        }


        #region Properties

        /// <summary>
        /// Qualified identifier of the edge cluster.
        /// </summary>
        /// <value>Qualified identifier of the edge cluster.</value>
        public override string EdgeCluster
        {
            get
            { 
               // Every property accessor throws, so only the JSON text is usable on a wrapper.
               throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            { 
               throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Localizable messages explaining the incompatibilities.
        /// </summary>
        /// <value>Localizable messages explaining the incompatibilities.</value>
        public override List<VapiStdLocalizableMessage> IncompatibilityReasons
        {
            get
            { 
               throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            { 
               throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Display name of the edge cluster.
        /// </summary>
        /// <value>Display name of the edge cluster.</value>
        public override string DisplayName
        {
            get
            { 
               throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            { 
               throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// **Deprecated** Whether the Namespaces feature can be activated on the cluster.
        /// </summary>
        /// <value>**Deprecated** Whether the Namespaces feature can be activated on the cluster.</value>
        public override bool Compatible
        {
            get
            { 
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
            // Returns the wrapped text exactly as given, without re-serializing it.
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
            // This matches the base type, so plain instances compare through their serialized
            // JSON.
            return Equals(input as VcenterNamespaceManagementEdgeClusterCompatibilitySummary);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementEdgeClusterCompatibilitySummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementEdgeClusterCompatibilitySummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementEdgeClusterCompatibilitySummary input)
        {
            if (input == null)
                return false;

            // This is a ordinal comparison of the text, so formatting or key order
            // differences make equivalent JSON unequal.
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
