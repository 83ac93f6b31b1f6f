using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// List of member ids. Unknown JSON fields are kept for round trips.
    /// </summary>
    [DataContract(Name = "GroupMemberList")]
    public class GroupMemberList : IExtensionData, IEquatable<GroupMemberList>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public GroupMemberList()
        {
        }

        private List<string> _Members;
        /// <summary>
        /// Tracks whether Members was assigned, independently of whether its value is null.
        /// </summary>
        private bool _flagMembers;
        ///<summary>
        /// Unique ids of members
        ///</summary>
        [DataMember(Name="members", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> Members { get { return _Members; } set { _Members = value; _flagMembers = true; } }

        /// <summary>
        /// Returns false as _Members should not be serialized given that it was not set.
        /// </summary>
        /// <returns>true (boolean) if _Members has been set; false (boolean) otherwise.</returns>
        public bool ShouldSerializeMembers()
        {
            // "members" is marked required by the contract, but it is not emitted until the setter
            // has run. An explicit null is emitted.
            return _flagMembers;
        }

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
                    // Converted once and then cached. It stays null and is retried on each access
                    // when no extension data was read.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string representation of this GroupMemberList object
        /// </summary>
        /// <returns> JSON string representing this GroupMemberList object </returns>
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
            return this.Equals(input as GroupMemberList);
        }

        /// <summary>
        /// Returns true if GroupMemberList instances are equal
        /// </summary>
        /// <param name="input">Instance of GroupMemberList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GroupMemberList input)
        {
            if (input == null)
            {
                return false;
            }

            // Ids are compared in order and case-sensitively, so the same members in a different
            // order are unequal.
            return ( 
                    this.Members == input.Members ||
                    (this.Members != null &&
                    input.Members != null &&
                    this.Members.SequenceEqual(input.Members))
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
            int hashCode = 41;
            if (this.Members != null)
            {
                // This hash depends on the ids, in order.
                foreach (var item in this.Members)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // List<T>.ToString prints the type name, not the ids.
            sb.Append("Members: " + Members?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked: not null, duplicate, or empty ids.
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
            // Only the first call sets the value; any repeat call throws.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
