using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq.Expressions;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Vrops
    /// </summary>
    [DataContract(Name = "Vrops")]
    public class Vrops : IEquatable<Vrops>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.String Id { get; private set; }

        /// <summary>
        /// Auxiliary method to avoid serializing usused property 
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeId()
        {
            // Newtonsoft checks this method before writing Id, so Id is never emitted by ToJson
            // even when it holds a value; it is only read on deserialization.
            return false;
        }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.String Version { get; private set; }

        /// <summary>
        /// Auxiliary method to avoid serializing usused property 
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeVersion()
        {
            // Always false, so Version is read from incoming JSON but never written back out.
            return false;
        }

        /// <summary>
        /// Gets or Sets Nodes
        /// </summary>
        [DataMember(Name = "nodes", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VropsNode> Nodes { get; private set; }

        /// <summary>
        /// Auxiliary method to avoid serializing usused property 
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeNodes()
        {
            // Nodes is never serialized from this class, so ToJson never includes the node list,
            // whatever it contains.
            return false;
        }

        /// <summary>
        /// Fully qualified domain name of the vRealize Operations cluster
        /// </summary>
        /// <value>Fully qualified domain name of the vRealize Operations cluster</value>
        [DataMember(Name = "loadBalancerFqdn", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.String LoadBalancerFqdn { get; private set; }

        /// <summary>
        /// Auxiliary method to avoid serializing usused property 
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeLoadBalancerFqdn()
        {
            // LoadBalancerFqdn is read on deserialization only; returning true here would start
            // emitting it.
            return false;
        }

        /// <summary>
        /// IP Address of the vRealize Operations cluster
        /// </summary>
        /// <value>IP Address of the vRealize Operations cluster</value>
        [DataMember(Name = "loadBalancerIp", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.String LoadBalancerIp { get; private set; }

        /// <summary>
        /// Auxiliary method to avoid serializing usused property 
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeLoadBalancerIp()
        {
            // Same rule as the other properties: LoadBalancerIp is never written out.
            return false;
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.String Status { get; private set; }

        /// <summary>
        /// Auxiliary method to avoid serializing usused property 
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeStatus()
        {
            // Status is never written out. Together with the other Should methods, this means
            // ToJson of a plain Vrops holds no mapped fields at all.
            return false;
        }

        /// <summary>
        /// The parameterless constructor is the one the deserializer uses; the private setters
        /// above are filled through the DataMember names.
        /// </summary>
        [JsonConstructorAttribute]
        public Vrops() { }

        /// <summary>
        /// Newtonsoft puts every JSON member without a matching property here, so unknown fields
        /// survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. It is built on first read and never rebuilt, so later
        /// changes to _jsonExtensionData are not seen.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds whatever SetExtensionData received. It is separate from _jsonExtensionData and is
        /// not used by Equals, GetHashCode or ToJson.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Guard flag that makes SetExtensionData a one-shot call.
        /// </summary>
        private bool _extensionDataSet;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Null when no unmapped members were read, because the null-conditional call skips
            // ToObject; a null result is not cached, so the conversion is retried on each read.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>()); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because every ShouldSerialize method returns false, only extension data can appear
            // in this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a Vrops becomes null and so compares unequal.
            return this.Equals(input as Vrops);
        }

        /// <summary>
        /// Returns true if Vrops instances are equal
        /// </summary>
        /// <param name="input">Instance of Vrops to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Vrops input)
        {
            if (input == null)
                return false;

            // Every field is compared with null counting as equal to null. Nodes uses
            // SequenceEqual, so order matters and each node is compared with VropsNode.Equals.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))

                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))

                ) && 
                (
                    this.Nodes == input.Nodes ||
                    this.Nodes != null &&
                    input.Nodes != null &&
                    this.Nodes.SequenceEqual(input.Nodes)

                ) && 
                (
                    this.LoadBalancerFqdn == input.LoadBalancerFqdn ||
                    (this.LoadBalancerFqdn != null &&
                    this.LoadBalancerFqdn.Equals(input.LoadBalancerFqdn))

                ) && 
                (
                    this.LoadBalancerIp == input.LoadBalancerIp ||
                    (this.LoadBalancerIp != null &&
                    this.LoadBalancerIp.Equals(input.LoadBalancerIp))

                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))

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
            // The usual 41/59 prime mix. Null fields are skipped rather than hashed as zero, so
            // the order of the checks below decides the value.
            int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                if (this.Nodes != null)
                    foreach (var item in this.Nodes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.LoadBalancerFqdn != null)
                    hashCode = hashCode * 59 + this.LoadBalancerFqdn.GetHashCode();
                if (this.LoadBalancerIp != null)
                    hashCode = hashCode * 59 + this.LoadBalancerIp.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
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
            // Nodes is appended through List.ToString, which prints the type name, not the
            // elements.
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("Nodes: ").Append(Nodes).Append(", ");
            sb.Append("LoadBalancerFqdn: ").Append(LoadBalancerFqdn).Append(", ");
            sb.Append("LoadBalancerIp: ").Append(LoadBalancerIp).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made; an empty sequence means valid.
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value can be set only once per instance.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            else
            {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    }
}
