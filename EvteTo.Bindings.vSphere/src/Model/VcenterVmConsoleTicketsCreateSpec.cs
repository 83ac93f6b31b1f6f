/*
 * Models a JSON object with a required "type" string plus any unknown members. Deserialization
 * routes "type" to Type and everything else into a JObject, which AdditionalProperties turns into
 * an ExpandoObject on demand. ToJson emits both again as indented JSON. Equals and GetHashCode
 * combine Type with a deep comparison of the extras, and Equals defers to the JSON wrapper
 * subclass when the argument is one.
 */
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.Vm.Console.Tickets.CreateSpec")]

    public class VcenterVmConsoleTicketsCreateSpec : IExtensionData, IEquatable<VcenterVmConsoleTicketsCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Receives every JSON property without a matching member, and serialization emits them
        /// again beside "type".
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public VcenterVmConsoleTicketsCreateSpec() { }

        /// <summary>
        /// Only DataMember members take part in Json.NET serialization here. The key must be
        /// present when reading, though it may hold null, and a null Type is still written out.
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }


        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // With no extras, nothing is cached and null is returned each time; once built,
                // the ExpandoObject is reused as is.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => this.Equals(input as VcenterVmConsoleTicketsCreateSpec);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmConsoleTicketsCreateSpec input)
        {
            if (input == null)
                return false;
            // Reading Type on a wrapper throws, so the wrapper does the comparison instead,
            // matching its raw text against this object's indented ToJson output.
            if (input is VcenterVmConsoleTicketsCreateSpecJsonWrapper)
                return input.Equals((object)this);

            // The Type check is ordinal and case-sensitive, and two nulls pass it. Extras compare
            // by reference first, so two nulls pass. Otherwise both must be present, and
            // JToken.DeepEquals decides on structure and values.
            return
                (
                  this.Type == input.Type ||
                  (this.Type != null && this.Type.Equals(input.Type))
                ) &&
                (
                 this.AdditionalProperties == input.AdditionalProperties ||
                 (this.AdditionalProperties != null &&
                  input.AdditionalProperties != null &&
                  JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiply by 59 and add for each present part: with no Type and no extras the result
            // is 41, and with Type hashing to h it is 2419 + h.
            int hashCode = 41;

            if (this.Type != null)
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Shows Type alone; extension members and the extension-data slot are omitted.
            StringBuilder sb = new StringBuilder();
            sb.Append("Type: " + Type);
            return sb.ToString();
        }

        /// <summary>
        /// Yields nothing, so a null or empty Type is not reported.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData() => __extensionData;
        /// <summary>
        /// Write-once: a second call throws NotSupportedException whatever value it passes, and
        /// GetExtensionData returns null until the first call.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
