/*
 * Models the reply to a cluster remediation request: a task id, a status, and optional error
 * details. Each property setter raises a flag that its ShouldSerialize method reports to Json.NET,
 * so only assigned members are written. Unmatched JSON members are kept for round trips and for
 * comparison. Validate adds one rule on top of the data: an assigned Id must not be empty.
 */
namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    [global::System.Runtime.Serialization.DataContract(Name = "ClusterRemediateResponse")]
    public class ClusterRemediateResponse : EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<ClusterRemediateResponse>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// StringEnumConverter reads and writes the EnumMember text, so INPROGRESS appears in JSON
        /// as "IN_PROGRESS" and text other than the three listed values cannot be mapped to a
        /// member.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum {
            [global::System.Runtime.Serialization.EnumMember(Value = "FAILED")]
            FAILED = 1,
            [global::System.Runtime.Serialization.EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 2,
            [global::System.Runtime.Serialization.EnumMember(Value = "COMPLETED")]
            COMPLETED = 3,
        }
        private global::System.Nullable<ClusterRemediateResponse.StatusEnum> _Status;
        private bool _flagStatus;
        private string _Id;
        private bool _flagId;
        private ErrorCode _ErrorCode;
        private bool _flagErrorCode;
        private string _ErrorResponse;
        private bool _flagErrorResponse;
        ///<summary>
        ///The status of the remediation task
        ///</summary>
        [global::System.Runtime.Serialization.DataMember(Name="status", EmitDefaultValue=true)]
        public virtual global::System.Nullable<ClusterRemediateResponse.StatusEnum> Status {
            get { return _Status; }
            set {
                _Status = value;
                _flagStatus = true;
            }
        }
        /// <summary>
        /// Returns the flag rather than checking for null, so a status explicitly set to null is
        /// still written as null.
        /// </summary>
        public bool ShouldSerializeStatus() {
            return _flagStatus;
        }
        [Newtonsoft.Json.JsonConstructor] public ClusterRemediateResponse() { }
        ///<summary>
        ///ClusterRemediate task id
        ///</summary>
        [global::System.Runtime.Serialization.DataMember(Name="id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Id {
            get { return _Id; }
            set {
                _Id = value;
                _flagId = true;
            }
        }
        public bool ShouldSerializeId() {
            return _flagId;
        }
        ///<summary>
        ///Get Property ErrorCode
        ///</summary>
        [global::System.Runtime.Serialization.DataMember(Name="errorCode", EmitDefaultValue=true)]
        public virtual ErrorCode ErrorCode {
            get { return _ErrorCode; }
            set {
                _ErrorCode = value;
                _flagErrorCode = true;
            }
        }
        public bool ShouldSerializeErrorCode() {
            return _flagErrorCode;
        }
        ///<summary>
        ///Get Property ErrorResponse
        ///</summary>
        [global::System.Runtime.Serialization.DataMember(Name="errorResponse", EmitDefaultValue=true)]
        public virtual string ErrorResponse {
            get { return _ErrorResponse; }
            set {
                _ErrorResponse = value;
                _flagErrorResponse = true;
            }
        }
        public bool ShouldSerializeErrorResponse() {
            return _flagErrorResponse;
        }
        [Newtonsoft.Json.JsonExtensionData] private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Built lazily from _jsonExtensionData on first read, then cached for later reads.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore] public global::System.Dynamic.ExpandoObject AdditionalProperties { get { return (_jsonExtensionExpandoObject == null) ? _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>() : _jsonExtensionExpandoObject; } }
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        public override bool Equals(object input) {
            return Equals(input as ClusterRemediateResponse);
        }
        public bool Equals(ClusterRemediateResponse input) {
            if (input == null)
                return false;

            // Status compares as a Nullable, so two unset statuses match and an unset status never
            // matches COMPLETED.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null && this.Id.Equals(input.Id))

                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null && this.Status.Equals(input.Status))

                ) && 
                (
                    this.ErrorCode == input.ErrorCode ||
                    (this.ErrorCode != null && this.ErrorCode.Equals(input.ErrorCode))

                ) && 
                (
                    this.ErrorResponse == input.ErrorResponse ||
                    (this.ErrorResponse != null && this.ErrorResponse.Equals(input.ErrorResponse))

                ) &&
                (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                // Status is folded in even when null, because a null Nullable hashes to 0: with
                // Id, ErrorCode and ErrorResponse null, no unknown members, and Status COMPLETED,
                // the result is 41 times 59 plus 3, which is 2422, and with Status null it is
                // 2419.
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.ErrorCode != null)
                    hashCode = hashCode * 59 + this.ErrorCode.GetHashCode();
                if (this.ErrorResponse != null)
                    hashCode = hashCode * 59 + this.ErrorResponse.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new global::System.Text.StringBuilder();
            sb.Append("Id: " + this.Id + ", ");
            // A null status prints as nothing; a set one prints its member name, such as
            // INPROGRESS, not its JSON text.
            sb.Append("Status: " + this.Status + ", ");
            sb.Append("ErrorCode: " + this.ErrorCode?.ToString() + ", ");
            sb.Append("ErrorResponse: " + this.ErrorResponse);
            return sb.ToString();
        }

        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Id (string) minLength
            if (_flagId && this.Id != null && this.Id.Length < 1)
            {
                // Reached only when Id was assigned, is not null, and has length 0: Id set to ""
                // yields this single result naming Id, while an unassigned or null Id yields
                // nothing.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Id, length must be greater than 1.", new [] { "Id" });
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        // method to set populated by the deserializer. any attempts to set by user code will fail
        public void SetExtensionData(object extensionData)
        {
            // The guard makes this a one-time store; a second call throws before anything is
            // overwritten.
            if (_extensionDataSet) { throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer."); }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
