/*
 * Models the JSON body that sets an allowed or not-allowed flag for an operation, which is
 * identified by service id, operation name and operation id, and serializes it with
 * Newtonsoft.Json under the DataMember names. Each property setter raises a flag that its
 * ShouldSerialize method reports, so ToJson writes only the properties that were assigned, even
 * when they were set to null or false. JSON members that match no property are kept in an
 * extension JObject, exposed on demand as an ExpandoObject, and counted in equality and hashing.
 * The wrapper subclass holds ready-made JSON text instead, and uses that text for ToJson, equality
 * and hashing.
 */
#pragma warning disable CS1591

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Dynamic;

    /// <summary>
    /// Newtonsoft.Json takes the JSON keys from the DataMember names on this contract, so they are
    /// camelCase (serviceId, isAllowed) while the C# properties are Pascal case.
    /// </summary>
    [DataContract(Name = "ResourceFunctionalitiesGlobalUpdateSpec")]
    public class ResourceFunctionalitiesGlobalUpdateSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ResourceFunctionalitiesGlobalUpdateSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        private string _ServiceId;
        /// <summary>
        /// Each backing field has a set-flag. The flag is false until the setter runs and nothing
        /// clears it afterwards, so a property assigned once is serialized from then on.
        /// </summary>
        private bool _flagServiceId;

        private string _OperationName;
        private bool _flagOperationName;

        private string _OperationId;
        private bool _flagOperationId;

        /// <summary>
        /// IsAllowed is a bool, so only the flag tells an unset value from one set to false; both
        /// read as false.
        /// </summary>
        private bool _IsAllowed;
        private bool _flagIsAllowed;

        /// <summary>
        /// When reading, Newtonsoft.Json puts JSON members that match no DataMember into this
        /// field, and it writes them back out when serializing.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Caches the ExpandoObject built from _jsonExtensionData. It is a converted copy, so edits
        /// made to it are not seen by ToJson, Equals or GetHashCode.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds an opaque value for IExtensionData. It is separate from the JSON extension members
        /// and can be written only once, through SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        [Newtonsoft.Json.JsonConstructor]
        public ResourceFunctionalitiesGlobalUpdateSpec()
        {
        }

        /// <summary>
        /// Gets or Sets ServiceId
        /// </summary>
        [DataMember(Name = "serviceId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ServiceId
        {
            get { return _ServiceId; }
            set
            {
                _ServiceId = value;
                // Assigning null still marks the property as set, so ToJson writes "serviceId":
                // null instead of leaving the key out.
                _flagServiceId = true;
            }
        }

        /// <summary>
        /// Method to conditionally serialize property ServiceId
        /// </summary>
        /// <returns>True if ServiceId has been set</returns>
        public bool ShouldSerializeServiceId()
        {
            // Newtonsoft.Json calls ShouldSerialize{Name} by convention before writing that
            // property; returning false omits the key entirely.
            return _flagServiceId;
        }



        /// <summary>
        /// Gets or Sets OperationName
        /// </summary>
        [DataMember(Name = "operationName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string OperationName
        {
            get { return _OperationName; }
            set
            {
                _OperationName = value;
                _flagOperationName = true;
            }
        }

        /// <summary>
        /// Method to conditionally serialize property OperationName
        /// </summary>
        /// <returns>True if OperationName has been set</returns>
        public bool ShouldSerializeOperationName()
        {
            return _flagOperationName;
        }



        /// <summary>
        /// Gets or Sets OperationId
        /// </summary>
        [DataMember(Name = "operationId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string OperationId
        {
            get { return _OperationId; }
            set
            {
                _OperationId = value;
                _flagOperationId = true;
            }
        }

        /// <summary>
        /// Method to conditionally serialize property OperationId
        /// </summary>
        /// <returns>True if OperationId has been set</returns>
        public bool ShouldSerializeOperationId()
        {
            return _flagOperationId;
        }



        /// <summary>
        /// Gets or Sets IsAllowed
        /// </summary>
        [DataMember(Name = "isAllowed", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool IsAllowed
        {
            get { return _IsAllowed; }
            set
            {
                _IsAllowed = value;
                // Assigning false also counts as set, so ToJson then writes "isAllowed": false.
                _flagIsAllowed = true;
            }
        }

        /// <summary>
        /// Method to conditionally serialize property IsAllowed
        /// </summary>
        /// <returns>True if IsAllowed has been set</returns>
        public bool ShouldSerializeIsAllowed()
        {
            return _flagIsAllowed;
        }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The copy is built only on first read. When no extra members were read it stays
                // null and is returned as null, and the conversion is tried again on the next
                // read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Serializes this instance with indented formatting, so both the ShouldSerialize
            // methods and the extension members apply. The wrapper class overrides this method.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // When the argument is null or of another type, the cast yields null, which the typed
            // overload turns into false.
            return this.Equals(input as ResourceFunctionalitiesGlobalUpdateSpec);
        }

        /// <summary>
        /// Returns true if ResourceFunctionalitiesGlobalUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceFunctionalitiesGlobalUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceFunctionalitiesGlobalUpdateSpec input)
        {
            // A null argument is unequal. The set-flags are not compared, so an unset property and
            // one set to null or false compare equal.
            if (input == null)
                return false;

            // Strings compare ordinally and null equals null.
            return
                (
                    this.ServiceId == input.ServiceId ||
                    (this.ServiceId != null &&
                    this.ServiceId.Equals(input.ServiceId))
                )
                 &&
                (
                    this.OperationName == input.OperationName ||
                    (this.OperationName != null &&
                    this.OperationName.Equals(input.OperationName))
                )
                 &&
                (
                    this.OperationId == input.OperationId ||
                    (this.OperationId != null &&
                    this.OperationId.Equals(input.OperationId))
                )
                 &&
                (
                    this.IsAllowed == input.IsAllowed ||
                    (this.IsAllowed.Equals(input.IsAllowed))
                )
                 &&

                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and folds in each part by multiplying by 59, skipping null
            // strings. Example: all strings null, IsAllowed false and no extra members give 41 *
            // 59 + 0 = 2419, and IsAllowed true gives 2420.
            int hashCode = 41;

            if (this.ServiceId != null)
                hashCode = hashCode * 59 + this.ServiceId.GetHashCode();
            if (this.OperationName != null)
                hashCode = hashCode * 59 + this.OperationName.GetHashCode();
            if (this.OperationId != null)
                hashCode = hashCode * 59 + this.OperationId.GetHashCode();

            hashCode = hashCode * 59 + this.IsAllowed.GetHashCode();


            // Reading AdditionalProperties here triggers its lazy conversion. The hash itself
            // comes from the raw JObject, matching the DeepEquals used by Equals.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // Null strings are appended as empty text, and the extension members are left out.
            var sb = new System.Text.StringBuilder();
            sb.Append("ServiceId: " + ServiceId + ", ");
            sb.Append("OperationName: " + OperationName + ", ");
            sb.Append("OperationId: " + OperationId + ", ");
            sb.Append("IsAllowed: " + IsAllowed.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// This iterator yields nothing, so callers get an empty sequence of validation results for
        /// this type.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            if (false)
                yield return default(EvteTo.Binding.OpenApi.Model.Validation.IValidationResult);
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Works once: the first call stores the value, even null, and any later call throws
            // NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
    }

    /// <summary>
    /// Stands in for the spec with JSON text supplied by the caller. The base fields stay unset, so
    /// anything that serializes through ToJson receives the text itself.
    /// </summary>
    public class ResourceFunctionalitiesGlobalUpdateSpecJsonWrapper : ResourceFunctionalitiesGlobalUpdateSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ResourceFunctionalitiesGlobalUpdateSpec>
    {
        private readonly string _jsonString;

        public ResourceFunctionalitiesGlobalUpdateSpecJsonWrapper(string jsonString)
        {
            // The text is stored as given, without parsing; null is accepted and is then returned
            // by ToJson and GetJson.
            _jsonString = jsonString;
        }

        /// <summary>
        /// These new members hide the base properties instead of overriding them. They throw only
        /// when reached through a wrapper-typed reference; through a
        /// ResourceFunctionalitiesGlobalUpdateSpec-typed reference the unset base values are read.
        /// </summary>
        public new string ServiceId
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

        public new string OperationName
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

        public new string OperationId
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

        public new bool IsAllowed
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

        public override string ToJson()
        {
            // Returns the stored text unchanged, bypassing Newtonsoft.Json and the ShouldSerialize
            // methods.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Routes to the wrapper's own typed Equals below rather than the base field-by-field
            // comparison.
            return Equals(input as ResourceFunctionalitiesGlobalUpdateSpec);
        }

        public new bool Equals(ResourceFunctionalitiesGlobalUpdateSpec input)
        {
            if (input == null)
                return false;
            // Compares raw text, against the other object's JSON, so differences in whitespace or
            // member order make the result unequal. For a plain spec the other side is its
            // indented serialization.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the raw text, or returns 0 for null, so the result agrees with the ordinal
            // text comparison in Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overrides the base iterator and also yields no results.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            if (false)
                yield return default(EvteTo.Binding.OpenApi.Model.Validation.IValidationResult);
        }
    }
}
