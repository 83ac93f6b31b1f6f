using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Model for a group's info: a read-only policy path plus a group reference. Fields not in the
    /// schema are kept in extension data so they survive a round trip.
    /// </summary>
    [DataContract(Name = "GroupInfo")]
    public class GroupInfo : IExtensionData, IEquatable<GroupInfo>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public GroupInfo()
        {
        }

        ///<summary>
        /// Size=(0,MAX_PATH_LENGTH) 
        ///</summary>
        [DataMember(Name="group_policy_path", EmitDefaultValue=true)]
        public virtual string GroupPolicyPath { get; private set; }

        /// <summary>
        /// Returns false as GroupPolicyPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGroupPolicyPath()
        {
            // Always false, so the policy path is never sent back in JSON even when it was read
            // in. It is only filled during deserialization, since its setter is private.
            return false;
        }

        private ResourceReference _Group;
        /// <summary>
        /// Records whether Group was ever assigned, so the difference between "not set" and "set to
        /// null" is not lost.
        /// </summary>
        private bool _flagGroup;
        ///<summary>
        /// 
        ///</summary>
        [DataMember(Name="group", EmitDefaultValue=true)]
        public virtual ResourceReference Group { get { return _Group; } set { _Group = value; _flagGroup = true; } }

        /// <summary>
        /// Returns false as _Group should not be serialized given that it was not set.
        /// </summary>
        /// <returns>true (boolean) if _Group has been set; false (boolean) otherwise.</returns>
        public bool ShouldSerializeGroup()
        {
            // Emits "group" only after the setter ran. Assigning null still sets the flag, so an
            // explicit null is written out.
            return _flagGroup;
        }

        /// <summary>
        /// Newtonsoft places every JSON property it does not recognise into this object on read and
        /// writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        ///<summary>
        /// Provides access to all additional properties that are unrecognized in the class' schema as
        /// a dictionary of name/value pairs. The name is the name of the property and the value is the
        /// object that represents the value of that property. To access a property in this dictionary
        /// you can use: object value = additionalProperties.propertyName. If the property name is an
        /// invalid C# identifier then you can use the indexer instead: object value = additionalProperties["property-name"]
        ///</summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached. If the JObject changes after the first read, the
                    // cached ExpandoObject does not reflect that. When there is no extension data,
                    // the result stays null and this conversion is tried again on every read.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string representation of this GroupInfo object
        /// </summary>
        /// <returns> JSON string representing this GroupInfo object </returns>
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
            return this.Equals(input as GroupInfo);
        }

        /// <summary>
        /// Returns true if GroupInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of GroupInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GroupInfo input)
        {
            if (input == null)
            {
                return false;
            }

            return ( 
                    this.GroupPolicyPath == input.GroupPolicyPath ||
                    (this.GroupPolicyPath != null && this.GroupPolicyPath.Equals(input.GroupPolicyPath))
                ) && 
                (
                    this.Group == input.Group ||
                    (this.Group != null && this.Group.Equals(input.Group))
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59 combine fields in order. With only GroupPolicyPath set to
            // a string whose hash is h, the result is 41*59 + h = 2419 + h. Unchecked int
            // arithmetic may wrap, which is harmless for hashing.
            int hashCode = 41;
            if (this.GroupPolicyPath != null)
            {
                hashCode = hashCode * 59 + this.GroupPolicyPath.GetHashCode();
            }

            if (this.Group != null)
            {
                hashCode = hashCode * 59 + this.Group.GetHashCode();
            }

            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("GroupPolicyPath: " + GroupPolicyPath + ", ");
            // AdditionalProperties is left out of the text form.
            sb.Append("Group: " + Group?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        ///<summary>
        /// Gets or Sets _extensionData
        ///</summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        ///<summary>
        /// Gets or Sets _extensionData
        ///</summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws, so the stored value cannot
            // be replaced once set.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
