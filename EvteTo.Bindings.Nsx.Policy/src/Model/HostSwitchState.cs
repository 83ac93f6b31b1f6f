using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{        
    /// <summary>
    /// HostSwitchState
    /// </summary>
    [DataContract(Name = "HostSwitchState")]
    public class HostSwitchState: IExtensionData, IEquatable<HostSwitchState>, IValidatableObject 
    {
        /// <summary>
        /// Defines HostSwitchType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum HostSwitchTypeEnum
        {
            /// <summary>
            /// Enum NVDS for NVDS
            /// </summary>
            [EnumMember(Value = "NVDS")]
            NVDS = 1,

            /// <summary>
            /// Enum VDS for VDS
            /// </summary>
            [EnumMember(Value = "VDS")]
            VDS = 2
        }

        /// <summary>
        /// Backing value for HostSwitchType; it stays null until a value is assigned.
        /// </summary>
        private System.Nullable<HostSwitchState.HostSwitchTypeEnum> _HostSwitchType;

        /// <summary>
        /// Set by the first assignment and never cleared. It records that a value was set even when
        /// that value is null.
        /// </summary>
        private bool _flagHostSwitchType;

        /// <summary>
        /// Gets or Sets HostSwitchType
        /// </summary>
        [DataMember(Name="host_switch_type", EmitDefaultValue=true)]

        public virtual System.Nullable<HostSwitchState.HostSwitchTypeEnum> HostSwitchType
        {
            get { return _HostSwitchType;}
            set
            {
                // Assigning null still raises the flag, so an explicit null is serialized and is
                // kept apart from a value that was never set.
                _HostSwitchType = value;
                _flagHostSwitchType = true;
            }
        }
        /// <summary>
        /// Returns true if HostSwitchType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHostSwitchType()
        {
            // Newtonsoft calls this before writing host_switch_type, so the field appears in JSON
            // only after the setter has run.
            return _flagHostSwitchType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="HostSwitchState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HostSwitchState() 
        {
        }

        /// <summary>
        /// Gets or Sets TransportZoneIds
        /// </summary>
        [DataMember(Name="transport_zone_ids", EmitDefaultValue=true)]

        public virtual List<string> TransportZoneIds  { get; private set; }


        /// <summary>
        /// Returns false as TransportZoneIds should not be serialized given that it's read only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportZoneIds()
        {
            // Always false: a deserialized value is never written back out, even though the
            // private setter lets the deserializer fill it.
            return false;
        }

        /// <summary>
        /// Gets or Sets NsxConfiguredUplinks
        /// </summary>
        [DataMember(Name="nsx_configured_uplinks", EmitDefaultValue=true)]

        public virtual List<string> NsxConfiguredUplinks  { get; private set; }


        /// <summary>
        /// Returns false as NsxConfiguredUplinks should not be serialized given that it's read only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNsxConfiguredUplinks()
        {
            // Always false, so uplinks read from a response are never echoed back in a request
            // body.
            return false;
        }

        /// <summary>
        /// Gets or Sets HostSwitchId
        /// </summary>
        [DataMember(Name="host_switch_id", EmitDefaultValue=true)]

        public virtual string HostSwitchId  { get; private set; }


        /// <summary>
        /// Returns false as HostSwitchId should not be serialized given that it's read only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHostSwitchId()
        {
            // Always false; the id is filled only when reading and is left out of outgoing JSON.
            return false;
        }
        /// <summary>
        /// Backing value for Vtepless; null means no value is held.
        /// </summary>
        private System.Nullable<bool> _Vtepless;

        /// <summary>
        /// Marks that Vtepless was assigned, null included, so it can be serialized explicitly.
        /// </summary>
        private bool _flagVtepless;

        /// <summary>
        /// Gets or Sets Vtepless
        /// </summary>
        [DataMember(Name="vtepless", EmitDefaultValue=true)]

        public virtual System.Nullable<bool> Vtepless
        {
            get { return _Vtepless;}
            set
            {
                // Same rule as HostSwitchType: every assignment, null included, makes the field
                // serializable.
                _Vtepless = value;
                _flagVtepless = true;
            }
        }
        /// <summary>
        /// Returns true if Vtepless has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVtepless()
        {
            // True only after the setter has run at least once.
            return _flagVtepless;
        }

        /// <summary>
        /// Gets or Sets Endpoints
        /// </summary>
        [DataMember(Name="endpoints", EmitDefaultValue=true)]

        public virtual List<Endpoint> Endpoints  { get; private set; }


        /// <summary>
        /// Returns false as Endpoints should not be serialized given that it's read only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEndpoints()
        {
            // Always false: endpoints come only from the server and never go into serialized
            // output.
            return false;
        }

        /// <summary>
        /// Gets or Sets HostSwitchName
        /// </summary>
        [DataMember(Name="host_switch_name", EmitDefaultValue=true)]

        public virtual string HostSwitchName  { get; private set; }


        /// <summary>
        /// Returns false as HostSwitchName should not be serialized given that it's read only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHostSwitchName()
        {
            // Always false, so the name is kept when reading but dropped when writing.
            return false;
        }

        /// <summary>
        /// Newtonsoft puts JSON members that match no declared property here, so unknown fields
        /// from the server are not lost.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data, cached after the first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted only once. Later changes to the extension data do not show in an
                // ExpandoObject that was already built.
                if (_jsonExtensionExpandoObject == null) 
                {
                    // Stays null when there was no extension data, so AdditionalProperties returns
                    // null and the next read tries the conversion again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
            
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through the ShouldSerialize methods, so read-only members and properties
            // that were never set are left out of this text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // A null input or one of another type becomes null under the cast, so the overload
            // returns false.
            return this.Equals(input as HostSwitchState);
        }

        /// <summary>
        /// Returns true if HostSwitchState instances are equal
        /// </summary>
        /// <param name="input">Instance of HostSwitchState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostSwitchState input)
        {
            if (input == null)
                return false;

            // Lists count as equal when both are null or when they hold the same items in the same
            // order. Strings and nullables are compared by value.
            return 
                (
                    this.TransportZoneIds == input.TransportZoneIds ||
                    this.TransportZoneIds != null &&
                    input.TransportZoneIds != null &&
                     this.TransportZoneIds.SequenceEqual(input.TransportZoneIds)
                ) && 
                (
                    this.NsxConfiguredUplinks == input.NsxConfiguredUplinks ||
                    this.NsxConfiguredUplinks != null &&
                    input.NsxConfiguredUplinks != null &&
                     this.NsxConfiguredUplinks.SequenceEqual(input.NsxConfiguredUplinks)
                ) && 
                (
                    this.HostSwitchId == input.HostSwitchId ||
                    (this.HostSwitchId != null &&
                    this.HostSwitchId.Equals(input.HostSwitchId))
                ) && 
                (
                    this.HostSwitchType == input.HostSwitchType ||
                    (this.HostSwitchType != null &&
                    this.HostSwitchType.Equals(input.HostSwitchType))
                ) && 
                (
                    this.Vtepless == input.Vtepless ||
                    (this.Vtepless != null &&
                    this.Vtepless.Equals(input.Vtepless))
                ) && 
                (
                    this.Endpoints == input.Endpoints ||
                    this.Endpoints != null &&
                    input.Endpoints != null &&
                     this.Endpoints.SequenceEqual(input.Endpoints)
                ) && 
                (
                    this.HostSwitchName == input.HostSwitchName ||
                    (this.HostSwitchName != null &&
                    this.HostSwitchName.Equals(input.HostSwitchName))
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
            // A long chain of multiply and add steps can overflow int; unchecked lets it wrap
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and mixes each part in as hash*59 + part. With only HostSwitchType
                // and Vtepless null, both add 0: 41*59 = 2419, then 2419*59 = 142721.
                int hashCode = 41;
                // Null reference members are skipped rather than hashed.
                if (this.TransportZoneIds != null)
                    foreach (var item in this.TransportZoneIds)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NsxConfiguredUplinks != null)
                    foreach (var item in this.NsxConfiguredUplinks)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.HostSwitchId != null)
                    hashCode = hashCode * 59 + this.HostSwitchId.GetHashCode();
                    // Nullable members are always mixed in, since a null Nullable gives a hash
                    // code of 0 and does not throw.
                    hashCode = hashCode * 59 + this.HostSwitchType.GetHashCode();
                    hashCode = hashCode * 59 + this.Vtepless.GetHashCode();
                if (this.Endpoints != null)
                    foreach (var item in this.Endpoints)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.HostSwitchName != null)
                    hashCode = hashCode * 59 + this.HostSwitchName.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Convert the instance into a human readable string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists are added through their own ToString, not item by item. Nullables that hold no
            // value add empty text.
            var sb = new StringBuilder();
            sb.Append("TransportZoneIds: ").Append(this.TransportZoneIds?.ToString()).Append(", ");
            sb.Append("NsxConfiguredUplinks: ").Append(this.NsxConfiguredUplinks?.ToString()).Append(", ");
            sb.Append("HostSwitchId: ").Append(this.HostSwitchId).Append(", ");
            sb.Append("HostSwitchType: ").Append(this.HostSwitchType.ToString()).Append(", ");
            sb.Append("Vtepless: ").Append(this.Vtepless.ToString()).Append(", ");
            sb.Append("Endpoints: ").Append(this.Endpoints?.ToString()).Append(", ");
            sb.Append("HostSwitchName: ").Append(this.HostSwitchName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // No rules are checked, so every instance passes validation.
            yield break;
        }

        #region Implementation of IExtensionData
        /// <summary>
        /// Raw extension data, set at most once by the binding.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Records that SetExtensionData has already run, so the data can be set only once.
        /// </summary>
        private System.Boolean _extensionDataSet;

        /// <summary>
        /// Extension data containing data passed from the server that is not
        /// part of the defined model(s) for the structure.  This data may either
        /// be JSON data or XML data depending on the binding being used.
        /// </summary>
        /// <returns>XML or JSON based data from the binding</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Extension data containing data passed from the server that is not
        /// part of the defined model(s) for the structure.  This data may either
        /// be JSON data or XML data depending on the binding being used.
        /// </summary>
        /// <param name="extensionData">XML or JSON based data from the binding</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even if the value passed is null or the same as before.
            if (this._extensionDataSet)
            {
               throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the data is stored.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion//Implementation of IExtensionData
    }
}
