/*
 * Models a JSON object with a required "ticket" string and retains any members it does not
 * recognise. Json.NET binds "ticket" to Ticket and collects the rest into a JObject.
 * AdditionalProperties shows that JObject as an ExpandoObject, and ToJson serializes it again.
 * Equality and hashing cover Ticket and the extras, and Equals delegates to the JSON wrapper
 * subclass when handed one. A separate object slot can be filled once through SetExtensionData.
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
    [DataContract(Name = "Vcenter.Vm.Console.Tickets.Summary")]

    public class VcenterVmConsoleTicketsSummary : IExtensionData, IEquatable<VcenterVmConsoleTicketsSummary>, IValidatableObject
    {
        /// <summary>
        /// Filled during deserialization with all unmatched properties, and written back as
        /// top-level keys when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public VcenterVmConsoleTicketsSummary() { }

        [DataMember(Name = "ticket", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Ticket { get; set; }


        /// <summary>
        /// Kept out of the JSON by JsonIgnore; it is a read-only view of the same extras, so adding
        /// to the ExpandoObject does not change what ToJson writes.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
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
        public override bool Equals(object input) => this.Equals(input as VcenterVmConsoleTicketsSummary);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmConsoleTicketsSummary input)
        {
            if (input == null)
                return false;
            // Comparing fields would throw on the wrapper's Ticket, so the wrapper compares its
            // stored text with this object's serialized form.
            if (input is VcenterVmConsoleTicketsSummaryJsonWrapper)
                return input.Equals((object)this);

            // Tickets must be equal ordinal strings or both null. Extras must be both absent, or
            // both present and deep-equal as JSON trees; if only one side has extras, the result
            // is false.
            return
                (
                  this.Ticket == input.Ticket ||
                  (this.Ticket != null && this.Ticket.Equals(input.Ticket))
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
            // Seed 41, factor 59: with no Ticket and no extras the hash stays 41, and a Ticket
            // with hash h gives 2419 + h. Deep-equal extras hash alike through
            // JToken.EqualityComparer, in line with Equals.
            int hashCode = 41;

            if (this.Ticket != null)
                hashCode = (hashCode * 59) + this.Ticket.GetHashCode();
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
            // Only the Ticket value appears; extra members are not printed.
            StringBuilder sb = new StringBuilder();
            sb.Append("Ticket: " + Ticket);
            return sb.ToString();
        }

        /// <summary>
        /// Performs no checks, so a null Ticket passes.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData() => __extensionData;
        public void SetExtensionData(object extensionData)
        {
            // The flag is set even when null is stored, so any second call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
