namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;


    /// <summary>
    /// Paginated list of all VpcSubnets.
    /// This result type is used for representing the result of a query which can return a large number of objects. If the client uses the paginated response, it is guaranteed to receive a consistent snapshot of the objects that exist in the system at the time when the query was initiated without missing any object or seeing any object twice.  This type is used in  * [/vpc-subnets#operation/ListVpcSubnetsForOrg.Result](#operation/ListVpcSubnetsForOrg.Result)  ## Paging through Results You need to execute several API requests in order to read the entire list of objects that the result type points to.  In the first request, set the *page_size* to reasonable size and fill *sort_by*query argument with a deterministic sort order. In response to this request read the *cursor* property out of the response and store it. It points to the start of the list. In every subsequent request replace the *cursor* inquery argument with the value of that property and leave all other query parameters untouched. The paginated response payload contains the *cursor* property which points to the beginning of the next page. Append the next page results to the result of the previous request. Repeat this process until the *result_count* response property is not present, that signifies that you have reached the end of the list.  Please note the following guarantees:  * Every object that exists in the system at the beginning of a paginated query and continues to exist throughout the query process until the last page is read is guaranteed to be returned exactly once. * An object that is created after the pagination query is initiated may or may not be returned in the paginated response. * An object that is deleted before the paginated query could get to it, will not be returned in the response.  Although the cursor concept can be used to page through results, it is not designed to be used for long term persistence. It is only valid for a short period (30 minues) after which it will be expired and an error will be returned. It is a best practice to complete paging quickly and use the cursor only for ephemeral paging results.
    /// </summary>
    [DataContract(Name = "VpcSubnetListResult")]
    public class VpcSubnetListResult : ListResult, IExtensionData, IEquatable<VpcSubnetListResult>, IValidatableObject
    {
        #region Properties
        /// <summary>
        /// Results is declared required, but the flag below still keeps it out of the output until
        /// a value has been assigned, even a null one.
        /// </summary>
        private List<VpcSubnet> _Results;
        /// <summary>
        /// Set by the Results setter and never cleared, so once Results has been assigned, even to
        /// null, it is always written out.
        /// </summary>
        private bool _flagResults;
        /// <summary>
        /// Container for additional json properties returned by the server. Single key value pair. That can be used in patching the object.
        /// 
        /// Only int, bool , decimal, string, List&lt;string&gt;, List&lt;int&gt;, List&lt;bool&gt;, List&lt;decimal&gt; are supported in AdditionalProperties.
        /// If the type is List&lt;string&gt;, List&lt;int&gt;, List&lt;bool&gt;, List&lt;decimal&gt; it has to be initilized first before assigning any value
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read and then cached, so later changes to
        /// that data are not seen here.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Makes extension data write-once: the first SetExtensionData call succeeds and any later
        /// call throws.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Any additional properties that were not defined in model are stored as key value pair in AdditionalProperties.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when no unknown JSON fields were read, so AdditionalProperties
                    // can be null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VpcSubnet> Results {
            get {
                return this._Results;
            }
            set {
                this._Results = value;
                this._flagResults = true;
            }
        }
    /// <summary>
    /// Newtonsoft.Json calls this by naming convention to decide whether to write "results"; an
    /// unset list is left out rather than written as null.
    /// </summary>
    public bool ShouldSerializeResults()
    {
        return _flagResults;
    }
    #endregion Properties

        #region Methods
        [JsonConstructor]
        public VpcSubnetListResult()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as VpcSubnetListResult);
        }

        /// <summary>
        /// Returns true if VpcSubnetListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcSubnetListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcSubnetListResult input)
        {
            if (input == null) {
                return false;
            }
            // Results are compared item by item with SequenceEqual, so order matters and each
            // VpcSubnet's own Equals is used.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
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
            int hashCode = base.GetHashCode();
            if (this.Results != null) {
                // The multiply-add may overflow, which wraps silently in an unchecked context.
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List.ToString gives only the type name, not the items.
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// This type adds no checks of its own; only the base ListResult rules apply.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var result in base.Validate()) {
                yield return result;
            }
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException and leaves the stored value unchanged.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion Methods
    }
}
