using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Data model giving a project's identifier, name and scope; JSON members that match no
    /// property are kept for AdditionalProperties.
    /// </summary>
    [DataContract(Name = "Vcenter.Content.Registries.Harbor.Projects.Summary")]
    public class VcenterContentRegistriesHarborProjectsSummary : IExtensionData, IEquatable<VcenterContentRegistriesHarborProjectsSummary>, IValidatableObject
    {
        /// <summary>
        /// Receives JSON members with no matching property and writes them back on serialization,
        /// so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties; it stays null until extension data exists.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterContentRegistriesHarborProjectsSummary" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterContentRegistriesHarborProjectsSummary()
        {
        }

        /// <summary>
        /// The identifier for the project. 
        /// </summary>
        /// <value>The identifier for the project. </value>
        [DataMember(Name = "project", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Project { get; set; }

        /// <summary>
        /// The name of the harbor instance. 
        /// </summary>
        /// <value>The name of the harbor instance. </value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// The scope for the project instance. 
        /// </summary>
        /// <value>The scope for the project instance. </value>
        [DataMember(Name = "scope", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Scope { get; set; }

        /// <summary>
        /// Excluded from serialization so the converted view is not emitted as an additional
        /// member.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; the result is null when no unknown members were
                    // read.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented text; the wrapper's Equals compares its raw string with this output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterContentRegistriesHarborProjectsSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterContentRegistriesHarborProjectsSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterContentRegistriesHarborProjectsSummary);
        }

        /// <summary>
        /// Returns true if VcenterContentRegistriesHarborProjectsSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterContentRegistriesHarborProjectsSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterContentRegistriesHarborProjectsSummary input)
        {
            if (input == null)
                return false;
            if (input is VcenterContentRegistriesHarborProjectsSummaryJsonWrapper)
                return input.Equals((object)this);

            // Both null, or equal by value, counts as a match for each field.
            return

                (
                    this.Project == input.Project ||
                    (this.Project != null &&
                    this.Project.Equals(input.Project))
                ) &&

                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.Scope == input.Scope ||
                    (this.Scope != null &&
                    this.Scope.Equals(input.Scope))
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
            // Overflow wraps silently instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // For example, if only Project is set and it hashes to 3, the result is 41 * 59 +
                // 3 = 2422.
                int hashCode = 41;
                if (this.Project != null)
                    hashCode = hashCode * 59 + this.Project.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Scope != null)
                    hashCode = hashCode * 59 + this.Scope.GetHashCode();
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
            // Nothing is checked, including fields marked required.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Project: ").Append(Project).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Scope: ").Append(Scope);
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// A second call throws, so the value can be assigned only once.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Holds raw JSON text in place of a populated Summary; every typed property throws when read
    /// or written.
    /// </summary>
    public class VcenterContentRegistriesHarborProjectsSummaryJsonWrapper : VcenterContentRegistriesHarborProjectsSummary, IJsonWrapper, IEquatable<VcenterContentRegistriesHarborProjectsSummary>
    {
        private readonly string _jsonString;

        public VcenterContentRegistriesHarborProjectsSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Serializing through the base class reads these properties and therefore
        /// throws.
        /// </summary>
        public override string Project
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

        public override string Name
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

        public override string Scope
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
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly as given.
            return _jsonString;
        }

        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;

        /// <summary>
        /// Returns true if VcenterContentRegistriesHarborProjectsSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterContentRegistriesHarborProjectsSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterContentRegistriesHarborProjectsSummary);
        }

        /// <summary>
        /// Returns true if VcenterContentRegistriesHarborProjectsSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterContentRegistriesHarborProjectsSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterContentRegistriesHarborProjectsSummary input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
