using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PIM rendezvous point mappings per edge.
    /// </summary>
    [DataContract(Name = "PimRpMappingsPerEdge")]
    public class PimRpMappingsPerEdge : IExtensionData, IEquatable<PimRpMappingsPerEdge>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PimRpMappingsPerEdge" /> class.
        /// </summary>
        [JsonConstructor]
        public PimRpMappingsPerEdge()
        { }

        /// <summary>
        /// List of RP mappings.
        /// </summary>
        /// <value>List of RP mappings.</value>
        [DataMember(Name = "pim_rp_mappings", EmitDefaultValue = true)]
        public virtual List<PimRpMapping> PimRpMappings
        {
            // Setting this, even to null, marks the property for serialization; an unset property
            // is left out of the JSON.
            get { return _PimRpMappings; }
            set { _PimRpMappings = value; _flagPimRpMappings = true; }
        }

        private bool _flagPimRpMappings;
        private List<PimRpMapping> _PimRpMappings;

        /// <summary>
        /// Returns true if PimRpMappings has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean.</returns>
        public bool ShouldSerializePimRpMappings()
        {
            // Newtonsoft.Json calls this by naming convention to decide whether to write
            // pim_rp_mappings.
            return _flagPimRpMappings;
        }

        /// <summary>
        /// Full Policy Path of the edge compute node, for e.g: /infra/sites/default/enforcement-points/default/edge-clusters/00245171-8cf8-4a7d-9bf8-ae71ce8ff034/edge-nodes/e057bc32-7eab-11ea-8c7b-02005045db81
        /// </summary>
        /// <value>Full Policy Path of the edge compute node, for e.g: /infra/sites/default/enforcement-points/default/edge-clusters/00245171-8cf8-4a7d-9bf8-ae71ce8ff034/edge-nodes/e057bc32-7eab-11ea-8c7b-02005045db81</value>
        [DataMember(Name = "edge_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EdgePath
        {
            // EdgePath is marked required, but nothing here checks it; an unset value is simply
            // omitted.
            get { return _EdgePath; }
            set { _EdgePath = value; _flagEdgePath = true; }
        }

        private bool _flagEdgePath;
        private string _EdgePath;

        /// <summary>
        /// Returns true if EdgePath has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean.</returns>
        public bool ShouldSerializeEdgePath()
        {
            return _flagEdgePath;
        }

        /// <summary>
        /// Newtonsoft.Json fills this with JSON properties that have no matching member, and writes
        /// them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once from the extension data and cached; later changes to the JObject
                    // are not reflected, and the result is null when no extra fields were read.
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PimRpMappingsPerEdge);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(PimRpMappingsPerEdge input)
        {
            if (input == null)
                return false;

            return
                (
                    PimRpMappings == input.PimRpMappings ||
                    (PimRpMappings != null && input.PimRpMappings != null &&
                     PimRpMappings.SequenceEqual(input.PimRpMappings))
                ) &&
                (
                    EdgePath == input.EdgePath ||
                    (EdgePath != null && EdgePath.Equals(input.EdgePath))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                var ret = 41;
                if (PimRpMappings != null)
                    foreach (var item in PimRpMappings)
                        ret = ret * 59 + (item == null ? 0 : item.GetHashCode());

                if (EdgePath != null)
                    ret = ret * 59 + EdgePath.GetHashCode();

                if (AdditionalProperties != null)
                    ret = ret * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return ret;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation.</returns>
        public override string ToString()
        {
            var ret = new StringBuilder();
            // List.ToString prints the type name, not the mappings.
            ret.Append("PimRpMappings: ").Append(PimRpMappings?.ToString()).Append(", ");
            ret.Append("EdgePath: ").Append(EdgePath);
            return ret.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Can be set only once; a second call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
