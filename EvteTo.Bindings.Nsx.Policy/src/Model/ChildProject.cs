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
        /// This duty type object is used to send and receive ChildProject resource.A ChildPolicyConfigResource is a direct child of a PolicyConfigResource.
        /// To add multiple resources in a single API call, use these objects as elements in the &#39;children&#39; list of a PolicyConfigResource.To set or update a 
        /// ChildResourceReference, use its relative path using &#39;resource_type&#39; and construct relative path using &#39;resource_type&#39; and 
        /// &#39;Id pattern for resource&#39;. E.g. given a Segment, to refer to a subnet with id &#39;subnet-1&#39;, use &#39;resource_type&#39;=&#39;Segment/subnets&#39; and 
        /// &#39;id&#39;=&#39;subnet-1&#39;.
        ///</summary>
        [DataContract(Name = "ChildProject")]
        [JsonConverter(typeof(JsonSubtypes), "resource_type")]
        public class ChildProject : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildProject>, IValidatableObject
        {
            /// <summary>
            /// Holds the child payload; null is a legal value and is only written out once the
            /// setter has run.
            /// </summary>
            private Project _Project;
            /// <summary>
            /// Records that the setter ran, so an explicit null is serialized while a never-set
            /// property is left out.
            /// </summary>
            private bool _flagProject;

            /// <summary>
            /// Newtonsoft.Json puts JSON members that match no property here on read and writes
            /// them back on write, so unknown fields survive a round trip.
            /// </summary>
            [JsonExtensionData]
            private JObject _jsonExtensionData;
            private ExpandoObject _jsonExtensionExpandoObject;

            /// <summary>
            /// Default constructor.
            ///
            ///</summary>
            [JsonConstructorAttribute]
            public ChildProject()
            {
                
            }

            ///<summary>
            /// This is the child object for the resource type.
            ///</summary>
            [DataMember(Name = "Project", IsRequired = true, EmitDefaultValue = true)]
            public virtual Project Project
            {
                get
                {
                    return _Project;
                }
                set
                {
                    _Project = value;
                    // Set even when value is null; after any assignment the property is emitted on
                    // serialization.
                    _flagProject = true;
                }
            }

            /// <summary>
            /// Newtonsoft.Json calls this by naming convention to decide whether Project is
            /// written.
            /// </summary>
            public bool ShouldSerializeProject()
            {
                return _flagProject;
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
                        // Converted only once. Later changes to the extension data are not
                        // reflected, and the result stays null when there is none.
                        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                    }
                    return _jsonExtensionExpandoObject;
                }
            }

            /// <summary>
            /// Returns an JsonString of ChildProject
            ///
            /// </summary>
            /// <returns>JsonString for the ChildProject object</returns>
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
                return this.Equals(input as ChildProject);
            }

            /// <summary>
            /// Returns true if ChildProject instances are equal
            /// </summary>
            /// <param name="input">Instance of ChildProject to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(ChildProject input)
            {
                if (input == null)
                    return false;

                return base.Equals(input) && 
                    (
                        this.Project == input.Project ||
                        (this.Project != null &&
                        this.Project.Equals(input.Project))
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
                // Base hash combined with the child and the extra fields, multiplying by 59 at
                // each step; overflow wraps silently.
                int hashCode = base.GetHashCode();
                    if (this.Project != null)
                        hashCode = hashCode * 59 + this.Project.GetHashCode();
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
                sb.Append("Project: ").Append(Project);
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
            /// Accepts extension data once per instance; a second call throws.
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
