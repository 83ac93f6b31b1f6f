/*
 * Holds an IGMP profile's four optional integer settings on top of the inherited policy resource,
 * tracking which ones a caller has assigned. Each setter raises a private flag that its
 * ShouldSerialize method reports to Json.NET, so ToJson writes only assigned properties, and
 * Validate range-checks only those same properties. JSON members with no matching property are
 * kept in a raw JObject and exposed lazily as an ExpandoObject. Equality and hashing cover the
 * base state, the four settings and that extra JSON.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {

    /// <example>{      &quot;resource_type&quot;: &quot;IgmpProfile&quot;,      &quot;query_interval&quot;: 125,      &quot;query_max_response_time&quot;: 10,      &quot;display_name&quot;: &quot;IGMP_Prof_1&quot;,      &quot;id&quot;: &quot;IGMP_Prof_1&quot; }</example>
    [DataContract(Name = "PolicyIgmpProfile")]
    public class PolicyIgmpProfile : PolicyConfigResource, IExtensionData , IEquatable<PolicyIgmpProfile>, IValidatableObject {

        /// <summary>
        /// Backing value for QueryInterval; its separate flag, not this value, decides whether the
        /// property is serialized and validated.
        /// </summary>
        private int? _QueryInterval;

        /// <summary>
        /// IGMP query interval, unit is seconds
        /// </summary>
        [DataMember(Name = "query_interval", EmitDefaultValue = true)]
        public virtual int? QueryInterval {
            get { return _QueryInterval; }
            // Any assignment raises the flag, including null, so an explicit null is still emitted
            // as a JSON null because EmitDefaultValue is true.
            set { _QueryInterval = value; _flagQueryInterval = true; }
        }
        /// <summary>
        /// Json.NET calls a public bool ShouldSerializeX method by naming convention to decide
        /// whether to write property X.
        /// </summary>
        public bool ShouldSerializeQueryInterval() {
            return _flagQueryInterval;
        }

        /// <summary>
        /// Stays false until the setter runs once and is never cleared afterwards.
        /// </summary>
        private bool _flagQueryInterval;

        private int? _RobustnessVariable;

        /// <summary>
        /// Querier will do multiple IGMP query retry based on Robustness Variable
        /// </summary>
        [DataMember(Name = "robustness_variable", EmitDefaultValue = true)]
        public virtual int? RobustnessVariable {
            get { return _RobustnessVariable; }
            set { _RobustnessVariable = value; _flagRobustnessVariable = true; }
        }
        public bool ShouldSerializeRobustnessVariable() {
            return _flagRobustnessVariable;
        }

        private bool _flagRobustnessVariable;

        private int? _QueryMaxResponseTime;

        /// <summary>
        /// Max response time for IGMP query response in unit of seconds
        /// </summary>
        [DataMember(Name = "query_max_response_time", EmitDefaultValue = true)]
        public virtual int? QueryMaxResponseTime {
            get { return _QueryMaxResponseTime; }
            set { _QueryMaxResponseTime = value; _flagQueryMaxResponseTime = true; }
        }
        public bool ShouldSerializeQueryMaxResponseTime() {
            return _flagQueryMaxResponseTime;
        }

        private bool _flagQueryMaxResponseTime;

        private int? _LastMemberQueryInterval;

        /// <summary>
        /// Max Response Time for IGMP Group Specific report after IGMP Leave is recieved, range of value is from 1 to 25 seconds.
        /// </summary>
        [DataMember(Name = "last_member_query_interval", EmitDefaultValue = true)]
        public virtual int? LastMemberQueryInterval {
            get { return _LastMemberQueryInterval; }
            set { _LastMemberQueryInterval = value; _flagLastMemberQueryInterval = true; }
        }
        public bool ShouldSerializeLastMemberQueryInterval() {
            return _flagLastMemberQueryInterval;
        }

        private bool _flagLastMemberQueryInterval;
	/// <summary>
	/// Json.NET places incoming JSON members that match no mapped property into this object during
	/// deserialization.
	/// </summary>
	[JsonExtensionData]
        private JObject _jsonExtensionData;
	private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get {
            // The conversion is cached and runs only once a non-null result exists; while no extra
            // data is present it is retried on each call and yields null.
            if(_jsonExtensionExpandoObject == null)
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            return _jsonExtensionExpandoObject;
        } }


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIgmpProfile" /> class
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyIgmpProfile() { }

        public override string ToJson() {
            // Goes through Json.NET, so the ShouldSerialize methods apply and unassigned settings
            // are left out of the indented output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal, same as <see cref="Equals(object)"/>
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or an object of another type becomes null after the cast, and the typed
            // overload returns false for it.
            return this.Equals(input as PolicyIgmpProfile);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIgmpProfile input) {
            if (input == null) 
                return false;

            // Each nullable setting matches when both are null or both hold the same number; the
            // extra JSON members are compared structurally as JSON tokens.
            return base.Equals(input) && 
                (this.QueryInterval == input.QueryInterval || (this.QueryInterval != null && this.QueryInterval.Equals(input.QueryInterval))) &&
                base.Equals(input) && 
                (this.RobustnessVariable == input.RobustnessVariable || (this.RobustnessVariable != null && this.RobustnessVariable.Equals(input.RobustnessVariable))) &&
                base.Equals(input) && 
                (this.QueryMaxResponseTime == input.QueryMaxResponseTime || (this.QueryMaxResponseTime != null && this.QueryMaxResponseTime.Equals(input.QueryMaxResponseTime))) &&
                base.Equals(input) && 
                (
                    this.LastMemberQueryInterval == input.LastMemberQueryInterval ||
                    (this.LastMemberQueryInterval != null && this.LastMemberQueryInterval.Equals(input.LastMemberQueryInterval))
                ) && 
                ( JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts from the base hash and folds in each setting with multiplier 59; a null
            // setting adds 0, and in the default unchecked context an overflow wraps around rather
            // than throwing.
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + QueryInterval.GetHashCode();
            hashCode = (hashCode * 59) + RobustnessVariable.GetHashCode();
            hashCode = (hashCode * 59) + QueryMaxResponseTime.GetHashCode();
            hashCode = (hashCode * 59) + LastMemberQueryInterval.GetHashCode();
            // Reading AdditionalProperties here also builds its cached ExpandoObject, and the
            // extension hash is added only when the raw extension data is non-null.
            if(AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString() {
            // Lists only this class's four settings, not inherited ones; a null value adds no
            // text, giving for example "QueryInterval: , ".
            var sb = new StringBuilder();
            sb.Append("QueryInterval: ").Append(QueryInterval).Append(", ");
            sb.Append("RobustnessVariable: ").Append(RobustnessVariable).Append(", ");
            sb.Append("QueryMaxResponseTime: ").Append(QueryMaxResponseTime).Append(", ");
            sb.Append("LastMemberQueryInterval: ").Append(LastMemberQueryInterval);
            return sb.ToString();
        }
	    private object __extensionData;
	    /// <summary>
	    /// Records that SetExtensionData has already run, so the value can be set only once.
	    /// </summary>
	    private bool _extensionDataSet;

	    public object GetExtensionData() {
		            return __extensionData;
	    }

	    public void SetExtensionData(object extensionData) {
		    // A second call throws, even when the first call stored null.
		    if(_extensionDataSet)
			    throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

		    _extensionDataSet = true;
		    __extensionData = extensionData;
	    }
        /// <summary>
        /// Results from the base class come first, then the range checks for this class.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            foreach(var v in base.Validate()) {
                yield return v;
            }
            // Checks run only for assigned settings; a null value that was assigned passes,
            // because lifted comparisons with null are false. For example QueryInterval 1800
            // passes, while 1801 or 0 each yield one error.
            if(this._flagQueryInterval && this.QueryInterval > 1800) {
                yield return new ValidationResult("Invalid value for QueryInterval, must be a value less than or equal to 1800.", new [] { "QueryInterval" });
            }

            if(this._flagQueryInterval && this.QueryInterval < 1) {
                yield return new ValidationResult("Invalid value for QueryInterval, must be a value greater than or equal to 1.", new [] { "QueryInterval" });
            }

            // RobustnessVariable must lie from 1 to 7 inclusive once assigned.
            if(this._flagRobustnessVariable && this.RobustnessVariable > 7) {
                yield return new ValidationResult("Invalid value for RobustnessVariable, must be a value less than or equal to 7.", new [] { "RobustnessVariable" });
            }

            if(this._flagRobustnessVariable && this.RobustnessVariable < 1) {
                yield return new ValidationResult("Invalid value for RobustnessVariable, must be a value greater than or equal to 1.", new [] { "RobustnessVariable" });
            }

            // QueryMaxResponseTime is limited to 1 through 25, so 26 yields the upper-bound error.
            if(this._flagQueryMaxResponseTime && this.QueryMaxResponseTime > 25) {
                yield return new ValidationResult("Invalid value for QueryMaxResponseTime, must be a value less than or equal to 25.", new [] { "QueryMaxResponseTime" });
            }

            if(this._flagQueryMaxResponseTime && this.QueryMaxResponseTime < 1) {
                yield return new ValidationResult("Invalid value for QueryMaxResponseTime, must be a value greater than or equal to 1.", new [] { "QueryMaxResponseTime" });
            }

            // LastMemberQueryInterval uses the same 1 to 25 range as QueryMaxResponseTime.
            if(this._flagLastMemberQueryInterval && this.LastMemberQueryInterval > 25) {
                yield return new ValidationResult("Invalid value for LastMemberQueryInterval, must be a value less than or equal to 25.", new [] { "LastMemberQueryInterval" });
            }

            if(this._flagLastMemberQueryInterval && this.LastMemberQueryInterval < 1) {
                yield return new ValidationResult("Invalid value for LastMemberQueryInterval, must be a value greater than or equal to 1.", new [] { "LastMemberQueryInterval" });
            }
            // Callers receive results lazily; none are produced until the sequence is enumerated.
            yield break;
        }
    }

}
