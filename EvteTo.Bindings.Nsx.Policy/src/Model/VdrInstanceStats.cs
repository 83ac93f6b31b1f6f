using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// VDR instance stats
    /// </summary>
    [DataContract(Name = "VdrInstanceStats")]
    public partial class VdrInstanceStats : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VdrInstanceStats>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Each property has a paired flag that records whether the setter ran, so a property never
        /// set is left out of the JSON while one set to null is written as null.
        /// </summary>
        private string _RouterInstanceId;
        private bool _flagRouterInstanceId;
        private long? _NumberOfLifs;
        private bool _flagNumberOfLifs;
        private long? _NumberOfRoutesV4;
        private bool _flagNumberOfRoutesV4;
        private long? _NumberOfRoutesV6;
        private bool _flagNumberOfRoutesV6;
        private long? _NumberOfHoldPkts;
        private bool _flagNumberOfHoldPkts;
        private long? _NumUniqueNexthops;
        private bool _flagNumUniqueNexthops;
        private long? _NumberOfArpEntries;
        private bool _flagNumberOfArpEntries;
        /// <summary>
        /// Newtonsoft fills this object with any JSON members that match no declared property, so
        /// unknown fields survive a read and are written back out on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first read from the extension data.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds whatever was passed to SetExtensionData; it is separate from the JSON extension
        /// data above and the two are never synchronized.
        /// </summary>
        private Object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="VdrInstanceStats" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VdrInstanceStats() { }
        /// <summary>
        /// Router Instance Id for which this statistic is created.
        /// </summary>
        /// <value>Router Instance Id for which this statistic is created.</value>
        [DataMember(Name = "router_instance_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string RouterInstanceId
        {
            get
            {
                return this._RouterInstanceId;
            }
            set
            {
                this._RouterInstanceId = value;
                // Setting the property marks it for serialization even when the value is null;
                // there is no way to clear the flag once it is set.
                _flagRouterInstanceId = true;
            }
        }

        /// <summary>
        /// Returns whether RouterInstanceId has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRouterInstanceId()
        {
            // Newtonsoft calls ShouldSerialize methods by name, so renaming the property without
            // renaming this method drops the field from the output.
            return _flagRouterInstanceId;
        }
        /// <summary>
        /// Gets or Sets NumberOfLifs
        /// </summary>
        [DataMember(Name = "number_of_lifs", EmitDefaultValue = true)]
        public virtual long? NumberOfLifs
        {
            get
            {
                return this._NumberOfLifs;
            }
            set
            {
                this._NumberOfLifs = value;
                _flagNumberOfLifs = true;
            }
        }

        /// <summary>
        /// Returns whether NumberOfLifs has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNumberOfLifs()
        {
            return _flagNumberOfLifs;
        }
        /// <summary>
        /// Gets or Sets NumberOfRoutesV4
        /// </summary>
        [DataMember(Name = "number_of_routes_v4", EmitDefaultValue = true)]
        public virtual long? NumberOfRoutesV4
        {
            get
            {
                return this._NumberOfRoutesV4;
            }
            set
            {
                this._NumberOfRoutesV4 = value;
                _flagNumberOfRoutesV4 = true;
            }
        }

        /// <summary>
        /// Returns whether NumberOfRoutesV4 has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNumberOfRoutesV4()
        {
            return _flagNumberOfRoutesV4;
        }
        /// <summary>
        /// Gets or Sets NumberOfRoutesV6
        /// </summary>
        [DataMember(Name = "number_of_routes_v6", EmitDefaultValue = true)]
        public virtual long? NumberOfRoutesV6
        {
            get
            {
                return this._NumberOfRoutesV6;
            }
            set
            {
                this._NumberOfRoutesV6 = value;
                _flagNumberOfRoutesV6 = true;
            }
        }

        /// <summary>
        /// Returns whether NumberOfRoutesV6 has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNumberOfRoutesV6()
        {
            return _flagNumberOfRoutesV6;
        }
        /// <summary>
        /// Gets or Sets NumberOfHoldPkts
        /// </summary>
        [DataMember(Name = "number_of_hold_pkts", EmitDefaultValue = true)]
        public virtual long? NumberOfHoldPkts
        {
            get
            {
                return this._NumberOfHoldPkts;
            }
            set
            {
                this._NumberOfHoldPkts = value;
                _flagNumberOfHoldPkts = true;
            }
        }

        /// <summary>
        /// Returns whether NumberOfHoldPkts has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNumberOfHoldPkts()
        {
            return _flagNumberOfHoldPkts;
        }
        /// <summary>
        /// Gets or Sets NumUniqueNexthops
        /// </summary>
        [DataMember(Name = "num_unique_nexthops", EmitDefaultValue = true)]
        public virtual long? NumUniqueNexthops
        {
            get
            {
                return this._NumUniqueNexthops;
            }
            set
            {
                this._NumUniqueNexthops = value;
                _flagNumUniqueNexthops = true;
            }
        }

        /// <summary>
        /// Returns whether NumUniqueNexthops has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNumUniqueNexthops()
        {
            return _flagNumUniqueNexthops;
        }
        /// <summary>
        /// Gets or Sets NumberOfArpEntries
        /// </summary>
        [DataMember(Name = "number_of_arp_entries", EmitDefaultValue = true)]
        public virtual long? NumberOfArpEntries
        {
            get
            {
                return this._NumberOfArpEntries;
            }
            set
            {
                this._NumberOfArpEntries = value;
                _flagNumberOfArpEntries = true;
            }
        }

        /// <summary>
        /// Returns whether NumberOfArpEntries has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNumberOfArpEntries()
        {
            return _flagNumberOfArpEntries;
        }
        /// <summary>
        /// Not serialized itself; the unknown fields go out through the extension data field
        /// instead.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only once. Later changes to the extension data are not
                // reflected here, and when there were no unknown fields the result stays null and
                // the conversion is retried on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // A null or a value of another type gives null here, and the typed overload returns
            // false for it.
            return this.Equals(input as VdrInstanceStats);
        }

        /// <summary>
        /// Returns true if VdrInstanceStats instances are equal
        /// </summary>
        /// <param name="input">Instance of VdrInstanceStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VdrInstanceStats input)
        {
            if (input == null)
            {
                return false;
            }
            // The nullable counts use lifted equality, so two nulls compare equal, and a null
            // never equals a value.
            return 
                (
                    this.RouterInstanceId == input.RouterInstanceId ||
                    (this.RouterInstanceId != null && this.RouterInstanceId.Equals(input.RouterInstanceId))
                ) && 
                (
                    this.NumberOfLifs == input.NumberOfLifs ||
                    (this.NumberOfLifs != null && this.NumberOfLifs.Equals(input.NumberOfLifs))
                ) && 
                (
                    this.NumberOfRoutesV4 == input.NumberOfRoutesV4 ||
                    (this.NumberOfRoutesV4 != null && this.NumberOfRoutesV4.Equals(input.NumberOfRoutesV4))
                ) && 
                (
                    this.NumberOfRoutesV6 == input.NumberOfRoutesV6 ||
                    (this.NumberOfRoutesV6 != null && this.NumberOfRoutesV6.Equals(input.NumberOfRoutesV6))
                ) && 
                (
                    this.NumberOfHoldPkts == input.NumberOfHoldPkts ||
                    (this.NumberOfHoldPkts != null && this.NumberOfHoldPkts.Equals(input.NumberOfHoldPkts))
                ) && 
                (
                    this.NumUniqueNexthops == input.NumUniqueNexthops ||
                    (this.NumUniqueNexthops != null && this.NumUniqueNexthops.Equals(input.NumUniqueNexthops))
                ) && 
                (
                    this.NumberOfArpEntries == input.NumberOfArpEntries ||
                    (this.NumberOfArpEntries != null && this.NumberOfArpEntries.Equals(input.NumberOfArpEntries))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and multiplies by 59 for each field, so the field order affects the
            // result. A null string is skipped, but a null long? still contributes, with a hash of
            // 0.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.RouterInstanceId != null)
                {
                    hashCode = (hashCode * 59) + this.RouterInstanceId.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.NumberOfLifs.GetHashCode();
                hashCode = (hashCode * 59) + this.NumberOfRoutesV4.GetHashCode();
                hashCode = (hashCode * 59) + this.NumberOfRoutesV6.GetHashCode();
                hashCode = (hashCode * 59) + this.NumberOfHoldPkts.GetHashCode();
                hashCode = (hashCode * 59) + this.NumUniqueNexthops.GetHashCode();
                hashCode = (hashCode * 59) + this.NumberOfArpEntries.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // The unknown fields are not part of this text.
            var sb = new System.Text.StringBuilder();
            sb.Append("RouterInstanceId: ").Append(RouterInstanceId).Append(", ");
            sb.Append("NumberOfLifs: ").Append(NumberOfLifs).Append(", ");
            sb.Append("NumberOfRoutesV4: ").Append(NumberOfRoutesV4).Append(", ");
            sb.Append("NumberOfRoutesV6: ").Append(NumberOfRoutesV6).Append(", ");
            sb.Append("NumberOfHoldPkts: ").Append(NumberOfHoldPkts).Append(", ");
            sb.Append("NumUniqueNexthops: ").Append(NumUniqueNexthops).Append(", ");
            sb.Append("NumberOfArpEntries: ").Append(NumberOfArpEntries);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // There are no constraints to check, so this always yields an empty sequence, even
            // when the required RouterInstanceId is null.
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value can be assigned once only; a second call throws and leaves the first value
            // in place.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
