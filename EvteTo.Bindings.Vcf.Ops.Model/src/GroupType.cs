/*
 * Holds one group type, a key and a name, as a Newtonsoft.Json data model that remembers which
 * properties were assigned, so only assigned ones are written out. Unknown JSON properties met
 * during deserialization are kept in a JObject. That JObject is compared in Equals, folded into
 * the hash and exposed lazily as an ExpandoObject. A separate extension-data slot can be written
 * once through SetExtensionData and read back with GetExtensionData. ToJson and Validate are
 * virtual, and a wrapper subclass overrides them along with Equals and GetHashCode to carry raw
 * JSON text.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Represents a group type.  
    /// </summary>
    [DataContract(Name = "group-type")]
    public class GroupType : IExtensionData, IEquatable<GroupType>, IValidatableObject
    {
        private string _Key;
        /// <summary>
        /// Set by the Key setter, even when the assigned value is null, and never cleared
        /// afterwards.
        /// </summary>
        private bool _flagKey;

        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Newtonsoft fills this with every JSON property that has no matching member and writes
        /// those back when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        [JsonConstructor]
        public GroupType() { }

        /// <summary>
        /// The identifier for the group type.  
        /// </summary>
        /// <value>The identifier for the group type.  </value>
        [DataMember(Name="key", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Key
        {
            get{ return _Key;}
            set
            {
                _Key = value;
                // Marks the key as assigned even when the value is null, which ShouldSerializeKey
                // then reports.
                _flagKey = true;
            }
        }

        /// <summary>
        /// Returns whether Key has been set and should be serialized.
        /// </summary>
        /// <returns>true if Key has been set (boolean)</returns>
        public bool ShouldSerializeKey()
        {
            // Newtonsoft calls ShouldSerialize plus the property name by convention, and false
            // here leaves "key" out of the output.
            return _flagKey;
        }

        /// <summary>
        /// The name of the group type.  
        /// </summary>
        /// <value>The name of the group type.  </value>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name
        {
            get{ return _Name;}
            set
            {
                _Name = value;
                // Same assignment flag as for Key, read by ShouldSerializeName.
                _flagName = true;
            }
        }

        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if Name has been set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }


        /// <summary>
        /// Filled only through SetExtensionData and not part of Equals or GetHashCode.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// One-shot guard checked by SetExtensionData.
        /// </summary>
        private bool _extensionDataSet = false;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts once and caches, so later changes to the JObject are not reflected.
                // While the JObject is null the result stays null and the conversion is retried on
                // each read.
                if (_jsonExtensionExpandoObject == null )
                {
                    _jsonExtensionExpandoObject = (_jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize checks, so unassigned properties are absent. The
            // wrapper subclass overrides this to return its stored text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as GroupType);
        }

        public bool Equals(GroupType input)
        {
            // Also reached from Equals(object) when the argument is not a GroupType, since the
            // as-cast yields null.
            if (input == null)
            {
                return false;
            }

            // Strings compare by value and case-sensitively, and two nulls are equal. The
            // extension JObjects are compared structurally, with two nulls counting as equal. The
            // assignment flags play no part.
            return 
                (
                    (this.Key == input.Key) ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && 
                (
                    (this.Name == input.Name) ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                )  && 
                (
                    (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );     
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59, and null fields are skipped. For example, with
                // everything null and no extension data the result is 41.
                int hashCode = 41;
                if (this.Key != null)
                {
                    hashCode = (hashCode * 59) + this.Key.GetHashCode();
                }
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                // AdditionalProperties is null exactly when the JObject is null, so the JObject's
                // structural hash is added only when extension data exists. Reading the property
                // also builds and caches the ExpandoObject.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString()
        {
            var output = new StringBuilder();            
            // A null Key or Name appends as an empty string, e.g. "Key: , Name: x".
            output.Append("Key: " + Key + ", ");
            output.Append("Name: " + Name);

            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence, and it is virtual so subclasses can replace it.
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // A second call throws, so the value can be assigned only once per instance.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
