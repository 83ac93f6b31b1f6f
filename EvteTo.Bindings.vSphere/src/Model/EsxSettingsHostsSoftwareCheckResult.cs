/*
 * Models the outcome of checking a host's software against an ESX image: start and end times,
 * commit, host info, per-entity result and status, all marked required in the data contract.
 * Newtonsoft fills the properties by their contract names and puts any JSON members it does not
 * recognise into an extension JObject, which ToJson writes back out and which equality and hashing
 * include. Equality compares every field but hands off to the JSON wrapper subclass when the other
 * side is one. A separate object slot takes a single SetExtensionData call and serves
 * GetExtensionData.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using global::EvteTo.Binding.OpenApi.Model;
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;

    /// <summary>
    /// 
    ///         
    ///         Spec describing the get .
    ///       
    /// </summary>
    /// <seealso cref="EsxSettingsHostsSoftwareCheckResultJsonWrapper"/>
    [DataContract(Name = "Esx.Settings.Hosts.Software.CheckResult")]
    public class EsxSettingsHostsSoftwareCheckResult : IExtensionData, IEquatable<EsxSettingsHostsSoftwareCheckResult>, IValidatableObject
    {
        /// <summary>
        /// Receives JSON members that match no contract name during deserialization; it stays null
        /// when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built from the JObject the first time it is read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds whatever SetExtensionData was given; it is unrelated to the JSON extension members
        /// above.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Becomes true on the first SetExtensionData call, even when that value is null, and
        /// blocks any second call.
        /// </summary>
        private bool _extensionDataSet;

        [JsonConstructor]
        public EsxSettingsHostsSoftwareCheckResult()
        {
        }

        /// <summary>
        /// 
        ///         
        ///         Starting time of the entire operation, including invocations.
        ///       
        /// </summary>

        [DataMember(Name="start_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime StartTime { get; set; }

        /// <summary>
        /// 
        ///         
        ///         ESX image commit interacted with the CheckResult operation.
        ///       
        /// </summary>

        [DataMember(Name="commit", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Commit { get; set; }

        /// <summary>
        /// 
        ///         
        ///         Info about the host being checked.
        ///       
        /// </summary>

        [DataMember(Name="host_info", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsHostInfo HostInfo { get; set; }

        /// <summary>
        /// 
        ///         
        ///         Ending time of the entire operation, including invocations.
        ///       
        /// </summary>

        [DataMember(Name="end_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime EndTime { get; set; }

        /// <summary>
        /// 
        ///         
        ///         Information of compliance with the ESX image.
        ///       
        /// </summary>

        [DataMember(Name="entity_result", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsHostsSoftwareEntityCheckResult EntityResult { get; set; }

        /// <summary>
        /// 
        ///         
        ///         Status of all entities.
        ///       
        /// </summary>

        [DataMember(Name="status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Not serialized itself; the unknown members go out through the JObject field instead.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                // Built once and then cached, so later changes to the JObject are not reflected.
                // If the JObject is null the result stays null and this check runs again on each
                // read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = (_jsonExtensionData)?.ToObject<ExpandoObject>();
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
            // Writes the contract names such as start_time in indented layout, with any extension
            // members appended.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a CheckResult casts to null and yields false.
            return this.Equals(input as EsxSettingsHostsSoftwareCheckResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsHostsSoftwareCheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHostsSoftwareCheckResult to be compared</param>
		/// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsHostsSoftwareCheckResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Handing off to the wrapper keeps this method from reading the wrapper's properties,
            // which throw. The wrapper then compares its stored text with this object's ToJson
            // output.
            if (input is EsxSettingsHostsSoftwareCheckResultJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // A field matches when both sides are the same reference or equal value, or when the
            // left side is non-null and its Equals accepts the right. A null left side against a
            // non-null right fails. The extension JObjects are compared structurally, so two null
            // ones match.
            return 
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime.Equals(input.StartTime))
                ) &&
                (
                    this.Commit == input.Commit ||
                    (this.Commit != null &&
                    this.Commit.Equals(input.Commit))
                ) &&
                (
                    this.HostInfo == input.HostInfo ||
                    (this.HostInfo != null &&
                    this.HostInfo.Equals(input.HostInfo))
                ) &&
                (
                    this.EndTime == input.EndTime ||
                    (this.EndTime.Equals(input.EndTime))
                ) &&
                (
                    this.EntityResult == input.EntityResult ||
                    (this.EntityResult != null &&
                    this.EntityResult.Equals(input.EntityResult))
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41, and each included field does hash = hash*59 + fieldHash with
                // wraparound. For example, a StartTime hash of 5 gives 41*59+5 = 2424 before the
                // next field is mixed in.
                int hashCode = 41;

                hashCode = (hashCode * 59) + this.StartTime.GetHashCode();
                // Null reference fields are skipped rather than mixed in as zero, so they leave
                // the running value unchanged.
                if (this.Commit != null)
                {
                    hashCode = (hashCode * 59) + this.Commit.GetHashCode();
                }
                if (this.HostInfo != null)
                {
                    hashCode = (hashCode * 59) + this.HostInfo.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.EndTime.GetHashCode();
                if (this.EntityResult != null)
                {
                    hashCode = (hashCode * 59) + this.EntityResult.GetHashCode();
                }
                if (this.Status != null)
                {
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                }
                // The test goes through AdditionalProperties, which is null exactly when the
                // JObject is null. The JObject is then hashed structurally, so equal extension
                // members give equal hashes.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Extension members are left out, and a null HostInfo or EntityResult prints as an
            // empty value.
            StringBuilder sb = new StringBuilder();
            sb.Append("StartTime: " + StartTime.ToString() + ", ");
            sb.Append("Commit: " + Commit + ", ");
            sb.Append("HostInfo: " + HostInfo?.ToString() + ", ");
            sb.Append("EndTime: " + EndTime.ToString() + ", ");
            sb.Append("EntityResult: " + EntityResult?.ToString() + ", ");
            sb.Append("Status: " + Status);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance 
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the required fields are not enforced here.
            yield break;
        }

        #region IExtensionData

        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has run.
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call takes effect; any later call throws, whatever value it carries.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion 
    }
}
