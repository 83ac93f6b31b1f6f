using System;
using System.Dynamic;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Request for filtering IDS events
    /// </summary>
    [DataContract(Name = "PolicyIdsEventDataRequest")]
    public class PolicyIdsEventDataRequest : IExtensionData, IEquatable<PolicyIdsEventDataRequest>, IValidatableObject
    {
        private List<FilterRequest> _Filters;
        /// <summary>
        /// This flag becomes true on any assignment to Filters, including null, and then controls
        /// whether "filters" is sent.
        /// </summary>
        private bool _flagFilters;

        /// <summary>
        /// Unknown JSON properties are captured here and written back out when this request is
        /// serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdsEventDataRequest" /> class. Used by derived class.
        /// </summary>
        /// 
        [JsonConstructor]
        public PolicyIdsEventDataRequest()
        {}
        /// <summary>
        /// List of filters
        /// </summary>
        [DataMember(Name="filters", EmitDefaultValue=true)]
        public virtual List<FilterRequest> Filters {
            get {
                return _Filters;
            }
            set {
                _Filters = value;
                // The value is stored by reference, so changes made later to the caller's list
                // show up in this request.
                _flagFilters = true;
            }
        }
        /// <summary>
        /// Gets whether the _Filters property has been assigned to since deseriliazation.
        /// </summary>
        public bool ShouldSerializeFilters()
        {
            // Until Filters is assigned, the "filters" key is omitted from the request entirely,
            // rather than being sent as null.
            return _flagFilters;
        }

        /// <summary>
        /// Gets the additional JSON properties received from the server that are not mapped to strongly typed properties.
        /// </summary>
        /// <value>The additional properties defined as <see cref="ExpandoObject" />.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as PolicyIdsEventDataRequest);
        }

        /// <summary>
        /// Returns true if PolicyIdsEventDataRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIdsEventDataRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIdsEventDataRequest input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Filters == input.Filters ||
                    this.Filters != null &&
                    input.Filters != null &&
                    this.Filters.SequenceEqual(input.Filters)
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
            // The hash starts from the constant 41 because there is no base hash. With no filters
            // and no extras, it stays 41.
            int hashCode = 41;
                if (this.Filters != null)
                    foreach (var item in this.Filters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List<T>.ToString prints the type name, not the filter contents.
            sb.Append("Filters: " + Filters?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are defined here. Derived classes can override this to add checks.
            yield break;
        }

        /// <summary>
        /// Gets data that is not bound to a specific property but is included in the request
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets data that is not bound to a specific property if the class implements extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // This guard allows exactly one assignment. A second call throws, even if it passes
            // null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }

}
