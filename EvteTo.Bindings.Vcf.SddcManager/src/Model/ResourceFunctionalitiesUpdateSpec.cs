/*
 * Models a request body with a service id, operation name, operation id and a list of resource
 * functionalities, serialized with Newtonsoft.Json. Each property setter raises a matching flag,
 * and the ShouldSerialize methods return those flags, so only properties that were assigned (even
 * to null) are written to JSON. JSON members that match no property are kept in a JObject.
 * AdditionalProperties exposes that JObject lazily as an ExpandoObject, and Equals and GetHashCode
 * also compare it. Validate checks string lengths only for flagged properties. The JsonWrapper
 * subclass holds prebuilt JSON text instead of values, returns it from ToJson and compares by that
 * text.
 */
namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using EvtetoBindingsVcfSddcManagerModel = global::EvteTo.Bindings.Vcf.SddcManager.Model;
    using global::System.Runtime.Serialization;
    using global::EvteTo.Binding.OpenApi.Model;
    using global::EvteTo.Binding.OpenApi.Model.Validation;

    #region Model Classes
    [DataContract(Name = "ResourceFunctionalitiesUpdateSpec")]
    public class ResourceFunctionalitiesUpdateSpec : IExtensionData, global::System.IEquatable<EvtetoBindingsVcfSddcManagerModel.ResourceFunctionalitiesUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Each value field is paired with a flag that its property setter raises. Nothing here
        /// clears a flag, so once assigned, a property stays marked for serialization and
        /// validation.
        /// </summary>
        private string _ServiceId;
        private bool _flagServiceId;

        private string _OperationName;
        private bool _flagOperationName;

        private string _OperationId;
        private bool _flagOperationId;

        private List<EvtetoBindingsVcfSddcManagerModel.ResourceFunctionalities> _ResourceFunctionalities;
        private bool _flagResourceFunctionalities;

        /// <summary>
        /// Newtonsoft fills this with JSON members that match no declared property when
        /// deserializing, and writes them back when serializing. It stays null when there were
        /// none.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; once built from _jsonExtensionData it is reused rather
        /// than rebuilt.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Storage for SetExtensionData, separate from the JSON extension members above.
        /// _extensionDataSet limits it to one assignment.
        /// </summary>
        private object __extensionData = null;
        private bool _extensionDataSet = false;
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceFunctionalitiesUpdateSpec" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public ResourceFunctionalitiesUpdateSpec()
        {
        }
        /// <summary>
        /// Marked required in the data contract, but the setter's flag, not the value, decides
        /// whether Newtonsoft writes it.
        /// </summary>
        [DataMember(Name = "serviceId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ServiceId { 
            get { return _ServiceId; }
            set
            {
                _ServiceId = value;
                // Marks the member as assigned even when value is null, so an explicit null is
                // serialized as null rather than omitted.
                _flagServiceId = true;
            }
        }
        /// <summary>
        /// Newtonsoft calls ShouldSerialize{Property} by name before writing that property; false
        /// here drops serviceId from ToJson output entirely.
        /// </summary>
        public bool ShouldSerializeServiceId()
        {
            return _flagServiceId;
        }
        [DataMember(Name = "operationName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string OperationName { 
            get { return _OperationName; }
            set
            {
                _OperationName = value;
                _flagOperationName = true;
            }
        }
        public bool ShouldSerializeOperationName()
        {
            return _flagOperationName;
        }
        [DataMember(Name = "operationId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string OperationId { 
            get { return _OperationId; }
            set
            {
                _OperationId = value;
                _flagOperationId = true;
            }
        }
        public bool ShouldSerializeOperationId()
        {
            return _flagOperationId;
        }
        [DataMember(Name = "resourceFunctionalities", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EvtetoBindingsVcfSddcManagerModel.ResourceFunctionalities> ResourceFunctionalities { 
            get { return _ResourceFunctionalities; }
            set
            {
                // The list reference is stored as given, so later changes to the caller's list
                // show up here. Assigning null still raises the flag.
                _ResourceFunctionalities = value;
                _flagResourceFunctionalities = true;
            }
        }
        public bool ShouldSerializeResourceFunctionalities()
        {
            return _flagResourceFunctionalities;
        }
        /// <summary>
        /// Get the additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Conversion runs only while the cache is null. With no extension data it is
                // retried on each read, and the property returns null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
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
            // Indented output; the JsonWrapper's Equals compares its stored text against this
            // exact string.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or one of another type becomes null through the as cast, and the typed
            // Equals then returns false.
            return this.Equals(input as EvtetoBindingsVcfSddcManagerModel.ResourceFunctionalitiesUpdateSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EvtetoBindingsVcfSddcManagerModel.ResourceFunctionalitiesUpdateSpec input)
        {
            if (input == null)
                return false;
            // Strings compare by value with ==, so each Equals call only runs for the non-null
            // case. The lists must match item by item in order via SequenceEqual, and a null list
            // equals only another null list. Extension members compare by deep JToken equality
            // once this side's AdditionalProperties is non-null. Each object builds its own
            // ExpandoObject, so the reference test usually passes only when both sides lack
            // extension data.
            return 
            (
                this.ServiceId == input.ServiceId ||
                (this.ServiceId != null &&
                this.ServiceId.Equals(input.ServiceId))
            ) && 
            (
                this.OperationName == input.OperationName ||
                (this.OperationName != null &&
                this.OperationName.Equals(input.OperationName))
            ) && 
            (
                this.OperationId == input.OperationId ||
                (this.OperationId != null &&
                this.OperationId.Equals(input.OperationId))
            ) && 
            (
                this.ResourceFunctionalities == input.ResourceFunctionalities ||
                (this.ResourceFunctionalities != null &&
                input.ResourceFunctionalities != null &&
                this.ResourceFunctionalities.SequenceEqual(input.ResourceFunctionalities))
            ) && 
            (
                this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null &&
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // Example: with only ServiceId set, the result is 41 * 59 +
                // ServiceId.GetHashCode(), that is 2419 plus the string hash.
                int hashCode = 41;
                if (this.ServiceId != null)
                    hashCode = hashCode * 59 + this.ServiceId.GetHashCode();
                if (this.OperationName != null)
                    hashCode = hashCode * 59 + this.OperationName.GetHashCode();
                if (this.OperationId != null)
                    hashCode = hashCode * 59 + this.OperationId.GetHashCode();
                // Items hash in list order. A null item still multiplies by 59 while adding 0, so
                // [null, a] and [a] differ. An empty list adds nothing, the same as a null list.
                if (this.ResourceFunctionalities != null)
                    foreach (var item in this.ResourceFunctionalities)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Hashes the raw JObject with JToken's comparer, so extension data that DeepEquals
                // treats as equal gives the same value.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("ServiceId: ").Append(this.ServiceId).Append(", ");
            sb.Append("OperationName: ").Append(this.OperationName).Append(", ");
            sb.Append("OperationId: ").Append(this.OperationId).Append(", ");
            // The list is appended as an object, so its items are not expanded.
            // AdditionalProperties is left out of this text.
            sb.Append("ResourceFunctionalities: ").Append(this.ResourceFunctionalities);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Checks run only for assigned properties, and null passes; only an empty string
            // yields a result. Results come lazily in the order ServiceId, OperationName,
            // OperationId, and ResourceFunctionalities is not checked.
            if (_flagServiceId)
            {
                // ServiceId (string) minLength
                if(this.ServiceId != null && this.ServiceId.Length < 1)
                {
                    yield return new ValidationResult("Invalid value for ServiceId, length must be greater than 1.", new[] { "ServiceId" });
                }

            }

            if (_flagOperationName)
            {
                // OperationName (string) minLength
                if(this.OperationName != null && this.OperationName.Length < 1)
                {
                    yield return new ValidationResult("Invalid value for OperationName, length must be greater than 1.", new[] { "OperationName" });
                }

            }

            if (_flagOperationId)
            {
                // OperationId (string) minLength
                if(this.OperationId != null && this.OperationId.Length < 1)
                {
                    yield return new ValidationResult("Invalid value for OperationId, length must be greater than 1.", new[] { "OperationId" });
                }

            }

            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first value, normally from the deserializer, cannot be
            // replaced.
            if (_extensionDataSet) throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    #endregion Model Classes

    #region JsonWrapper
    /// <summary>
    /// Stands for a spec already serialized elsewhere. It stores only the JSON text, which ToJson
    /// returns unchanged, and its Equals, GetHashCode and Validate work on that text alone.
    /// </summary>
    public class ResourceFunctionalitiesUpdateSpecJsonWrapper : EvtetoBindingsVcfSddcManagerModel.ResourceFunctionalitiesUpdateSpec, IJsonWrapper, global::System.IEquatable<ResourceFunctionalitiesUpdateSpec>
    {
        private readonly string _jsonString;
        public ResourceFunctionalitiesUpdateSpecJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// The new modifier only hides the base property. Code reading through a
        /// ResourceFunctionalitiesUpdateSpec reference reaches the base getter and gets the unset
        /// base field instead of an exception.
        /// </summary>
        public new string ServiceId
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string OperationName
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string OperationId
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new List<EvtetoBindingsVcfSddcManagerModel.ResourceFunctionalities> ResourceFunctionalities
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Returned as given, with no reformatting and no check that it is valid JSON.
        /// </summary>
        public override string ToJson() { return _jsonString; }
        public string GetJson() => _jsonString;

        public override bool Equals(object input)
        {
            return this.Equals(input as EvtetoBindingsVcfSddcManagerModel.ResourceFunctionalitiesUpdateSpec);
        }

        /// <summary>
        /// A wrapper input supplies its own stored string through its ToJson override, so two
        /// wrappers match only on identical text.
        /// </summary>
        public bool Equals(EvtetoBindingsVcfSddcManagerModel.ResourceFunctionalitiesUpdateSpec input)
        {
            if (input == null)
                return false;

            // It also depends on formatting: compact text never equals the indented output of a
            // plain spec.
            return global::System.String.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Ties the hash to the exact text, in step with the ordinal comparison in Equals; a
            // null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Makes no checks on the wrapped text, so validation yields an empty sequence.
            yield break;
        }
    }
    #endregion JsonWrapper
}
