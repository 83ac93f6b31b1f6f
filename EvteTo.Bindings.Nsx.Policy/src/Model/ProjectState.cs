using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json.Serialization;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// &lt;p&gt;&lt;b&gt;Description&lt;/b&gt;: Grouping of Network Stack&lt;/p&gt;
    /// </summary>
    [DataContract(Name = "ProjectState")]
    public class ProjectState : IExtensionData, IEquatable<ProjectState>, IValidatableObject
    {
        /// <summary>
        /// Catches every JSON property other than the known members during deserialization,
        /// including network_stack values that fail to bind.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectState" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ProjectState() 
        {
        }

        /// <summary>
        /// Defines NetworkStack
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum NetworkStackEnum
        {
            /// <summary>
            /// Enum FULLSTACKVPC for value: FULL_STACK_VPC
            /// </summary>
            [EnumMember(Value = "FULL_STACK_VPC")]
            FULLSTACKVPC = 1,

            /// <summary>
            /// Enum VLANBACKEDVPC for value: VLAN_BACKED_VPC
            /// </summary>
            [EnumMember(Value = "VLAN_BACKED_VPC")]
            VLANBACKEDVPC = 2
        }

        /// <summary>
        /// &lt;p&gt;&lt;b&gt;Description&lt;/b&gt;: Defines how to create the default network stack for the project    &lt;ul&gt;   &lt;li&gt;&lt;p&gt;&lt;b&gt;FULL_STACK_VPC&lt;/b&gt; : Project creates a network stack with VPC.&lt;/p&gt;&lt;/li&gt;   &lt;li&gt;&lt;p&gt;&lt;b&gt;VLAN_BACKED_VPC&lt;/b&gt; : Project creates a network stack with VLAN backed VPC.&lt;/p&gt;&lt;/li&gt;  &lt;/ul&gt; &lt;/p&gt;
        /// </summary>
        /// <value>&lt;p&gt;&lt;b&gt;Description&lt;/b&gt;: Defines how to create the default network stack for the project    &lt;ul&gt;   &lt;li&gt;&lt;p&gt;&lt;b&gt;FULL_STACK_VPC&lt;/b&gt; : Project creates a network stack with VPC.&lt;/p&gt;&lt;/li&gt;   &lt;li&gt;&lt;p&gt;&lt;b&gt;VLAN_BACKED_VPC&lt;/b&gt; : Project creates a network stack with VLAN backed VPC.&lt;/p&gt;&lt;/li&gt;  &lt;/ul&gt; &lt;/p&gt;</value>
        [DataMember(Name = "network_stack", EmitDefaultValue = true)]
        public virtual NetworkStackEnum? NetworkStack { get; set; }
        /// <summary>
        /// Always false, so network_stack is read from the server but never written back, even when
        /// the value has been set.
        /// </summary>
        public bool ShouldSerializeNetworkStack()
        {
            // With this returning false, setting NetworkStack on a request has no effect on the
            // JSON sent.
            return false;
        }

        /// <summary>
        /// Additional properties returned in json by the server that do not map to
        /// officially documented properties.  The extra values will not be included
        /// in any json sent back to the server.
        /// </summary>
        /// <value>Additional properties returned in json</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is filled lazily and is never updated again once it is non-null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // populate expando object from serialized properties (if they exist)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Virtual so that wrapper subclasses can return their stored text instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProjectState);
        }

        /// <summary>
        /// Returns true if ProjectState instances are equal
        /// </summary>
        /// <param name="input">Instance of ProjectState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProjectState input)
        {
            if (input == null)
                return false;

            // Nullable enums compare by value.
            return 
                (
                    this.NetworkStack == input.NetworkStack ||
                    (this.NetworkStack != null &&
                    this.NetworkStack.Equals(input.NetworkStack))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null NetworkStack hashes to 0 here, so it adds nothing beyond the
                // multiplication; for example, with no extra fields the result is 41 * 59 = 2419.
                hashCode = (hashCode * 59) + this.NetworkStack.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null NetworkStack prints as an empty string after the label.
            sb.Append("NetworkStack: " + NetworkStack.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        { 
            // This type has no rules of its own; subclasses can override to add checks.
            yield break;
        }

        #region IExtensionData wrapper methods
        /// <summary>
        /// Allows serializer (e.g. Newtonsoft.Json / System.Text.Json) to read/write additional properties
        /// (properties that are not part of the typed members of the metadata type)
        /// https://www.newtonsoft.com/json/help/html/SerializationAttributes.htm
        /// </summary>
        /// <param name="extensionData">a dictionary of additional properties (Name-Object pair)</param>
        public void SetExtensionData(object extensionData) 
        {
            // Extension data can be set once; later calls throw instead of replacing it.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            else
            {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
        /// <summary>
        /// Newtonsoft.Json/System.Text.Json automatically call this method if SetExtensionData is implemented
        /// </summary>
        /// <returns>A dictionary of additional properties (Name-Object pair)</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        #endregion
    }
}
