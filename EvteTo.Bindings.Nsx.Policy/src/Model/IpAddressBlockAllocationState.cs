using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// State of every consumption of an indirectly allocatable Ip Block
    /// </summary>
    [DataContract(Name = "IpAddressBlockAllocationState")]
    public class IpAddressBlockAllocationState : IExtensionData, IEquatable<IpAddressBlockAllocationState>, IValidatableObject
    {
    
        /// <summary>
        /// Serialized as the strings "PRIVATE" and "EXTERNAL" rather than as numbers, because of
        /// the string enum converter; the numeric values start at 1, so a default of 0 matches no
        /// member.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum VisibilityEnum {
            /// <summary>
            /// Enum PRIVATE for value: PRIVATE
            /// </summary>
            [EnumMember(Value = "PRIVATE")]
            PRIVATE = 1,
            
            /// <summary>
            /// Enum EXTERNAL for value: EXTERNAL
            /// </summary>
            [EnumMember(Value = "EXTERNAL")]
            EXTERNAL = 2
        }
        private VisibilityEnum? _Visibility;
        /// <summary>
        /// Set by the setter even when the value assigned is null, so an explicit null still counts
        /// as set and is written out.
        /// </summary>
        private bool _flagVisibility;

    [System.Runtime.Serialization.DataMember(Name="visibility", EmitDefaultValue=true)]
    public virtual VisibilityEnum? Visibility { 
        get{ return _Visibility;} 
        set { 
            _Visibility = value;
            _flagVisibility = true;
        } 
    }

    /// <summary>
    /// Returns whether Visibility has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property has been set (boolean)</returns>
    public bool ShouldSerializeVisibility() {
        // Newtonsoft.Json calls this by naming convention, so a Visibility that was never assigned
        // is left out of the JSON entirely, while an assigned null is written as null.
        return _flagVisibility;
    }
        /// <summary>
        /// Serialized as the strings "IPV4" and "IPV6" through the string enum converter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum IpAddressTypeEnum {
            /// <summary>
            /// Enum IPV4 for value: IPV4
            /// </summary>
            [EnumMember(Value = "IPV4")]
            IPV4 = 1,
            
            /// <summary>
            /// Enum IPV6 for value: IPV6
            /// </summary>
            [EnumMember(Value = "IPV6")]
            IPV6 = 2
        }
        private IpAddressTypeEnum? _IpAddressType;
        private bool _flagIpAddressType;

    [System.Runtime.Serialization.DataMember(Name="ip_address_type", EmitDefaultValue=true)]
    public virtual IpAddressTypeEnum? IpAddressType { 
        get{ return _IpAddressType;} 
        set { 
            _IpAddressType = value;
            _flagIpAddressType = true;
        } 
    }

    /// <summary>
    /// Returns whether IpAddressType has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property has been set (boolean)</returns>
    public bool ShouldSerializeIpAddressType() {
        return _flagIpAddressType;
    }
    /// <summary>
    /// Deserialization goes through this empty constructor and then the property setters, so every
    /// field present in the JSON gets its set flag.
    /// </summary>
    [Newtonsoft.Json.JsonConstructor]
        public IpAddressBlockAllocationState() {}
        private System.Collections.Generic.List<IpAddressBlockAllocationStateForCidr> _AllocationStates;
        private bool _flagAllocationStates;

    /// <summary>
    /// Holds the allocation state of each CIDR carved from the block; an empty list assigned here
    /// is still written, unlike a list that was never assigned.
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="allocation_states", EmitDefaultValue=true)]
    public virtual System.Collections.Generic.List<IpAddressBlockAllocationStateForCidr> AllocationStates { 
        get{ return _AllocationStates;} 
        set { 
            _AllocationStates = value;
            _flagAllocationStates = true;
        } 
    }

    /// <summary>
    /// Returns whether AllocationStates has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property has been set (boolean)</returns>
    public bool ShouldSerializeAllocationStates() {
        return _flagAllocationStates;
    }
        private string _IpBlockPath;
        private bool _flagIpBlockPath;

    [System.Runtime.Serialization.DataMember(Name="ip_block_path", EmitDefaultValue=true)]
    public virtual string IpBlockPath { 
        get{ return _IpBlockPath;} 
        set { 
            _IpBlockPath = value;
            _flagIpBlockPath = true;
        } 
    }

    /// <summary>
    /// Returns whether IpBlockPath has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property has been set (boolean)</returns>
    public bool ShouldSerializeIpBlockPath() {
        return _flagIpBlockPath;
    }
        private string _DisplayName;
        private bool _flagDisplayName;

    [System.Runtime.Serialization.DataMember(Name="display_name", EmitDefaultValue=true)]
    public virtual string DisplayName { 
        get{ return _DisplayName;} 
        set { 
            _DisplayName = value;
            _flagDisplayName = true;
        } 
    }

    /// <summary>
    /// Returns whether DisplayName has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property has been set (boolean)</returns>
    public bool ShouldSerializeDisplayName() {
        return _flagDisplayName;
    }


        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no declared property here, and writes them
        /// back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData = null;

        ExpandoObject _jsonExtensionExpandoObject = null;
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted once and cached. Changes made to the returned object are not copied
                // back into the raw data, so they are not serialized.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IpAddressBlockAllocationState);
        }

        /// <summary>
        /// Returns true if IpAddressBlockAllocationState instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressBlockAllocationState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressBlockAllocationState input) {
            if (input == null)
                return false;

            // Collections are compared element by element with SequenceEqual, which uses
            // IpAddressBlockAllocationStateForCidr.Equals. Reference-equal or both-null fields
            // count as equal.
            return 
                (
                    this.AllocationStates == input.AllocationStates ||

                    (this.AllocationStates != null && input.AllocationStates != null &&
                        this.AllocationStates.SequenceEqual(input.AllocationStates)
                    )
                ) && 
                (
                    this.IpBlockPath == input.IpBlockPath ||
                    (this.IpBlockPath != null &&
                        this.IpBlockPath.Equals(input.IpBlockPath)
                    )
                ) && 
                (
                    this.Visibility == input.Visibility ||
                    (this.Visibility != null &&
                        this.Visibility.Equals(input.Visibility)
                    )
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                        this.DisplayName.Equals(input.DisplayName)
                    )
                ) && 
                (
                    this.IpAddressType == input.IpAddressType ||
                    (this.IpAddressType != null &&
                        this.IpAddressType.Equals(input.IpAddressType)
                    )
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts at 41 and multiplies by 59 before adding each field's hash, so the order of
            // the fields changes the result. Overflow wraps, and is never thrown, inside
            // unchecked.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                if (this.AllocationStates != null)
                    foreach (var item in this.AllocationStates)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.IpBlockPath != null)
                    hashCode = hashCode * 59 + this.IpBlockPath.GetHashCode();

                // A null nullable enum hashes as 0 and needs no null check.
                hashCode = hashCode * 59 + this.Visibility.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();

                hashCode = hashCode * 59 + this.IpAddressType.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // List's ToString prints only the type name, not the elements.
            sb.Append("AllocationStates: " + this.AllocationStates?.ToString() + ", ");
            sb.Append("IpBlockPath: " + this.IpBlockPath + ", ");
            sb.Append("Visibility: " + this.Visibility.ToString() + ", ");
            sb.Append("DisplayName: " + this.DisplayName + ", ");
            sb.Append("IpAddressType: " + this.IpAddressType.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Yields no results, so validation never fails for this type.
            yield break;
        }


        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Returns additional data that could not be deserialized into the defined schema.
        /// </summary>
        /// <returns>An object that represents additional data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the additional data that could not be deserialized into the defined schema.
        /// </summary>
        /// <param name="extensionData">An object that represents additional data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed; a second call throws, whatever the value.
            if (_extensionDataSet == true)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        }
}
