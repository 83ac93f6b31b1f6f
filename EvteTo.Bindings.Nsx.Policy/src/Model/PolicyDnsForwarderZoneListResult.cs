/*
 * Holds one page of DNS forwarder zone query results for Newtonsoft.Json, with the list-level
 * fields coming from ListResult. Assigning Results raises a flag that ShouldSerializeResults
 * reports, so an instance only writes results after they have been assigned. JSON members with no
 * matching property are kept in _jsonExtensionData and exposed lazily as an ExpandoObject.
 * Equality and hashing combine the base state, the Results elements in order, and that captured
 * extension data. The separate extension-data object can be set only once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List results of policy DNS forwarder zone.
    /// </summary>
    [DataContract(Name = "PolicyDnsForwarderZoneListResult")]
    public class PolicyDnsForwarderZoneListResult: ListResult, IExtensionData, IEquatable<PolicyDnsForwarderZoneListResult>, IValidatableObject
    {

        /// <summary>
        /// Results of a query.
        /// </summary>
        /// <value>Results of a query.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyDnsForwarderZone> Results
        {
            get {
                return _Results;
            }
            set {
                _Results = value;
                // The flag is raised even when value is null, so an explicit null is still written
                // as results.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Return true if Results has been changed
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json finds this by naming convention; until the setter runs, results is
            // left out even though the member is marked required.
            return _flagResults;
        }
        private List<PolicyDnsForwarderZone> _Results;
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CC0091:", Justification = "Eventhough expando objects GetMemberDynamicsMetaObject requires instance unused argument cannot be refactored as member")]
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Converted on first access and cached; this stays null when no unknown members were
            // captured.
            get => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>());
        }

        /// <summary>
        /// During deserialization Newtonsoft.Json stores unmatched JSON members here, and it writes
        /// them back out on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDnsForwarderZoneListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyDnsForwarderZoneListResult() : base()
        { }

        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as PolicyDnsForwarderZoneListResult);
        }

        public bool Equals(PolicyDnsForwarderZoneListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Results match when both are the same reference or both non-null with equal elements
            // in order.
            return base.Equals(input) &&( this.Results == input.Results || (this.Results != null &&input.Results != null &&this.Results.SequenceEqual(input.Results)) ) && Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        public override int GetHashCode()
        {
            // Example: with base hash h and a single item whose hash is 7, the result before
            // extension data is h * 59 + 7; a null item adds 0.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
            foreach (var item in this.Results)
                hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            // AdditionalProperties is null exactly when _jsonExtensionData is null, so this check
            // guards the hash of the raw extension object.
            if (this.AdditionalProperties != null)
            hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString gives the type name, not the elements, so the zones themselves are
            // not listed here.
            sb.Append("Results: ").Append(Results?.ToString());
            return sb.ToString();
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.MaintainabilityCompiler", "CA1502:AvoidExcessiveComplexity", Justification = "Complexity is as per guidelines")]
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes through the base class results and adds no checks of its own.
            foreach(var baseValidation in base.Validate())
            {
                yield return baseValidation;
            }
            yield break;
        }


        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even when the first call stored null, because the flag alone
            // records that a value was set.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
