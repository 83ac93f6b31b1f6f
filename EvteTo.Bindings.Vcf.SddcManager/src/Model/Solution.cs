using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Solution type and version information. 
    /// </summary>
    [DataContract(Name = "Solution")]
    public  class Solution : IExtensionData, IEquatable<Solution>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="Solution" /> class.
        /// </summary>
        [JsonConstructor]
        public Solution()
        {
        }

        #region Properties

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; private set; }

        /// <summary>
        /// Checks if Name should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeName()
        {
            // Always false, so name is read from JSON but never written back; the private setter
            // leaves deserialization as the only way to fill it.
            return false;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; private set; }

        /// <summary>
        /// Checks if Id should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeId()
        {
            // Always false: id is inbound only, despite being marked required.
            return false;
        }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; private set; }

        /// <summary>
        /// Checks if Version should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVersion()
        {
            // Always false: version is inbound only.
            return false;
        }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "displayName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; private set; }

        /// <summary>
        /// Checks if DisplayName should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDisplayName()
        {
            // Always false: displayName is inbound only.
            return false;
        }

        /// <summary>
        /// Gets or Sets DisplayVersion
        /// </summary>
        [DataMember(Name = "displayVersion", EmitDefaultValue = true)]
        public virtual string DisplayVersion { get; private set; }

        /// <summary>
        /// Checks if DisplayVersion should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDisplayVersion()
        {
            // Always false: displayVersion is inbound only.
            return false;
        }

        /// <summary>
        /// Gets or Sets Components
        /// </summary>
        [DataMember(Name = "components", EmitDefaultValue = true)]
        public virtual List<Component> Components { get; private set; }

        /// <summary>
        /// Checks if Components should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeComponents()
        {
            // Always false: the components list is inbound only.
            return false;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once from the captured unknown fields and cached; stays null when
                    // deserialization captured none.
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }

        }

        /// <summary>
        /// Unmatched JSON members land here during deserialization and are written back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        #endregion

        #region Methods

        ///<summary>
        /// Serializes the current model to indented Json string
        ///<summary>
        public virtual string ToJson()
        {
            // Every declared member opts out of serialization, so the output holds only captured
            // unknown fields, or an empty object when there are none.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Solution);
        }

        /// <summary>
        /// Returns true if other objects are equal to the current one.
        /// </summary>
        /// <param name="input"></param>
        /// <returns>Boolean</returns>
        public bool Equals(Solution input)
        {
            if (input == null)
                return false;
            // Strings compare by ordinal value; the components list must match element by element
            // in the same order.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null && this.Id.Equals(input.Id))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null && this.Version.Equals(input.Version))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null && this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.DisplayVersion == input.DisplayVersion ||
                    (this.DisplayVersion != null && this.DisplayVersion.Equals(input.DisplayVersion))
                ) && 
                (
                    this.Components == input.Components ||
                    this.Components != null &&
                    input.Components != null && 
                    this.Components.SequenceEqual(input.Components)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds in hash * 59 + member hash for each non-null member, so with
            // one member hashing to 3 the result is 41 * 59 + 3 = 2422.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.Id != null)
                {
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                }
                if (this.Version != null)
                {
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                }
                if (this.DisplayName != null)
                {
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                }
                if (this.DisplayVersion != null)
                {
                    hashCode = (hashCode * 59) + this.DisplayVersion.GetHashCode();
                }
                if (this.Components != null)
                {
                    foreach (var item in this.Components)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, including the members marked required.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Name: ").Append(this.Name).Append(", ");
            sb.Append("Id: ").Append(this.Id).Append(", ");
            sb.Append("Version: ").Append(this.Version).Append(", ");
            sb.Append("DisplayName: ").Append(this.DisplayName).Append(", ");
            sb.Append("DisplayVersion: ").Append(this.DisplayVersion).Append(", ");
            // A list prints as its type name, not its elements.
            sb.Append("Components: ").Append(this.Components);
            return sb.ToString();
        }

        #endregion

        #region Additional Properties and unknown fields Serialization Support
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // The first caller wins; a second call throws so stored extension data is never
            // overwritten.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
        #endregion
    }

    /// <summary>
    /// JSON Wrapper for Solution: Solution type and version information.
    /// </summary>
    public class SolutionJsonWrapper : Solution, IJsonWrapper, IEquatable<Solution>
    {
        private readonly string _jsonString;
        #region Methods

        public SolutionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public new string Name
		{
			get 
            {
                // Hidden with new, so this throws only through a SolutionJsonWrapper reference;
                // through a Solution reference the base getters return null.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
			set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
		}
        public new string Id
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
        public new string Version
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
        public new string DisplayName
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
        public new string DisplayVersion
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
        public new List<Component> Components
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

        ///<summary>
        /// Returns the wrapped Json string
        ///<summary>
        public override string ToJson()
        {
            // The stored text is returned verbatim and never reserialized.
            return _jsonString;
        }

        ///<summary>
        /// Returns raw json string that was provided to the constructor
        ///<summary>
        public string GetJson()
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
            return this.Equals(input as Solution);
        }

        /// <summary>
        /// Returns true if other objects are equal to the current one.
        /// </summary>
        /// <param name="input"></param>
        /// <returns>Boolean</returns>
        public new bool Equals(Solution input)
        {
            if (input == null)
                return false;
            // Text comparison; formatting or member order differences make wrappers unequal, and
            // a plain Solution input is compared by its indented serialization.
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

        #endregion
    }
}
