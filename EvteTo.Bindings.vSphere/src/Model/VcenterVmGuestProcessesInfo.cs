using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;

namespace EvteTo.Bindings.vSphere.Model
{ 
    /// <summary>
    /// Guest&#39;s System Process Information. The ExitCode is not present when the process is running.
    ///</summary>
    [DataContract(Name = "Vcenter.Vm.Guest.Processes.Info")]
    public class VcenterVmGuestProcessesInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterVmGuestProcessesInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or sets the time at which the process was terminated. The attribute will be absent if the process is running.
        ///</summary>
        [DataMember(Name = "finished", EmitDefaultValue = true )]
        public virtual DateTime? Finished { get; set; }

        /// <summary>
        /// Gets or sets the exit code of the process that was terminated. The attribute will be absent if the process is running.
        ///</summary>
        [DataMember(Name = "exit_code", EmitDefaultValue = true )]
        public virtual long? ExitCode { get; set; }

        /// <summary>
        /// Gets or sets the time at which the process was started. If the process was created using the startProgramInGuest API, then the value is no earlier than when the request was made.
        ///</summary>
        [DataMember(Name = "started", IsRequired = true, EmitDefaultValue = true )]
        public virtual DateTime Started { get; set; }

        /// <summary>
        /// Gets or sets the name of the process.
        ///</summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true )]
        public virtual string Name { get; set; }

        /// <summary>
        /// Gets or sets the full command line of the process.
        ///</summary>
        [DataMember(Name = "command", IsRequired = true, EmitDefaultValue = true )]
        public virtual string Command { get; set; }

        /// <summary>
        /// Gets or sets the owner of the process.
        ///</summary>
        [DataMember(Name = "owner", IsRequired = true, EmitDefaultValue = true )]
        public virtual string Owner { get; set; }

        [Newtonsoft.Json.JsonConstructorAttribute]
        public VcenterVmGuestProcessesInfo()
        {
        }
        /// <summary>
        /// Newtonsoft puts JSON members with no matching property here on deserialization and
        /// writes them back on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily once and then reused; later changes to the JSON data are not
                // reflected. Stays null when no unknown fields were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            // Serializes with indentation, which the wrapper classes compare against as raw text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        ///  Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmGuestProcessesInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestProcessesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestProcessesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmGuestProcessesInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmGuestProcessesInfoJsonWrapper)
                return input.Equals((object)this);

            // Started is a non-nullable DateTime, so its null check always passes.
            return ((this.Finished == input.Finished || (this.Finished != null && this.Finished.Equals(input.Finished))) && (this.ExitCode == input.ExitCode || (this.ExitCode != null && this.ExitCode.Equals(input.ExitCode))) && (this.Started == input.Started || (this.Started != null && this.Started.Equals(input.Started))) && (this.Name == input.Name || (this.Name != null && this.Name.Equals(input.Name))) && (this.Command == input.Command || (this.Command != null && this.Command.Equals(input.Command))) && (this.Owner == input.Owner || (this.Owner != null && this.Owner.Equals(input.Owner))) && (this.AdditionalProperties == input.AdditionalProperties || (this.AdditionalProperties != null && Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Arithmetic wraps on overflow; for example 41 * 59 = 2419 before the first field hash
            // is added.
            unchecked // Overflow is fine, just wrap
            {
                int result = 41;
                // Nullable values hash to zero when empty, so a missing Finished or ExitCode still
                // adds a step to the result.
                result = (result * 59) + this.Finished.GetHashCode();
                result = (result * 59) + this.ExitCode.GetHashCode();
                result = (result * 59) + this.Started.GetHashCode();
                // Null strings are skipped rather than hashed, so the step count changes with
                // which fields are present.
                if (this.Name != null)
                    result = (result * 59) + this.Name.GetHashCode();
                if (this.Command != null)
                    result = (result * 59) + this.Command.GetHashCode();
                if (this.Owner != null)
                    result = (result * 59) + this.Owner.GetHashCode();
                // Reading AdditionalProperties here may build and cache the expando from the
                // unknown fields.
                if (this.AdditionalProperties != null)
                    result = (result * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return result;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null values print as empty text after the label.
            sb.Append("Finished: " + Finished + ", ");
            sb.Append("ExitCode: " + ExitCode + ", ");
            sb.Append("Started: " + Started + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("Command: " + Command + ", ");
            sb.Append("Owner: " + Owner);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        #region EvteTo.Binding.OpenApi.Model.IExtensionData
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a second call throws even if the first value
            // was null.
            if(this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData { get; set; }

        private bool _extensionDataSet { get; set; }
        #endregion
    }
}
