using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using System;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Memory reservation numbers for applying configuration: one kept after apply and one dropped
    /// after reboot.
    /// </summary>
    [DataContract(Name = "Esx.Settings.MemoryReservation")]
    public class EsxSettingsMemoryReservation : IExtensionData, System.IEquatable<EsxSettingsMemoryReservation>, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default parameterless constructor for EsxSettingsMemoryreservation
        /// </summary>
        [JsonConstructor]
        public EsxSettingsMemoryReservation()
        {
        }

        /// <summary>
        /// Gets or sets PermanentReservationIncrease.
        /// The amount of memory reservation as required by the desired configuration.
        /// This reservation will be kept after the configuration is applied to the system.
        /// </summary>
        [DataMember(Name = "permanent_reservation_increase", IsRequired = true, EmitDefaultValue = true)]
        public virtual long PermanentReservationIncrease
        {
            // Being a long, a missing JSON value reads as 0 rather than null.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets TemporaryReservation.
        /// The amount of temporary memory reservation for changes that requires maintenance
        /// mode which will be removed after reboot. If the value is negative, no temporary
        /// reservation will be added. The amount of temporary reservation required during the
        /// seamless remediation is provided by the Depot Manager.
        /// </summary>
        [DataMember(Name = "temporary_reservation", IsRequired = true, EmitDefaultValue = true)]
        public virtual long TemporaryReservation
        {
            // Per the summary above, negative values mean no temporary reservation is added; the
            // code stores the value as is and does not enforce a range.
            get;
            set;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Cached after the first read, so the ExpandoObject reflects the extension
                    // data as it was at that moment.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object instance to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as EsxSettingsMemoryReservation);
        }

        public virtual bool Equals(EsxSettingsMemoryReservation input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsMemoryReservationJsonWrapper)
                return input.Equals((object)this);

            return
                (
                    this.PermanentReservationIncrease == input.PermanentReservationIncrease ||
                    (this.PermanentReservationIncrease.Equals(input.PermanentReservationIncrease))
                ) &&
                (
                    this.TemporaryReservation == input.TemporaryReservation ||
                    (this.TemporaryReservation.Equals(input.TemporaryReservation))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// GetHashCode for implementation of equality check
        /// </summary>
        /// <returns>Integer</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;

            hashCode = hashCode * 59 + this.PermanentReservationIncrease.GetHashCode();

            hashCode = hashCode * 59 + this.TemporaryReservation.GetHashCode();

            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("PermanentReservationIncrease: " + PermanentReservationIncrease.ToString() + ", ");
            // A negative temporary value prints with its minus sign, e.g. "TemporaryReservation:
            // -1".
            sb.Append("TemporaryReservation: " + TemporaryReservation.ToString());
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Guards the extension payload so it is set at most once; later calls throw instead of
            // overwriting.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
