using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DFW Drop Counters which are collected on a per VIF-per Interval basis and does not include counters from previous intervals. Counters may decrease in value as VIFs were disconnected and connected.
    /// </summary>
    [DataContract(Name = "DfwDropCounters")]
    public class DfwDropCounters : IExtensionData, IEquatable<DfwDropCounters>, IValidatableObject
    {
        /// <summary>
        /// Json Extension Data
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Additional properties
        /// </summary>
        ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="DfwDropCounters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DfwDropCounters()
        {
        }

        /// <summary>
        /// Number of packets transmitted and failed to be processed by the DFW
        /// </summary>
        /// <value>Number of packets transmitted and failed to be processed by the DFW</value>
        [DataMember(Name = "tx_dropped", EmitDefaultValue = true)]
        public virtual long? TxDropped
        {
            get
            {
                return _TxDropped;
            }

            set
            {
                _TxDropped = value;
                // Assigning null still sets the flag, so "tx_dropped": null is written from then
                // on.
                _flagTxDropped = true;
            }
        }

        /// <summary>
        /// Flag to indicate if the TxDropped is set
        /// </summary>
        private bool _flagTxDropped;
        private long? _TxDropped;

        /// <summary>
        /// Checks if TxDropped value has been set.
        /// </summary>
        /// <returns>true if TxDropped value has been set else false</returns>
        public bool ShouldSerializeTxDropped()
        {
            // This is picked up by Newtonsoft.Json's ShouldSerialize convention, so an unset
            // counter is left out of the output rather than written as null.
            return _flagTxDropped;
        }

        /// <summary>
        /// Number of received packets failed to be processed by the DFW
        /// </summary>
        /// <value>Number of received packets failed to be processed by the DFW</value>
        [DataMember(Name = "rx_dropped", EmitDefaultValue = true)]
        public virtual long? RxDropped
        {
            get
            {
                return _RxDropped;
            }

            set
            {
                _RxDropped = value;
                // As with TxDropped, any assignment, null included, makes rx_dropped appear in the
                // output.
                _flagRxDropped = true;
            }
        }

        /// <summary>
        /// Flag to indicate if the RxDropped is set
        /// </summary>
        private bool _flagRxDropped;
        private long? _RxDropped;

        /// <summary>
        /// Checks if RxDropped value has been set.
        /// </summary>
        /// <returns>true if RxDropped value has been set else false</returns>
        public bool ShouldSerializeRxDropped()
        {
            return _flagRxDropped;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once from the captured unknown fields and cached; stays null while there
                // are none.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input
                   as DfwDropCounters);
        }

        /// <summary>
        /// Returns true if DfwDropCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of DfwDropCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DfwDropCounters input)
        {
            if (input == null)
            {
                return false;
            }

            return
                (
                    TxDropped == input.TxDropped ||
                    (TxDropped != null &&
                     TxDropped.Equals(input.TxDropped))
                ) &&
                (
                    RxDropped == input.RxDropped ||
                    (RxDropped != null &&
                     RxDropped.Equals(input.RxDropped))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // A null long? hashes to 0, so a null counter and a counter of 0 add the same amount
            // here.
            hashCode = (hashCode * 59) + TxDropped.GetHashCode();
            hashCode = (hashCode * 59) + RxDropped.GetHashCode();
            if (AdditionalProperties != null)
            {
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
            // A null counter prints as empty text, for example "TxDropped: , RxDropped: 5".
            sb.Append("TxDropped: " + TxDropped + ", ");
            sb.Append("RxDropped: " + RxDropped);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for DfwDropCounters</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The counters have no range rules here, so nothing is ever reported.
            yield break;
        }

        /// <summary>
        /// Get the Extension Data in the current Object
        /// </summary>
        /// <returns name="extension data">The Extension data as an object. </returns>
        /// <remarks>
        /// This returns the <see cref="__extensionData"/> object.
        /// </remarks>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set the Extension data in the current object
        /// </summary>
        /// <param name="extensionData">The object that has to be set</param>
        /// <remarks>
        /// This only sets the <see cref="__extensionData"/> object. 
        /// </remarks>
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed; a second call throws even if the value is unchanged.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true; // This is a onetime action
            __extensionData = extensionData;
        }


        object __extensionData = null;

        // Flag to control that this method is only set by Deserializer
        bool _extensionDataSet = false;
    }
}
