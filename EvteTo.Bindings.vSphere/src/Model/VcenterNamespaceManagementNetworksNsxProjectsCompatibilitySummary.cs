using System;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Provide NSX project compatibility summary for use with a Supervisor Cluster.
    /// </summary>
    
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Nsx.Projects.Compatibility.Summary")]
    public class VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummary : IExtensionData, IEquatable<VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummary>, IValidatableObject
    {
        /// <summary>
        /// Collects JSON members that match no DataMember, so extra fields from the server are
        /// kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built copy of the extension data. It is computed once and not updated afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Used by the deserializer. The bool Compatible defaults to false until it is set.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummary()
        {
        }

        
        /// <summary>
        /// Project identifier. This unique identifier is assigned by NSX.
        /// </summary>
        /// <value>Project identifier. This unique identifier is assigned by NSX.</value>
        [DataMember(Name = "project", IsRequired=true,EmitDefaultValue=true)]
         public virtual string Project
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or Sets IncompatibilityReasons
        /// </summary>
        [DataMember(Name = "incompatibility_reasons", IsRequired=true,EmitDefaultValue=true)]
         public virtual List<VapiStdLocalizableMessage> IncompatibilityReasons
        {
            get;
            set;
        }

        /// <summary>
        /// Compatibility indicator.
        /// </summary>
        /// <value>Compatibility indicator.</value>
        [DataMember(Name = "compatible", IsRequired=true,EmitDefaultValue=true)]
         public virtual bool Compatible
        {
            get;
            set;
        }

        /// <summary>
        /// Project path of NSX. This specifies the location of project in NSX policy path hierarchical system.
        /// </summary>
        /// <value>Project path of NSX. This specifies the location of project in NSX policy path hierarchical system.</value>
        [DataMember(Name = "nsx_path", IsRequired=true,EmitDefaultValue=true)]
         public virtual string NsxPath
        {
            get;
            set;
        }

        /// <summary>
        /// Project name. Project names are stored in NSX and is not guaranteed to be unique.
        /// </summary>
        /// <value>Project name. Project names are stored in NSX and is not guaranteed to be unique.</value>
        [DataMember(Name = "name", IsRequired=true,EmitDefaultValue=true)]
         public virtual string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When there is no extension data, this stays null and AdditionalProperties
                    // returns null.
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
            // Indented output under the DataMember names. All five members are always written,
            // because EmitDefaultValue is true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-null argument of another type fails the cast and compares as unequal.
            return this.Equals(input as VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummary);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummary input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummaryJsonWrapper)
                return input.Equals((object)this);

            // String fields use ordinal, case-sensitive equality, and two nulls count as equal.
            // The reasons list must match element by element in order. A null list never equals an
            // empty one.
            return 
                (
                    this.Project == input.Project ||
                    (this.Project != null &&
                    this.Project.Equals(input.Project))
                ) && 
                (
                    this.IncompatibilityReasons == input.IncompatibilityReasons ||
                    (this.IncompatibilityReasons != null &&
                    input.IncompatibilityReasons != null &&
                    this.IncompatibilityReasons.SequenceEqual(input.IncompatibilityReasons))
                ) && 
                (
                    this.Compatible == input.Compatible ||
                    (this.Compatible.Equals(input.Compatible))
                ) && 
                (
                    this.NsxPath == input.NsxPath ||
                    (this.NsxPath != null &&
                    this.NsxPath.Equals(input.NsxPath))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>baseline number</returns>
        public override int GetHashCode()
        {
            // Overflow during the combining step wraps around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59. Null reference fields are skipped, so for example a null
                // Project contributes nothing.
                int hashCode = 41;
                if (this.Project != null)
                    hashCode = hashCode * 59 + this.Project.GetHashCode();
                if (this.IncompatibilityReasons != null)
                    foreach (var item in this.IncompatibilityReasons)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // Compatible always contributes, since a bool cannot be null. This line is not
                    // governed by the null check above it.
                    hashCode = hashCode * 59 + this.Compatible.GetHashCode();
                if (this.NsxPath != null)
                    hashCode = hashCode * 59 + this.NsxPath.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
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
            sb.Append("Project: ").Append(Project).Append(", ");
            // The list prints as its type name, not as the individual reasons.
            sb.Append("IncompatibilityReasons: ").Append(IncompatibilityReasons).Append(", ");
            sb.Append("Compatible: ").Append(Compatible).Append(", ");
            sb.Append("NsxPath: ").Append(NsxPath).Append(", ");
            sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // Required flags are enforced only during deserialization. This method adds no checks
            // of its own.
            yield break;
        }
        

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call may store extension data. Later calls throw
            // NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;
    }

    /// <summary>
    /// Holds an unparsed JSON string in place of the summary. All typed members throw, and only the
    /// JSON text is used.
    /// </summary>
    public class VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummaryJsonWrapper : VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummary, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummary>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummaryJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string of the object. </param>
        public VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummaryJsonWrapper(string jsonString)
        {
            // Kept verbatim. It is not validated, and it may be null.
            this._jsonString = jsonString;
        }

        #region Properties

        /// <summary>
        /// Project identifier. This unique identifier is assigned by NSX.
        /// </summary>
        /// <value>Project identifier. This unique identifier is assigned by NSX.</value>
        public override string Project
        {
            get
            {
                // Reading or writing any typed property, including Compatible, throws
                // NotSupportedException.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets IncompatibilityReasons
        /// </summary>
        public override List<VapiStdLocalizableMessage> IncompatibilityReasons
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
        /// Compatibility indicator.
        /// </summary>
        /// <value>Compatibility indicator.</value>
        public override bool Compatible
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
        /// Project path of NSX. This specifies the location of project in NSX policy path hierarchical system.
        /// </summary>
        /// <value>Project path of NSX. This specifies the location of project in NSX policy path hierarchical system.</value>
        public override string NsxPath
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
        /// Project name. Project names are stored in NSX and is not guaranteed to be unique.
        /// </summary>
        /// <value>Project name. Project names are stored in NSX and is not guaranteed to be unique.</value>
        public override string Name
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
        #endregion 

            /// <summary>
            /// Returns the JSON string presentation of the object
            /// </summary>
            /// <returns>JSON string presentation of the object</returns>
            public override string ToJson()
        {
            // Returns the supplied text as-is, bypassing serialization.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the string json as a wrapped object
        /// </summary>
        /// <returns>Json as string of the object</returns>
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummary);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummary input)
        {
            if (input == null)
                return false;

            // Ordinal text comparison. JSON that differs only in spacing or member order
            // compares as unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>baseline number</returns>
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
