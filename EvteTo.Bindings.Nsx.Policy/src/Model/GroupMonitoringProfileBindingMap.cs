using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Client;
using System.Dynamic;

 namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Monitoring profiles bound to a Group
    /// </summary>
    [DataContract(Name = "GroupMonitoringProfileBindingMap")]
    public class GroupMonitoringProfileBindingMap : MonitoringProfileBindingMap, IExtensionData, IEquatable<GroupMonitoringProfileBindingMap>, IValidatableObject
    {
        /// <summary>
        /// Each value field is paired with a flag that records whether the setter ran, so an
        /// explicit null can be told apart from a value that was never assigned.
        /// </summary>
        private string _IpfixL2ProfilePath;
        private bool _flagIpfixL2ProfilePath;
        private string _PortMirroringProfilePath;
        private bool _flagPortMirroringProfilePath;
        private string _IpfixDfwProfilePath;
        private bool _flagIpfixDfwProfilePath;

        /// <summary>
        /// Newtonsoft fills this with any JSON members that match no declared property, so unknown
        /// fields survive a deserialize and serialize round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor, required by JSON deserializer
        /// </summary>
        [JsonConstructor]
        public GroupMonitoringProfileBindingMap()
        {

        }
  
        /// <summary>
        /// IpfixL2 profile if any bound to this group
        /// </summary>
        /// <value>IpfixL2 profile if any bound to this group</value>
        [DataMember(Name = "ipfix_l2_profile_path", EmitDefaultValue = true)]
        public virtual string IpfixL2ProfilePath
        {
           // The getter never touches the flag, so only assignment decides whether the property is
           // written out.
           get
           {
               return _IpfixL2ProfilePath;
           }
           set
           {
               _IpfixL2ProfilePath = value;
               // The flag is set even when the value is null, so the property is then written as
               // an explicit null because EmitDefaultValue is true.
               _flagIpfixL2ProfilePath = true;
           }
        }

        /// <summary>
        /// Returns true if IpfixL2ProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpfixL2ProfilePath()
        {
            // Newtonsoft calls this by naming convention; a property that was never assigned is
            // left out of the JSON entirely.
            return _flagIpfixL2ProfilePath;
        }
  
        /// <summary>
        /// PortMirroring profile if any bound to this group
        /// </summary>
        /// <value>PortMirroring profile if any bound to this group</value>
        [DataMember(Name = "port_mirroring_profile_path", EmitDefaultValue = true)]
        public virtual string PortMirroringProfilePath
        {
           get
           {
               return _PortMirroringProfilePath;
           }
           set
           {
               _PortMirroringProfilePath = value;
               _flagPortMirroringProfilePath = true;
           }
        }

        /// <summary>
        /// Returns true if PortMirroringProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePortMirroringProfilePath()
        {
            return _flagPortMirroringProfilePath;
        }
  
        /// <summary>
        /// IpfixDfw profile if any bound to this group
        /// </summary>
        /// <value>IpfixDfw profile if any bound to this group</value>
        [DataMember(Name = "ipfix_dfw_profile_path", EmitDefaultValue = true)]
        public virtual string IpfixDfwProfilePath
        {
           get
           {
               return _IpfixDfwProfilePath;
           }
           set
           {
               _IpfixDfwProfilePath = value;
               _flagIpfixDfwProfilePath = true;
           }
        }

        /// <summary>
        /// Returns true if IpfixDfwProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpfixDfwProfilePath()
        {
            return _flagIpfixDfwProfilePath;
        }

        /// <summary>
        /// Kept out of serialization so the extension members are not written a second time under
        /// this property name.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached; later changes to the raw extension
                // JObject are not reflected here.
                if (_jsonExtensionExpandoObject == null) {
                    // This yields null when deserialization found no unknown members, and equality
                    // and hashing treat that null as a valid state.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

	/// <summary>
	/// Returns the JSON string presentation of the object
	/// </summary>
	/// <returns>string JSON presentation of the object</returns>
	public override string ToJson() {
	    // Indented formatting means two equal objects can still give different text from
	    // differently formatted sources.
	    return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
	}
	/// <summary>
	/// Returns true if objects are equal
	/// </summary>
	/// <param name="input">Object to be compared</param>
	/// <returns>Boolean</returns>
	public override bool Equals(object input)
	{
	    // A non-matching type casts to null and so compares as unequal rather than throwing.
	    return this.Equals(input as GroupMonitoringProfileBindingMap);
    }
    /// <summary>
    /// Returns true if GroupMonitoringProfileBindingMap instances are equal
    /// </summary>
    /// <param name="input">Instance of GroupMonitoringProfileBindingMap to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(GroupMonitoringProfileBindingMap input)
    {
        // Returning false here also stops the null input from reaching the member comparisons
        // below.
        if (input == null) {
            return false;
        }
        // Each string pair is equal if both are null or both hold the same value; the base
        // comparison must also pass.
        return base.Equals(input) && 
            (
                this.IpfixL2ProfilePath == input.IpfixL2ProfilePath ||
                (this.IpfixL2ProfilePath != null &&
                this.IpfixL2ProfilePath.Equals(input.IpfixL2ProfilePath))
            ) && 
            base.Equals(input) && 
            (
                this.PortMirroringProfilePath == input.PortMirroringProfilePath ||
                (this.PortMirroringProfilePath != null &&
                this.PortMirroringProfilePath.Equals(input.PortMirroringProfilePath))
            ) && 
            base.Equals(input) && 
            (
                this.IpfixDfwProfilePath == input.IpfixDfwProfilePath ||
                (this.IpfixDfwProfilePath != null &&
                this.IpfixDfwProfilePath.Equals(input.IpfixDfwProfilePath))
            ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // Seeded from the base hash so the inherited fields feed in; each non-null member then
        // mixes in with multiplier 59, for example seed 7 with a member hash 3 gives 7*59+3 = 416.
        int hashCode = base.GetHashCode();
        // Null members are skipped rather than hashed, so a null value and an unset value
        // contribute the same.
        if (this.IpfixL2ProfilePath != null)
            {
                hashCode = hashCode * 59 + this.IpfixL2ProfilePath.GetHashCode();
            }
        if (this.PortMirroringProfilePath != null)
            {
                hashCode = hashCode * 59 + this.PortMirroringProfilePath.GetHashCode();
            }
        if (this.IpfixDfwProfilePath != null)
            {
                hashCode = hashCode * 59 + this.IpfixDfwProfilePath.GetHashCode();
            }
        if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
        return hashCode;
    }

    /// <summary>
    /// To String
    /// </summary>
    /// <returns>String</returns>
    public override string ToString()
    {
        // Only the three profile paths are listed; inherited fields and extension data do not
        // appear.
        var sb = new StringBuilder();
        sb.Append("IpfixL2ProfilePath: ").Append(IpfixL2ProfilePath).Append(", ");
        sb.Append("PortMirroringProfilePath: ").Append(PortMirroringProfilePath).Append(", ");
        sb.Append("IpfixDfwProfilePath: ").Append(IpfixDfwProfilePath);
        return sb.ToString();
    }

    /// <summary>
    /// Validates the object
    /// </summary>
    /// <returns>Validation Result</returns> 
    override public System.Collections.Generic.IEnumerable<IValidationResult> Validate()
    {
        // This type adds no rules of its own, so the results are exactly those of the base class.
        foreach(var validationResult in base.Validate())
        {
            yield return validationResult;
        }
    }

    public object GetExtensionData() {
        return this.__extensionData;
    }

    public void SetExtensionData(object extensionData) {
        // The extension data may be assigned only once; a second call throws so that later code
        // cannot replace what the deserializer stored.
        if (this._extensionDataSet) {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        this._extensionDataSet = true;
        this.__extensionData = extensionData;
    }
    }
}
