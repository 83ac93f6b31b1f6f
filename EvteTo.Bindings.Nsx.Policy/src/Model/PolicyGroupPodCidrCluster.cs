/*
 * Models one Kubernetes cluster entry that holds an external id, a display name and a list of node
 * Pod CIDR entries, for JSON exchange through Newtonsoft.Json. ExternalId and DisplayName have
 * private setters and are never written when serializing. KubernetesNodes is written only once its
 * setter has run. Unmatched JSON members are captured into an extension object and shown lazily as
 * a dynamic object, and equality and hashing cover all three properties plus those extra members.
 * A wrapper type holds raw JSON text instead and answers ToJson, equality and hashing from that
 * text alone.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// K8s cluster for Pod Cidr list
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "PolicyGroupPodCidrCluster")]
    public class PolicyGroupPodCidrCluster :  IExtensionData, IEquatable<PolicyGroupPodCidrCluster>, IValidatableObject
    {
        private List<PolicyKubernetesNodePodCidr> _KubernetesNodes;
        /// <summary>
        /// Set true by the KubernetesNodes setter and never reset, so it records that a caller
        /// assigned the list, even when the value assigned is null.
        /// </summary>
        private bool _flagKubernetesNodes;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupPodCidrCluster" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyGroupPodCidrCluster() { }
        /// <summary>
        /// ExternalId of the resource
        /// </summary>
        /// <value>ExternalId of the resource</value>
        [DataMember(Name="external_id", EmitDefaultValue=true)]
        public virtual string ExternalId { get; private set; }


        /// <summary>
        /// Always false, so "external_id" is left out of serialized JSON whatever its value.
        /// Outside code cannot set it either, because the setter is private.
        /// </summary>
        public bool ShouldSerializeExternalId()
        {
            return false;
        }
        /// <summary>
        /// display name of the resource
        /// </summary>
        /// <value>display name of the resource</value>
        [DataMember(Name="display_name", EmitDefaultValue=true)]
        public virtual string DisplayName { get; private set; }


        /// <summary>
        /// Follows the same rule as ExternalId: "display_name" is never written out.
        /// </summary>
        public bool ShouldSerializeDisplayName()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets KubernetesNodes
        /// </summary>
        [DataMember(Name="kubernetes_nodes", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<PolicyKubernetesNodePodCidr> KubernetesNodes
        {
            get
            {
                return _KubernetesNodes;
            }
            set
            {
                _KubernetesNodes = value;
                _flagKubernetesNodes = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this by naming convention. A fresh instance leaves
        /// "kubernetes_nodes" out even though it is marked required, and assigning null makes it
        /// write "kubernetes_nodes": null.
        /// </summary>
        public bool ShouldSerializeKubernetesNodes()
        {
            return _flagKubernetesNodes;
        }
        /// <summary>
        /// Captures JSON members that match no property during deserialization, so they are written
        /// back out on the next serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <returns>The AdditionalProperties.</returns>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted on the first non-null read and cached after that, so later changes to
                // the extension data are not reflected. With no extension data the result stays
                // null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <returns>The object as indented JSON.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <returns>true if the instances are equal.</returns>
        /// <param name="input">Instance of object to be compared.</param>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyGroupPodCidrCluster);
        }

        /// <returns>true if the instances are equal.</returns>
        /// <param name="input">Instance of PolicyGroupPodCidrCluster to be compared.</param>
        public bool Equals(PolicyGroupPodCidrCluster input)
        {
            if (input == null)
                return false;

            // ExternalId and DisplayName use string Equals, with null matching null.
            // KubernetesNodes needs matching items in the same order, so [a, b] and [b, a] differ.
            // Extra JSON members compare by DeepEquals.
            return 
                (
                    this.ExternalId == input.ExternalId ||
                    (this.ExternalId != null &&
                    this.ExternalId.Equals(input.ExternalId))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.KubernetesNodes == input.KubernetesNodes ||
                    this.KubernetesNodes != null &&
                    input.KubernetesNodes != null &&
                    this.KubernetesNodes.SequenceEqual(input.KubernetesNodes)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <returns>Hash code for instance.</returns>
        public override int GetHashCode()
        {
            // Inside unchecked, overflow wraps around instead of throwing, even in a checked
            // build.
            unchecked
            {
                // Each part that is present multiplies the running total by 59 and then adds its
                // own hash. Example: with both strings null, no extra members and one node hashing
                // to h, the result is 41*59 + h = 2419 + h.
                int hashCode = 41;
                if (this.ExternalId != null)
                    hashCode = hashCode * 59 + this.ExternalId.GetHashCode();

                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();

                if (this.KubernetesNodes != null)
                    foreach (var item in this.KubernetesNodes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                // AdditionalProperties serves only as a null test here. The hash itself comes from
                // the raw JObject, so it agrees with the DeepEquals comparison in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                
                return hashCode;
            }
        }

        /// <returns>The object as a readable string.</returns>
        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("ExternalId: " + ExternalId + ", ");
            sb.Append("DisplayName: " + DisplayName + ", ");
            sb.Append("KubernetesNodes: " + KubernetesNodes?.ToString());
            return sb.ToString();
        }

        /// <returns>Validation Result.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Works once: the first call stores the value, and any later call throws
        /// NotSupportedException, even when the value passed is null.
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

    /// <summary>
    /// Holds JSON text without parsing it. Only ToJson, GetJson, equality, hashing and validation
    /// are meaningful, and they all work from that text.
    /// </summary>
    public class PolicyGroupPodCidrClusterJsonWrapper : PolicyGroupPodCidrCluster, IJsonWrapper, IEquatable<PolicyGroupPodCidrCluster>
    {
        readonly string _jsonString;

        public PolicyGroupPodCidrClusterJsonWrapper(string jsonString){
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These properties hide the base ones rather than overriding them, so they throw only when
        /// reached through a wrapper-typed reference. A base-typed reference reaches the base
        /// properties, which are never assigned here.
        /// </summary>
        public new string ExternalId
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string DisplayName
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<PolicyKubernetesNodePodCidr> KubernetesNodes
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text exactly as given, which may be null, with no round trip through
        /// the model.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyGroupPodCidrCluster);
        }

        /// <summary>
        /// Compares in one direction only: this text against input.ToJson(). When input is another
        /// wrapper, that call returns its stored text, so two wrappers with identical text are
        /// equal, while a null input is unequal even if the stored text is null.
        /// </summary>
        public new bool Equals(PolicyGroupPodCidrCluster input)
        {
            if (input == null)
                return false;

            // whitespace or property order differences make equivalent data unequal.
            return string.Compare(this._jsonString, input.ToJson(), 
                   System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes only the string, in line with Equals. A null string gives 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing, since the wrapper has no parsed fields to check.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
