using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;





namespace EvteTo.Bindings.Nsx.Policy.Model
{
        ///<summary>
        /// This duty type object is used to send and receive ChildPortSecurityProfileBindingMap resource.A ChildPolicyConfigResource is a direct child of a 
        /// PolicyConfigResource.
        /// To add multiple resources in a single API call, use these objects as elements in the &#39;children&#39; list of a PolicyConfigResource.To set or update a 
        /// ChildResourceReference, use its relative path using &#39;resource_type&#39; and construct relative path using &#39;resource_type&#39; and 
        /// &#39;Id pattern for resource&#39;. E.g. given a Segment, to refer to a subnet with id &#39;subnet-1&#39;, use &#39;resource_type&#39;=&#39;Segment/subnets&#39; and 
        /// &#39;id&#39;=&#39;subnet-1&#39;.
        ///</summary>
        [DataContract(Name = "ChildPortSecurityProfileBindingMap")]
        [JsonConverter(typeof(JsonSubtypes), "resource_type")]
        public class ChildPortSecurityProfileBindingMap : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildPortSecurityProfileBindingMap>, IValidatableObject
        {
            /// <summary>
            /// Holds the child payload; null is a legal value and is only written out once the
            /// setter has run.
            /// </summary>
            private PortSecurityProfileBindingMap _PortSecurityProfileBindingMap;
            /// <summary>
            /// Records that the setter ran, so an explicit null is serialized while a never-set
            /// property is left out.
            /// </summary>
            private bool _flagPortSecurityProfileBindingMap;

            /// <summary>
            /// Newtonsoft.Json puts JSON members that match no property here on read and writes
            /// them back on write, so unknown fields survive a round trip.
            /// </summary>
            [JsonExtensionData]
            private JObject _jsonExtensionData;
            /// <summary>
            /// Cached view of the extension data; it is built on first read and never rebuilt
            /// afterwards.
            /// </summary>
            private ExpandoObject _jsonExtensionExpandoObject;

            /// <summary>
            /// Default constructor.
            ///
            ///</summary>
            [JsonConstructorAttribute]
            public ChildPortSecurityProfileBindingMap()
            {
                
            }

            ///<summary>
            /// This is the child object for the resource type.
            ///</summary>
            [DataMember(Name = "PortSecurityProfileBindingMap", IsRequired = true, EmitDefaultValue = true)]
            public virtual PortSecurityProfileBindingMap PortSecurityProfileBindingMap
            {
                get
                {
                    return _PortSecurityProfileBindingMap;
                }
                set
                {
                    _PortSecurityProfileBindingMap = value;
                    // Set even when value is null; after any assignment the property is emitted on
                    // serialization.
                    _flagPortSecurityProfileBindingMap = true;
                }
            }

            /// <summary>
            /// Newtonsoft.Json calls this by naming convention, ShouldSerialize plus the property
            /// name, to decide whether the property is written.
            /// </summary>
            public bool ShouldSerializePortSecurityProfileBindingMap()
            {
                return _flagPortSecurityProfileBindingMap;
            }

            ///<summary>
            /// Gets AdditionalProperties.
            ///</summary>
            [JsonIgnore]
            public ExpandoObject AdditionalProperties
            {
                get
                {
                    if(_jsonExtensionExpandoObject == null)
                    {
                        // Converted only once. Extension data that changes after the first read is
                        // not reflected, and the result stays null if there was no extension data.
                        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                    }
                    return _jsonExtensionExpandoObject;
                }
            }

            /// <summary>
            /// Returns an JsonString of ChildPortSecurityProfileBindingMap
            ///
            /// </summary>
            /// <returns>JsonString for the ChildPortSecurityProfileBindingMap object</returns>
            public override string ToJson()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }


            /// <summary>
            /// Returns true if objects are equal
            /// </summary>
            /// <param name="input">Instance to be compared</param>
            /// <returns>Boolean</returns>
            public override bool Equals(object input)
            {
                return this.Equals(input as ChildPortSecurityProfileBindingMap);
            }

            /// <summary>
            /// Returns true if ChildPortSecurityProfileBindingMap instances are equal
            /// </summary>
            /// <param name="input">Instance of ChildPortSecurityProfileBindingMap to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(ChildPortSecurityProfileBindingMap input)
            {
                if (input == null)
                    return false;

                return base.Equals(input) && 
                    (
                        this.PortSecurityProfileBindingMap == input.PortSecurityProfileBindingMap ||
                        (this.PortSecurityProfileBindingMap != null &&
                        this.PortSecurityProfileBindingMap.Equals(input.PortSecurityProfileBindingMap))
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
                // Combines the base hash with the child and the extra fields, multiplying by 59 at
                // each step; overflow wraps in the default unchecked context. With a base of 3 and
                // a child hash of 5 the result is 3 * 59 + 5 = 182.
                int hashCode = base.GetHashCode();
                    if (this.PortSecurityProfileBindingMap != null)
                        hashCode = hashCode * 59 + this.PortSecurityProfileBindingMap.GetHashCode();
                    if (this.AdditionalProperties != null)
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
    
    
    
            /// <summary>
            /// Returns the string presentation of the object
            /// </summary>
            /// <returns>String presentation of the object</returns>
            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("PortSecurityProfileBindingMap: ").Append(PortSecurityProfileBindingMap);
                return sb.ToString();
            }

            /// <summary>
            /// No rules of its own; only the base class checks are reported.
            /// </summary>
            public override IEnumerable<IValidationResult> Validate() {
                foreach (var result in base.Validate())
                    yield return result;
            }

            public object GetExtensionData()
            {
                return __extensionData;
            }

            private object __extensionData;
            private bool _extensionDataSet = false;

            /// <summary>
            /// Accepts extension data once per instance; a second call throws, whatever value was
            /// passed first.
            /// </summary>
            public void SetExtensionData(object extensionData)
            {
                if (_extensionDataSet)
                {
                    throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
                }
                _extensionDataSet = true;
                __extensionData = extensionData;
            }

        }

}
