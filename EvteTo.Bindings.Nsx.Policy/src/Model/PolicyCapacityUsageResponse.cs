namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Linq;
    using System.Text;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Contains usage information about a capacity dashboard.
    /// </summary>
    [DataContract (Name = "PolicyCapacityUsageResponse")]
    public class PolicyCapacityUsageResponse : ManagedResource, IExtensionData, IEquatable<PolicyCapacityUsageResponse>, IValidatableObject
    {
        /// <summary>
        /// Holds null until a value is assigned; the matching flag records that an assignment
        /// happened, so an explicit null still counts as set.
        /// </summary>
        private List<PolicyCapacityDashboardUsage> _CapacityUsage;

        // flag to indicate if CapacityUsage was set for serialization
        private bool _flagCapacityUsage;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCapacityUsageResponse" /> class.
        /// </summary>
        [JsonConstructor]
        public PolicyCapacityUsageResponse()
        {
        }

        /// <summary>
        /// List of capacity usage info.
        /// </summary>
        /// <value>List of capacity usage info.</value>
        [DataMember(Name="capacity_usage", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<PolicyCapacityDashboardUsage> CapacityUsage
        {
            get
            {
                return _CapacityUsage;
            }
            set
            {
                _CapacityUsage = value;
                // Setting the flag here, even for a null value, is what lets
                // ShouldSerializeCapacityUsage emit the field once a caller has touched it and
                // omit it otherwise.
                _flagCapacityUsage = true;
            }
        }

        /// <summary>
        /// ShouldSerializeCapacityUsage
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeCapacityUsage()
        {
            // Newtonsoft.Json calls this by naming convention; returning false drops
            // "capacity_usage" from the output even though the contract marks it required.
            return _flagCapacityUsage;
        }

        /// <summary>
        /// Newtonsoft.Json fills this with every JSON property that has no matching member, so
        /// unknown server fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the extension JObject and then kept; later changes to the JObject are
        /// not reflected once this is filled.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// A special property that holds all additional data. Useful when the service 
        /// server declares more properties than the client, or when the client needs 
        /// to handle types derived from this type.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Returns null when the payload carried no extra fields, because the null-conditional
            // skips the conversion.
            get
            {
                // Creating #_jsonExtensionExpandoObject takes a few steps. Therefore, 
                // caching it in the field #_jsonExtensionExpandoObject.
                return _jsonExtensionExpandoObject ??
                       (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON String</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PolicyCapacityUsageResponse);
        }

        /// <summary>
        /// Returns true if Object instances are equal
        /// </summary>
        /// <param name="input">Instance of Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyCapacityUsageResponse input)
        {
            if (input == null)
                return false;

            // Lists compare element by element, so two responses with equal usage entries in the
            // same order are equal even when the lists are distinct objects.
            return base.Equals(input) &&
                   (
                       CapacityUsage == input.CapacityUsage ||
                       CapacityUsage != null &&
                        input.CapacityUsage != null &&
                       CapacityUsage.SequenceEqual(input.CapacityUsage)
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
            // Arithmetic here follows the project's default overflow checking because there is
            // no unchecked block.
            int hashCode = base.GetHashCode();
            if (CapacityUsage != null)
                foreach (var item in CapacityUsage)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A list prints as its type name, not its contents.
            sb.Append("CapacityUsage: " + CapacityUsage + "");
            return sb.ToString();
        }

        /// <summary>
        /// Validate model. This is a default implementation, which just performs base 
        /// validation. If there are specified validation attributes, they will be 
        /// validated. Override this method in the data model when there are custom 
        /// validations.
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var result in base.Validate())
            {
                 yield return result;
            }
        }

        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed; a second call throws, whatever the value.
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
    /// <summary>
    /// Json Wrapper object for PolicyCapacityUsageResponse.
    /// </summary>
    public class PolicyCapacityUsageResponseJsonWrapper : PolicyCapacityUsageResponse, IJsonWrapper, IEquatable<PolicyCapacityUsageResponse>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Creates a wrapper object around the specified Json string.
        /// </summary>
        public PolicyCapacityUsageResponseJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties 
        /// are used in anyway.
        /// </summary>
        public new List<PolicyCapacityDashboardUsage> CapacityUsage 
        { 
            get 
            {
                // Hides the base property only for callers typed as the wrapper; code holding a
                // base reference reaches the inherited property instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON String</returns>
        public override string ToJson()
        {
            // Returns the text exactly as given, so formatting and field order may differ from
            // what the base ToJson would produce.
            return _jsonString;
        }

        /// <summary>
        /// Get the wrapped Json string.
        /// </summary>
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
            return Equals(input as PolicyCapacityUsageResponse);
        }

        /// <summary>
        /// Returns true if Object instances are equal
        /// </summary>
        /// <param name="input">Instance of Object to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PolicyCapacityUsageResponse input)
        {
            if (input == null)
                return false;

            // Compares raw text exactly, so the same data serialized with different
            // whitespace or field order counts as unequal. A null wrapped string against non-null
            // JSON compares as unequal rather than throwing.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // JSON strings are just too long, calculating a hash code out of them 
            // will be huge performance penalty. Also in most cases the clients 
            // will not put JSON wrapper objects in a hash based collection.
            // Therefore, just returning the hash code for JSON string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate model. This method will never actually validate the object. It 
        /// simply returns an empty list as this object just wraps the Json string.
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
