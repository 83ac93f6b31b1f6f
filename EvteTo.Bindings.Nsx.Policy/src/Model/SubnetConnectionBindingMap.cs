using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Subnet Connection Binding Map is used for specifying a SubnetConnectionTool&#39;s binding to a TransportZoneProfile(TZP). TZP and SubnetConnectionTool reside in same TransportZone. TransportZone is referenced by a TransportZoneProfile. Multiple SubnetConnectionTool can bind to same TransportZoneProfile.
    /// </summary>

    [DataContract(Name= "SubnetConnectionBindingMap")]
    public class SubnetConnectionBindingMap : PolicyConfigResource, IExtensionData, IEquatable<SubnetConnectionBindingMap>, IValidatableObject
    { 
        /// <summary>
        /// VLAN Tag of the particular SubnetConnectionTool(SCT).
        /// </summary>

    
    [DataMember(Name="vlan_traffic_tag",IsRequired=true, EmitDefaultValue=true)]
    public virtual long VlanTrafficTag 
    {
        get => _VlanTrafficTag;
        set 
        {
            _VlanTrafficTag = value;
            _flagVlanTrafficTag = true;
        }
    }
    /// <summary>
    /// Backing field for VlanTrafficTag; it starts at 0, so the flag below is the only way to tell
    /// an explicit 0 from a value never assigned.
    /// </summary>
    private long _VlanTrafficTag;
    /// <summary>
    /// Set by the setter and read by ShouldSerializeVlanTrafficTag, so an unassigned tag is left
    /// out of the JSON instead of being sent as 0.
    /// </summary>
    private bool _flagVlanTrafficTag;

          /// <summary>
        /// Returns true if VlanTrafficTag has been set.
        /// </summary>
        public bool ShouldSerializeVlanTrafficTag()
        {
            // Newtonsoft.Json calls this by naming convention and skips the member when it returns
            // false, even though the DataMember asks to emit default values.
            return _flagVlanTrafficTag;
        }
        /// <summary>
        /// Policy path of the SCT that binds to TZP.
        /// </summary>

    
    [DataMember(Name="subnet_path",IsRequired=true, EmitDefaultValue=true)]
    public virtual string SubnetPath 
    {
        get => _SubnetPath;
        set 
        {
            _SubnetPath = value;
            _flagSubnetPath = true;
        }
    }
    private string _SubnetPath;
    /// <summary>
    /// Tracks assignment separately from null, so assigning null still writes "subnet_path": null
    /// while never assigning it omits the key.
    /// </summary>
    private bool _flagSubnetPath;

          /// <summary>
        /// Returns true if SubnetPath has been set.
        /// </summary>
        public bool ShouldSerializeSubnetPath()
        {
            return _flagSubnetPath;
        }

        /// <summary>
        /// Newtonsoft.Json puts JSON properties that match no member here on read and writes them
        /// back on write, so unknown server fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets additionalProperties
        /// </summary>

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null) 
                { 
                    // Converted once and cached; later changes to _jsonExtensionData are not
                    // reflected, and the result stays null when no unknown fields were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }  
        }

        /// <summary>
        /// Constructor for deserialization
        /// </summary>

        [JsonConstructorAttribute]
        public SubnetConnectionBindingMap()
        { 
        }
        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as SubnetConnectionBindingMap);
        }
        
        /// <summary>
        /// Returns true if SubnetConnectionBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of SubnetConnectionBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SubnetConnectionBindingMap input)
        {
            if (input == null)
                return false;

            // The base comparison runs twice in this chain; the second call changes nothing in the
            // result.
            return base.Equals(input) && 
                (
                    this.VlanTrafficTag == input.VlanTrafficTag ||
                    (this.VlanTrafficTag.Equals(input.VlanTrafficTag))
                ) && base.Equals(input) && 
                (
                    this.SubnetPath == input.SubnetPath ||
                    (this.SubnetPath != null &&
                    this.SubnetPath.Equals(input.SubnetPath))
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
            int hashCode = base.GetHashCode();
                // VlanTrafficTag is a value type and always contributes, so 0 and unset hash the
                // same.
                hashCode = hashCode * 59 + this.VlanTrafficTag.GetHashCode();
            
                if (this.SubnetPath != null)
                    hashCode = hashCode * 59 + this.SubnetPath.GetHashCode();
                
            
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }


        /// <summary>
        /// Obtain the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
                sb.Append("VlanTrafficTag: " + VlanTrafficTag.ToString() + ", ");
                sb.Append("SubnetPath: " + SubnetPath);
                        return sb.ToString();
        }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation Result</returns>
      public override IEnumerable<IValidationResult> Validate()
      {

         // Only the base class rules are checked; the IsRequired fields declared here are not
         // checked by this method.
         foreach(var x in base.Validate()) 
         {
           yield return x;
         }

        yield break;
    }

        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once per instance; a second call throws, even if
            // it passes the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
    }

}
