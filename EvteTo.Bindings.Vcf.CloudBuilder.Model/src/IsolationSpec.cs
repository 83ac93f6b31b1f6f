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
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Auto generated class.
    /// </summary>
    [DataContract(Name = "IsolationSpec")]
    public class IsolationSpec : IEquatable<IsolationSpec>, IValidatableObject, IExtensionData
    {
        #region Properties

        /// <summary>
        /// Gets or Sets SsoDomainSpec
        /// </summary>
        [DataMember(Name="ssoDomainSpec", EmitDefaultValue=true)]
        virtual public SsoDomainSpec SsoDomainSpec
        {
            // The getter has no side effects; only the setter marks the property for
            // serialization.
            get { return _SsoDomainSpec; }
            set 
            {
                // Assigning null still sets the flag, so an explicit null ssoDomainSpec is written
                // to JSON.
                _SsoDomainSpec = value;
                _flagSsoDomainSpec = true;
            }
        }
        private SsoDomainSpec _SsoDomainSpec;
        private bool _flagSsoDomainSpec;

        /// <summary>
        /// Returns true if SsoDomainSpec has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSsoDomainSpec()
        {
            // Found by Newtonsoft.Json through the ShouldSerialize{Name} naming convention, so
            // this method must keep the property's exact name.
            return _flagSsoDomainSpec;
        }

        /// <summary>
        /// Gets or Sets DomainIdForIsolation
        /// </summary>
        [DataMember(Name="domainIdForIsolation", EmitDefaultValue=true)]
        virtual public string DomainIdForIsolation
        {
            get { return _DomainIdForIsolation; }
            set 
            {
                // Any assignment, including null, makes the property appear in serialized output.
                _DomainIdForIsolation = value;
                _flagDomainIdForIsolation = true;
            }
        }
        private string _DomainIdForIsolation;
        private bool _flagDomainIdForIsolation;

        /// <summary>
        /// Returns true if DomainIdForIsolation has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDomainIdForIsolation()
        {
            return _flagDomainIdForIsolation;
        }

        /// <summary>
        /// Gets or Sets WorkloadDomainName
        /// </summary>
        [DataMember(Name="workloadDomainName", EmitDefaultValue=true)]
        virtual public string WorkloadDomainName
        {
            get { return _WorkloadDomainName; }
            set 
            {
                // Same flag rule as the other properties: the flag records assignment, not a
                // non-null value.
                _WorkloadDomainName = value;
                _flagWorkloadDomainName = true;
            }
        }
        private string _WorkloadDomainName;
        private bool _flagWorkloadDomainName;

        /// <summary>
        /// Returns true if WorkloadDomainName has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeWorkloadDomainName()
        {
            return _flagWorkloadDomainName;
        }

        /// <summary>
        /// Collects JSON members with no matching property during deserialization and writes them
        /// back when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily on first read of AdditionalProperties and then kept, so it reflects the
        /// extension data at that moment only.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets a dictionary of properties that was not explicitly declared in schema.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When no unknown fields were present the result is null, and the conversion
                // repeats on each access.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Gets JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IsolationSpec);
        }

        /// <summary>
        /// Returns true if IsolationSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of IsolationSpec to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(IsolationSpec input)
        {
            if (input == null)
                return false;

            // SsoDomainSpec compares through its own Equals.
            return 
                (
                    this.SsoDomainSpec == input.SsoDomainSpec ||
                    (this.SsoDomainSpec != null &&
                    this.SsoDomainSpec.Equals(input.SsoDomainSpec))
                ) && 
                (
                    this.DomainIdForIsolation == input.DomainIdForIsolation ||
                    (this.DomainIdForIsolation != null &&
                    this.DomainIdForIsolation.Equals(input.DomainIdForIsolation))
                ) && 
                (
                    this.WorkloadDomainName == input.WorkloadDomainName ||
                    (this.WorkloadDomainName != null &&
                    this.WorkloadDomainName.Equals(input.WorkloadDomainName))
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
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                // SsoDomainSpec contributes its own GetHashCode, so this hash agrees with Equals
                // only as far as that type's pair does.
                if (this.SsoDomainSpec != null)
                    hashCode = hashCode * 59 + this.SsoDomainSpec.GetHashCode();
                if (this.DomainIdForIsolation != null)
                    hashCode = hashCode * 59 + this.DomainIdForIsolation.GetHashCode();
                if (this.WorkloadDomainName != null)
                    hashCode = hashCode * 59 + this.WorkloadDomainName.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The null-conditional appends nothing for a missing SsoDomainSpec instead of
            // throwing.
            sb.Append("SsoDomainSpec: ").Append(this.SsoDomainSpec?.ToString()).Append(", ");
            sb.Append("DomainIdForIsolation: ").Append(this.DomainIdForIsolation).Append(", ");
            sb.Append("WorkloadDomainName: ").Append(WorkloadDomainName);
            return sb.ToString();
        }

        #endregion

        #region IValidatableObject

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks, so any combination of null fields validates.
            yield break;
        }

        #endregion

        #region IExtensionData 

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Returns the underlying data as an object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the extension data object
        /// </summary>
        /// <param name="extensionData">The data object to set</param>
        /// <exception cref="NotSupportedException">The extension data can be set only once</exception>
        public void SetExtensionData(object extensionData)
        {
            // Write-once: any second call throws, whatever the argument.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="IsolationSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public IsolationSpec()
        {
        }
        #endregion
    }


    /// <summary>
    /// Auto generated class wrapping json string. 
    /// Purpose of this class to bypass the entire object tree traversal when OpenApi framework is performing a serialization.
    /// Intended to for internal use of the framework.
    /// </summary>
    public class IsolationSpecJsonWrapper : IsolationSpec, IJsonWrapper, IEquatable<IsolationSpec>
    {
        /// <summary>
        /// The hidden properties below are reached only through the wrapper type; through a base
        /// reference they read the unset base fields.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="IsolationSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSON string.</param>
        public IsolationSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Interface requirement to have all these properties. This object only wraps the JSON string and as such these properties always throw.
        /// </summary>
        public new SsoDomainSpec SsoDomainSpec
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Interface requirement to have all these properties. This object only wraps the JSON string and as such these properties always throw.
        /// </summary>
        public new string DomainIdForIsolation
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Interface requirement to have all these properties. This object only wraps the JSON string and as such these properties always throw.
        /// </summary>
        public new string WorkloadDomainName
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Returns the original text verbatim, so Equals on other instances compares against
            // it.
            return _jsonString;
        }

        /// <summary>
        /// Gets JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IsolationSpec);
        }

        /// <summary>
        /// Returns true if IsolationSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of IsolationSpec to be compared.</param>
        /// <returns>Boolean.</returns>
        public new bool Equals(IsolationSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Whole-text ordinal match, so formatting or member order differences make the
            // instances unequal.
            return
                string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
