using System;
using System.Collections.Generic;
using System.Collections;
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


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification for filtering the set of nodes of topology.  Use this class to deserialize instances of  VcenterTopologyNodesFilterSpec from JSON string.
    /// </summary>

    [DataContract(Name = "Vcenter.Topology.Nodes.FilterSpec")]
    public class VcenterTopologyNodesFilterSpec: IExtensionData, IEquatable<VcenterTopologyNodesFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members are collected here and written back out, so they survive a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is filled only on the first read that finds extension
        /// data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

                /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTopologyNodesFilterSpec" />. <p/>
        ///
        /// This constructor is used to create new instances of VcenterTopologyNodesFilterSpec.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterTopologyNodesFilterSpec()
        {
        }
                /// <summary>
        /// Gets or sets Types. <p/>
        ///
        /// Identifiers of the entities to filter by. If a node&#39;s release does not have an entity type specified, the node is not returned.
        /// <p/>
        /// <b>Optional</b>:  
        /// This property will always be present for new instances. <br/>
        /// Nullable property.  If value for this field is NULL,
        /// property will be serialized in JSON string while sending payload to server.

        /// </summary>
        [DataMember(Name = "types", 
                        EmitDefaultValue = true)]

        public virtual List<string> Types { get; set; }

        /// <summary>
        /// Gets AdditionalProperties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // When there are no unknown fields this returns null, and the conversion is tried
            // again each time.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Indented output. A null Types list is written as null because of EmitDefaultValue.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as VcenterTopologyNodesFilterSpec);
        }

        /// <summary>
        /// A null argument, or a different type passed through the object overload, gives false.
        /// </summary>
        public virtual bool Equals(VcenterTopologyNodesFilterSpec input)
        {
            if (input == null) {
                return false;
            }
            if (input is VcenterTopologyNodesFilterSpecJsonWrapper) {
                return input.Equals((object)this);
            }

            // Lists match when they are the same reference, or when both are non-null with equal
            // items in the same order. ["a","b"] does not equal ["b","a"], and an empty list does
            // not equal null.
            return (
                this.Types == input.Types ||
                (
                this.Types != null &&
                input.Types != null &&
                this.Types.SequenceEqual(input.Types)
                )
            ) && 
            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        public override int GetHashCode()
        {
            // Wraps on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Types != null)
                    foreach (var item in this.Types)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            StringBuilder sb = new StringBuilder();
            // Appending a List prints its type name, not its items.
            sb.Append("Types: ").Append(Types);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing, so any Types value passes.
            yield break;
        }

        /// <summary>
        /// Get the extension data set during deserialization
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// This method should not be used and will throw NotSupportedException if ever called.
        /// Note: This method is only implemented for interface EvteTo.Binding.OpenApi.Model.IExtensionData .
        /// EvteTo.Binding.OpenApi.Model.IExtensionData is used to deserialize CustomFault
        /// into ManagedObjectReference and vice versa for a HCL site.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted. Any later call throws.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

}
