using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Response to a paged cluster network configuration query. Each property tracks whether it was
    /// assigned, so only assigned fields are written to JSON, even when assigned null.
    /// </summary>
    [DataContract(Name = "ClusterNetworkConfigurationQueryResponse")]
    public class ClusterNetworkConfigurationQueryResponse : IExtensionData, IEquatable<ClusterNetworkConfigurationQueryResponse>, IValidatableObject
    {
        /// <summary>
        /// Each value field has a matching flag. The setter raises the flag, and ShouldSerialize
        /// reads it.
        /// </summary>
        private QueryInfo _QueryInfo;
        private bool _flagQueryInfo;
        private PageClusterNetworkConfiguration _Result;
        private bool _flagResult;

        /// <summary>
        /// Newtonsoft.Json stores JSON members that match no declared property here, so they
        /// survive a read and are written back out on serialisation.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// A lazily built ExpandoObject view of the extension data. It is created on first read of
        /// AdditionalProperties and then cached.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterNetworkConfigurationQueryResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ClusterNetworkConfigurationQueryResponse() { }

        /// <summary>
        /// snapshot of the page info, only in the first page
        /// </summary>
        /// <value>snapshot of the page info, only in the first page</value>
        [DataMember(Name="queryInfo", EmitDefaultValue=true)]  
        public virtual QueryInfo QueryInfo
        {
            get { return _QueryInfo;}
            // Assigning null still raises the flag, so an explicit null is serialised as
            // "queryInfo": null rather than left out.
            set { _QueryInfo = value; _flagQueryInfo = true; }
        }

        /// <summary>
        /// Checks for whether QueryInfo has been set or not.
        /// </summary>
        /// <returns><c>true</c>, if QueryInfo has been set; <c>false</c> otherwise.</returns>
        public bool ShouldSerializeQueryInfo()
        {
            // Newtonsoft.Json calls this by naming convention. Returning false leaves queryInfo
            // out of the JSON entirely.
            return _flagQueryInfo;
        }

        /// <summary>
        /// the content of the page
        /// </summary>
        /// <value>the content of the page</value>
        [DataMember(Name="result", EmitDefaultValue=true)]  
        public virtual PageClusterNetworkConfiguration Result
        {
            get { return _Result;}
            // Assigning null still raises the flag, so "result": null is written.
            set { _Result = value; _flagResult = true; }
        }

        /// <summary>
        /// Checks for whether Result has been set or not.
        /// </summary>
        /// <returns><c>true</c>, if Result has been set; <c>false</c> otherwise.</returns>
        public bool ShouldSerializeResult()
        {
            // Newtonsoft.Json calls this by naming convention. Returning false leaves result out
            // of the JSON.
            return _flagResult;
        }

        /// <summary>
        /// Gets additional properties.
        /// </summary>
        /// <value>
        /// The additional properties.
        /// </value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // This is null when no unknown members were read. Once built, the view is cached, so
            // later changes to the extension data are not reflected in it.
            get { return  _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>()); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, so unassigned properties are left out of
            // the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type becomes null through the cast and therefore
            // compares unequal.
            return this.Equals(input as ClusterNetworkConfigurationQueryResponse);
        }

        /// <summary>
        /// Returns true if ClusterNetworkConfigurationQueryResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterNetworkConfigurationQueryResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterNetworkConfigurationQueryResponse input)
        {
            // Each member compares equal when both sides are null, or when this side's Equals
            // accepts the other side's value.
            if (input == null)
                return false;

            // The set flags play no part here, so an unassigned property and one assigned null
            // compare equal.
            return 
                (
                    this.QueryInfo == input.QueryInfo ||
                    (this.QueryInfo != null && this.QueryInfo.Equals(input.QueryInfo))
                ) && 
                (
                    this.Result == input.Result ||
                    (this.Result != null && this.Result.Equals(input.Result))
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
            // Wrapping on overflow is intended, because the hash only needs to be stable, not
            // exact.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null member folds in as hash * 59 + memberHash, starting from 41. With
                // one member whose hash is 3, the result is 41 * 59 + 3 = 2422.
                int hashCode = 41;
                if (this.QueryInfo != null)
                    hashCode = hashCode * 59 + this.QueryInfo.GetHashCode();
                if (this.Result != null)
                    hashCode = hashCode * 59 + this.Result.GetHashCode();
                // This reads the getter, which may build and cache the ExpandoObject view as a
                // side effect.
                if (AdditionalProperties != null)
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
            // Additional properties are left out of the text form.
            sb.Append("QueryInfo: ").Append(this.QueryInfo + ", ");
            sb.Append("Result: ").Append(this.Result);
            return sb.ToString();
        }

        /// <summary>
        /// Property to hold extension data as returned by service
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>
        /// The extension data as an <see cref="object" />.
        /// </returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">
        /// The extension data.
        /// </param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once. A second call throws, and the stored value is
            // kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Validates the <see cref="ClusterNetworkConfigurationQueryResponse"/>.
        /// </summary>
        /// <returns> A list of validation results. An empty list is returned if validation passes.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules to check, so the result is always an empty sequence.
            yield break;
        }
    }

    
    /// <summary>
    /// Object which wraps the json string as <see cref="EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterNetworkConfigurationQueryResponse" />
    /// </summary>
    public class ClusterNetworkConfigurationQueryResponseJsonWrapper : ClusterNetworkConfigurationQueryResponse, IJsonWrapper, IEquatable<ClusterNetworkConfigurationQueryResponse>
    {

        /// <summary>
        /// Instance of Json string object
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterNetworkConfigurationQueryResponseJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The json string.</param>
        public ClusterNetworkConfigurationQueryResponseJsonWrapper(string jsonString)
        {
            // The text is kept exactly as given. It is not parsed or checked here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// snapshot of the page info, only in the first page
        /// </summary>
        /// <value>snapshot of the page info, only in the first page</value>
        public new QueryInfo QueryInfo
        {
            // These members hide the base properties with new rather than overriding them. Access
            // through a ClusterNetworkConfigurationQueryResponse reference reaches the base
            // getter, which returns null and does not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// the content of the page
        /// </summary>
        /// <value>the content of the page</value>
        public new PageClusterNetworkConfiguration Result
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text, bypassing serialisation, so the caller gets the reply
            // exactly as received.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as ClusterNetworkConfigurationQueryResponse);
        }

        /// <summary>
        /// Returns true if ClusterNetworkConfigurationQueryResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterNetworkConfigurationQueryResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterNetworkConfigurationQueryResponse input)
        {
            if (input == null)
                return false;

            // Compares the raw text with the other side's JSON. Differences in formatting or
            // member order make two otherwise equal objects unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validate
        /// </summary>
        /// <returns> A list of validation results. An empty list is returned if validation passes.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
