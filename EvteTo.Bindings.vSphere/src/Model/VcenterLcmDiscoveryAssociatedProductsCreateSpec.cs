/*
 * Carries a product's version, name and optional list of deployments as a JSON data contract,
 * which ToJson turns into indented text through Json.NET. JSON properties that match no member are
 * held in a private JObject, shown on request as an ExpandoObject through AdditionalProperties,
 * and counted in both Equals and GetHashCode. When the other side of Equals is the JSON wrapper
 * subclass, the check is handed to that wrapper, so it becomes a text comparison. A separate
 * extension-data slot accepts a single SetExtensionData call.
 */
using JsonSubTypes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Create Specification
    /// </summary>
    [DataContract(Name = "Vcenter.Lcm.Discovery.AssociatedProducts.CreateSpec")]
    public class VcenterLcmDiscoveryAssociatedProductsCreateSpec : IExtensionData, IEquatable<VcenterLcmDiscoveryAssociatedProductsCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDiscoveryAssociatedProductsCreateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterLcmDiscoveryAssociatedProductsCreateSpec()
        {
        }

        /// <summary>
        /// Product version
        /// </summary>
        /// <value>Product version</value>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// Product name
        /// </summary>
        /// <value>Product name</value>
        [DataMember(Name = "product_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ProductName { get; set; }

        /// <summary>
        /// deployments
        /// </summary>
        /// <value>deployments</value>
        [DataMember(Name = "deployments", EmitDefaultValue = true)]
        public virtual List<string> Deployments { get; set; }

        /// <summary>
        /// Json.NET fills this on deserialization with every property that has no matching member,
        /// and writes those properties back as top-level fields on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built from the JObject on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets any unrecognized properties.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is null, so later reads return the same
                // ExpandoObject. When there is no extension data the result stays null and this
                // check runs again on every read.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output with the extra properties written back in. The wrapper's Equals
            // compares its raw text against this string.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterLcmDiscoveryAssociatedProductsCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterLcmDiscoveryAssociatedProductsCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDiscoveryAssociatedProductsCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterLcmDiscoveryAssociatedProductsCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper's typed properties throw, so they cannot be compared member by member. The
            // wrapper instead compares its stored string ordinally with this object's ToJson
            // output.
            if (input is VcenterLcmDiscoveryAssociatedProductsCreateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Strings compare by value. Two null Deployments lists are equal, but a null list and
            // an empty list are not. Extra data matches when both sides are null or when the JSON
            // trees are deep-equal.
            return
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) &&
                (
                    this.ProductName == input.ProductName ||
                    (this.ProductName != null &&
                    this.ProductName.Equals(input.ProductName))
                ) &&
                (
                    this.Deployments == input.Deployments ||
                    this.Deployments != null &&
                    input.Deployments != null &&
                    this.Deployments.SequenceEqual(input.Deployments)
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Each non-null part folds in as hash * 59 + part. With every part null the result
                // is 41. With Deployments = [null] and nothing else, it is 41 * 59 + 0 = 2419.
                int hashCode = 41;
                if (this.Version != null)
                {
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                }
                if (this.ProductName != null)
                {
                    hashCode = hashCode * 59 + this.ProductName.GetHashCode();
                }
                // An empty Deployments list adds nothing, so it hashes the same as a null list.
                // Equals still tells the two apart.
                if (this.Deployments != null)
                {
                    foreach (var item in this.Deployments)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                // Reading the property builds the ExpandoObject cache as a side effect. The hash
                // itself comes from the JObject.
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            // A null Version or ProductName adds nothing after its label, giving for example
            // "Version: , ".
            sb.Append("Version: " + this.Version + ", ");
            sb.Append("ProductName: " + this.ProductName + ", ");
            sb.Append("Deployments: " + this.Deployments?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no checks, so the result is always an empty sequence.
            yield break;
        }

        private object __extensionData;
        /// <summary>
        /// Set by the first SetExtensionData call, even when that call passes null, and never
        /// cleared.
        /// </summary>
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first value stored is the one GetExtensionData returns.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
