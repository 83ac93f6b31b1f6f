/*
 * Models a namespace summary as a JSON contract: an optional self-service flag, required strings
 * for config status, description, namespace and cluster, and a nested stats object. Json.NET fills
 * the properties and keeps unknown members in a private JObject that equality and hashing include
 * and AdditionalProperties exposes as a cached ExpandoObject. A subclass carries raw JSON text
 * instead of parsed values; its property accessors throw, and equality between the two forms is
 * resolved by comparing that text with the summary's indented serialization. Validation reports
 * nothing, and a write-once slot holds extension data passed in through IExtensionData.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Summarized information about a namespace.
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Instances.Summary")]
    public class VcenterNamespacesInstancesSummary : IExtensionData, IEquatable<VcenterNamespacesInstancesSummary>, IValidatableObject
    {
        /// <summary>
        /// Used by Json.NET on deserialization; every property stays null until the JSON or a
        /// caller sets it.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespacesInstancesSummary()
        {
        }

        /// <summary>
        /// Is the namespace self service
        /// </summary>
        [DataMember(Name = "self_service_namespace", EmitDefaultValue = true)]
        public virtual bool? SelfServiceNamespace
        {
            get; set;
        }

        
        /// <summary>
        /// Marked required in the data contract but never checked by Validate, so a summary built
        /// in code may leave it null; two nulls compare equal, and a null value is skipped when
        /// hashing.
        /// </summary>
        [DataMember(Name = "config_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ConfigStatus
        {
            get; set;
        }

        
        /// <summary>
        /// User defined description of the namespace.
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description
        {
            get; set;
        }

        
        /// <summary>
        /// Namespace identifier.
        /// </summary>
        [DataMember(Name = "namespace", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Namespace
        {
            get; set;
        }

        
        /// <summary>
        /// Estimates for various Kubernetes resource usage in terms of count from a namespace
        /// </summary>
        [DataMember(Name = "stats", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterNamespacesInstancesStats Stats
        {
            // Compared through the stats type's own Equals and hashed with its GetHashCode, so the
            // summary's equality depends on how that type defines them.
            get; set;
        }

        
        /// <summary>
        /// Cluster identifier.
        /// </summary>
        [DataMember(Name = "cluster", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Cluster
        {
            get; set;
        }


        /// <summary>
        /// Collects JSON members that match no declared property, so fields outside this contract
        /// are written back out on serialization; null when the input had none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        // Gets the expando object that is used by json.net internally to store additional properties.
        // Used together with JsonExtensionData attribute
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Lazily converts the extension JObject and caches it; with no extension data it returns
        /// null and converts again on the next read, and once cached it does not follow later
        /// changes to the JObject.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Indented Json.NET output, including extension members; a wrapper compares its stored
        /// text against exactly this string.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespacesInstancesSummary);
        }

        /// <summary>
        /// Null argument gives false. A wrapper argument is redirected to the wrapper's own
        /// comparison, because reading its properties here would throw. Otherwise every declared
        /// property must match, with two nulls counting as equal, and the extension JObjects must
        /// be deep-equal, two nulls included.
        /// </summary>
        public virtual bool Equals(VcenterNamespacesInstancesSummary input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespacesInstancesSummaryJsonWrapper)
            {
                return input.Equals((object)this);
            }
            return 
                (
                    this.SelfServiceNamespace == input.SelfServiceNamespace ||
                    (this.SelfServiceNamespace != null && this.SelfServiceNamespace.Equals(input.SelfServiceNamespace))
                ) && 
                (
                    this.ConfigStatus == input.ConfigStatus ||
                    (this.ConfigStatus != null && this.ConfigStatus.Equals(input.ConfigStatus))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null && this.Description.Equals(input.Description))
                ) && 
                (
                    this.Namespace == input.Namespace ||
                    (this.Namespace != null && this.Namespace.Equals(input.Namespace))
                ) && 
                (
                    this.Stats == input.Stats ||
                    (this.Stats != null && this.Stats.Equals(input.Stats))
                ) && 
                (
                    this.Cluster == input.Cluster ||
                    (this.Cluster != null && this.Cluster.Equals(input.Cluster))
                ) && 
                ( 
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Starts at 41, and for each field multiplies by 59 and adds its hash, skipping null
        /// strings, null stats and absent extension data.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Added even when null, as a null bool? hashes to 0 and true to 1: a summary whose
                // only set field is SelfServiceNamespace = true hashes to 41 * 59 + 1 = 2420.
                hashCode = (hashCode * 59) + this.SelfServiceNamespace.GetHashCode();
                if (this.ConfigStatus != null)
                {
                    hashCode = (hashCode * 59) + this.ConfigStatus.GetHashCode();
                }
                if (this.Description != null)
                {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                if (this.Namespace != null)
                {
                    hashCode = (hashCode * 59) + this.Namespace.GetHashCode();
                }
                if (this.Stats != null)
                {
                    hashCode = (hashCode * 59) + this.Stats.GetHashCode();
                }
                if (this.Cluster != null)
                {
                    hashCode = (hashCode * 59) + this.Cluster.GetHashCode();
                }
                // The null check reads AdditionalProperties, filling its cache as a side effect,
                // while the hash itself is taken from the JObject.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Lists declared properties only, leaving out extension data; Stats appears through its
        /// own ToString, and a null field leaves an empty value, as in "Description: , Namespace:
        /// ns1".
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("SelfServiceNamespace: ").Append(SelfServiceNamespace).Append(", ");
            sb.Append("ConfigStatus: ").Append(ConfigStatus).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("Namespace: ").Append(Namespace).Append(", ");
            sb.Append("Stats: ").Append(Stats).Append(", ");
            sb.Append("Cluster: ").Append(Cluster);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the current instance 
        /// </summary>
        /// <returns>list of IValidationResult</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always empty, so required fields left null are never reported.
            yield break;
        }

        #region IExtensionData

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Accepts one call only: the first stores the value, even null, and every later call
        /// throws NotSupportedException.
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

        /// <summary>
        /// Storage behind GetExtensionData; it is separate from the JSON extension JObject, and
        /// neither feeds the other.
        /// </summary>
        object __extensionData;
        bool _extensionDataSet;

        #endregion
    }
    /// <summary>
    /// Carries raw JSON text in place of parsed values. Each property accessor throws
    /// NotSupportedException on get and on set, so the content can be read only as text through
    /// ToJson, GetJson or ToString.
    /// </summary>
    public class VcenterNamespacesInstancesSummaryJsonWrapper : VcenterNamespacesInstancesSummary, IJsonWrapper, IEquatable<VcenterNamespacesInstancesSummary>
    {
        readonly string _jsonString;

        /// <summary>
        /// Keeps the string as given without parsing, so null or invalid JSON is not caught here; a
        /// null text makes ToJson and ToString return null and the hash 0.
        /// </summary>
        public VcenterNamespacesInstancesSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on any access; the base Equals avoids reading these by redirecting wrapper
        /// arguments to the wrapper.
        /// </summary>
        public override bool? SelfServiceNamespace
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

        public override string ConfigStatus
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

        public override string Description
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

        public override string Namespace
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

        public override VcenterNamespacesInstancesStats Stats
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

        public override string Cluster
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
        /// Returns the stored text unchanged rather than serializing, and any other wrapper
        /// compared with this one reads exactly this string.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
				
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Routes any argument through the typed overload; a non-summary object becomes null there
        /// and yields false.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespacesInstancesSummary);
        }

        public override bool Equals(VcenterNamespacesInstancesSummary input)
        {
            if (input == null)
            {
                return false;
            }
            // Equal when the other object's JSON matches this text. A parsed summary compares by
            // its indented serialization, so differently formatted text with the same values is
            // unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes only the text, with null giving 0, in step with the text-based equality.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the current instance 
        /// </summary>
        /// <returns>list of IValidationResult</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
