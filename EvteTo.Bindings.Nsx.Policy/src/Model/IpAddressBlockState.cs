/*
 * Holds the project-level state list of an IP address block as a Newtonsoft.Json data model.
 * Projects has only a private setter, and ShouldSerializeProjects returns false, so ToJson never
 * writes it. JSON members that match no property are kept in _jsonExtensionData and written back
 * out. Equality and hashing combine the project list with that extension data.
 * AdditionalProperties exposes the same extras as a lazily built ExpandoObject, and
 * SetExtensionData takes a single assignment.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model{
    /// <summary>
    /// IP Address block state info
    /// </summary>
    [DataContract(Name = "IpAddressBlockState")]
    public class IpAddressBlockState : IExtensionData, System.IEquatable<IpAddressBlockState>,  IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json stores every incoming JSON member that matches no data member here, and
        /// writes it back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        
        private object __extensionData;
        
        private bool _extensionDataSet;

        /// <summary>
        /// IP Address block state info
        /// </summary>
        [JsonConstructor]
        public IpAddressBlockState() {
        }
        
        /// <summary>
        /// List of project level state
        /// </summary>
        /// <value>List of project level state</value>
        [DataMember(Name="projects", EmitDefaultValue=true)]
        public virtual List<ProjectIpAddressBlockState> Projects { get; private set; }
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention before writing Projects; returning false
        /// keeps the property out of ToJson output even when it holds a list.
        /// </summary>
        public bool ShouldSerializeProjects()
        {
            return false;         }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs on the first read that finds extension data, and later reads
                // return the cached object, so changes made to _jsonExtensionData after that are
                // not reflected.
                this._jsonExtensionExpandoObject = this._jsonExtensionExpandoObject != null ? this._jsonExtensionExpandoObject :
                    this._jsonExtensionData?.ToObject<ExpandoObject>();
                return this._jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as IpAddressBlockState);
        }

        public bool Equals(IpAddressBlockState input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists match when they are the same reference, including both null, or when both are
            // non-null with equal items in the same order; a null list never equals an empty one.
            return 
                (
                    this.Projects == input.Projects ||
                    this.Projects != null &&
                    input.Projects != null &&
                    this.Projects.SequenceEqual(input.Projects)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // With no projects and no extra JSON, the result stays at the seed 41; one project
                // with hash h gives 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                if (this.Projects != null)
                {
                    foreach (var item in this.Projects)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect, while the hash itself uses the raw JObject.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Projects: " + this.Projects?.ToString());
            return sb.ToString();
        }
        
        public virtual IEnumerable<IValidationResult> Validate()
        {
                yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; a second call throws even if the first one stored
            // null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
