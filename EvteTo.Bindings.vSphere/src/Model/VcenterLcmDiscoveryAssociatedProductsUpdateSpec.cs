using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This <em>resulttype</em> class defines the specification used to update information about
    /// <span class="term">managed products</span> associated with the vCenter.
    /// </summary>
    [DataContract(Name = "Vcenter.Lcm.Discovery.AssociatedProducts.UpdateSpec")]
    public class VcenterLcmDiscoveryAssociatedProductsUpdateSpec : IExtensionData, System.IEquatable<VcenterLcmDiscoveryAssociatedProductsUpdateSpec>, IValidatableObject
    {
        #region Private Members

        /// <summary>
        /// Newtonsoft collects every JSON property that maps to no member into this object during
        /// deserialization and writes it back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of the extension data, filled on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion

        #region Constructors

        /// <summary>
        /// Constructor for VcenterLcmDiscoveryAssociatedProductsUpdateSpec.
        /// </summary>
        [JsonConstructor]
        public VcenterLcmDiscoveryAssociatedProductsUpdateSpec()
        {
        }

        #endregion Constructors

        /// <summary>
        /// The <term>selector</term> is used to identify information about
        /// deployments that are associated with the vCenter. If not specified, all deployment nodes will be added
        /// as a new deployment. If specified, and if the specified nodeId matches the nodeId of any existing
        /// management node, information about existing deployment node will be updated. The
        /// string attribute deployments of ManagedProduct class must be a String of deployment
        /// UUID.
        /// </summary>

        [DataMember(Name = "deployments", EmitDefaultValue = true)]
        public virtual List<string> Deployments { get; set; }

        /// <summary>
        /// Gets any additional properties that have been deserailized but not mapped to specific attributes.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs at most once while it yields a value; if no extension data
                // was captured it stays null and is retried on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                // Returns null when the JSON carried no unmapped properties.
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns a JSON string corresponding to this object.
        /// </summary>
        /// <returns>The JSON string.</returns>
        public virtual string ToJson()
        {
            // Indented output, so two equal objects give the same text only if serialized by this
            // same method.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the input object is equal to this instance.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterLcmDiscoveryAssociatedProductsUpdateSpec);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDiscoveryAssociatedProductsUpdateSpec to be compared.</param>
        /// <returns>Boolean value indicating whether the input object is equal to this instance.</returns>
        public virtual bool Equals(VcenterLcmDiscoveryAssociatedProductsUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterLcmDiscoveryAssociatedProductsUpdateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Both lists null counts as equal; otherwise elements must match in order, so the same
            // deployments in a different order are unequal.
            return
                (
                    Deployments == input.Deployments ||
                    Deployments != null &&
                    input.Deployments != null &&
                    Deployments.SequenceEqual(input.Deployments)
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 at each step can exceed int range; wrapping keeps the result
            // usable as a hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (Deployments != null)
                {
                    foreach (var item in Deployments)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            // List.ToString prints the type name, not the deployment UUIDs.
            sb.Append("Deployments: " + Deployments?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; every instance passes.
            yield break;

        }

        /// <summary>
        /// Gets the additional data.
        /// </summary>
        /// <returns>Additional data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Separate from _jsonExtensionData; this holds whatever SetExtensionData was given.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Additional data.</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Only the first call is accepted, so the value cannot be replaced once stored.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
