using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ARP proxy table consisting of service ids and their IP address list
    /// </summary>
    [DataContract(Name = "PolicyArpProxyTableCsvListResult")]
    public class PolicyArpProxyTableCsvListResult : CsvListResult, IExtensionData, IEquatable<PolicyArpProxyTableCsvListResult>, IValidatableObject
    {
        /// <summary>
        /// Backing field; the setter also raises _flagResults.
        /// </summary>
        private List<InterfaceArpProxyCsvEntry> _Results;
        /// <summary>
        /// Set on any assignment, null included, and never cleared; it controls whether "results"
        /// is emitted.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Store extra Json payload which is not defined in Model
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Store extra Json payload converted from _jsonExtensionData
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Encapsulates extensions metadata associated with this instance of the binding model.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Whether <see cref="IExtensionData.SetExtensionData(Object)"/> has been called for this instance or not.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyArpProxyTableCsvListResult" /> class.
        /// Default constructor for PolicyArpProxyTableCsvListResult
        /// </summary>
        [JsonConstructor]
        public PolicyArpProxyTableCsvListResult() { }
        /// <summary>
        /// ARP proxy IP addresses configured for service identified by service id
        /// </summary>
        /// <value>ARP proxy IP addresses configured for service identified by service id</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<InterfaceArpProxyCsvEntry> Results
        {
            get { return _Results; }
            set
            {
                _Results = value;
                // An explicit null is still written as "results": null, while a property that was
                // never assigned is omitted.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Check whether Results property is set
        /// </summary>
        /// <returns>true if Results is set</returns>
        public bool ShouldSerializeResults()
        {
            // Read by Newtonsoft.Json through the ShouldSerialize naming convention.
            return _flagResults;
        }

        /// <summary>
        /// Gets the additional JSON fields that were not recognized when
        /// deserializing JSON payload into this model instance.
        /// </summary>
        /// <value>The AdditionalProperties which are undefined in the model but are expected in JSON payload.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Cached after the first non-null conversion; stays null if there were no
                    // unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Return data model in Json string
        /// </summary>
        /// <returns>String of data model in Json format</returns>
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
            return Equals(input as PolicyArpProxyTableCsvListResult);
        }

        /// <summary>
        /// Returns true if PolicyArpProxyTableCsvListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyArpProxyTableCsvListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyArpProxyTableCsvListResult input)
        {
            if (input == null)
                return false;

            // Fields inherited from CsvListResult must be equal before Results is compared.
            if (base.Equals(input))
            {
                return
                    (
                        Results == input.Results ||
                        Results != null &&
                        input.Results != null &&
                        Results.SequenceEqual(input.Results)
                    ) && (
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    );
            }
            return false;
        }

        /// <summary>
        /// Returns the hash code representation of the object
        /// </summary>
        /// <returns>The hash code representation of the object</returns>
        public override int GetHashCode()
        {
            // Seeded from the base hash.
            int hashCode = base.GetHashCode();
            if (Results != null)
                foreach (var item in Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        /// <returns>String representation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appends the list type name, not the entries.
            sb.Append("Results: " + Results);
            return sb.ToString();
        }

        /// <summary>
        /// Validates current instance.
        /// </summary>
        /// <returns>Collection of validation results. Empty collection in case when no validation error occurred.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base-class validation applies; Results entries are not validated here.
            foreach (var baseResult in base.Validate())
            {
                yield return baseResult;
            }
            yield break;
        }

        /// <summary>
        /// Gets the extension data for this instance.
        /// </summary>
        /// <returns>The sent data as an <see cref="System.Object"/></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data for this instance.
        /// </summary>
        /// <param name="extensionData">The previously received, or created, instance.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data is write-once; repeating the call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
