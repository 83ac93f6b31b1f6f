/*
 * Models a storage specification as a JSON contract with an optional MiB limit and a required
 * policy name, plus a subclass that carries raw JSON text in place of parsed values. Json.NET
 * fills the properties and keeps unknown members in a private JObject, which equality and hashing
 * include and AdditionalProperties exposes as a cached ExpandoObject. When a parsed spec is
 * compared with a wrapper, the wrapper decides, by comparing its stored text with the spec's
 * indented serialization. A separate write-once slot holds extension data passed in through
 * IExtensionData.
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
    /// Storage specification.
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Instances.StorageSpec")]
    public class VcenterNamespacesInstancesStorageSpec : IExtensionData, IEquatable<VcenterNamespacesInstancesStorageSpec>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor Json.NET uses when deserializing; all properties start null
        /// until set.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespacesInstancesStorageSpec()
        {
        }

        /// <summary>
        /// Maximum amount of storage that the namespace can use in MiB.
        /// </summary>
        [DataMember(Name = "limit", EmitDefaultValue = true)]
        public virtual long? Limit
        {
            get; set;
        }

        
        /// <summary>
        /// Default Storage Class that the namespace can use.
        /// </summary>
        [DataMember(Name = "policy", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Policy
        {
            get; set;
        }


        /// <summary>
        /// Receives every JSON member that matches no declared property during deserialization and
        /// is written back out on serialization; stays null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        // Gets the expando object that is used by json.net internally to store additional properties.
        // Used together with JsonExtensionData attribute
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Converts the extension JObject on first read and caches the result; once cached, later
        /// changes to the JObject are not reflected, and while there is no extension data it
        /// returns null and tries again on each read.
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
        /// Indented Json.NET output; a wrapper compared with this spec matches only if its text
        /// equals exactly this string.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespacesInstancesStorageSpec);
        }

        /// <summary>
        /// Compares each property with a null-safe check, so two nulls count as equal, then
        /// deep-compares extension data, where two null JObjects are equal. A wrapper argument is
        /// handed back to the wrapper, since its properties throw when read.
        /// </summary>
        public virtual bool Equals(VcenterNamespacesInstancesStorageSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespacesInstancesStorageSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            return 
                (
                    this.Limit == input.Limit ||
                    (this.Limit != null && this.Limit.Equals(input.Limit))
                ) && 
                (
                    this.Policy == input.Policy ||
                    (this.Policy != null && this.Policy.Equals(input.Policy))
                ) && 
                ( 
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Starts at 41 and, per field, multiplies by 59 and adds that field's hash. With no limit,
        /// no policy and no extension data only the limit step runs: 41 * 59 + 0 = 2419.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Limit is added even when null, since a null Nullable hashes to 0.
                hashCode = (hashCode * 59) + this.Limit.GetHashCode();
                if (this.Policy != null)
                {
                    hashCode = (hashCode * 59) + this.Policy.GetHashCode();
                }
                // Reading AdditionalProperties fills its cache as a side effect; the JObject
                // itself is what gets hashed.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Lists only the declared properties, not extension data; a null value appends nothing, so
        /// a limit of 1024 with policy gold gives "Limit: 1024, Policy: gold" and an empty spec
        /// gives "Limit: , Policy: ".
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Limit: ").Append(Limit).Append(", ");
            sb.Append("Policy: ").Append(Policy);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the current instance 
        /// </summary>
        /// <returns>list of IValidationResult</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always an empty sequence, so no instance is reported invalid, including one without
            // the required policy.
            yield break;
        }

        #region IExtensionData

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Write-once: the first call stores the value, and any later call throws
        /// NotSupportedException, even when the first value was null.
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

        object __extensionData;
        bool _extensionDataSet;

        #endregion
    }
    /// <summary>
    /// Holds a JSON string as-is without parsing it; every property accessor throws, so the content
    /// is reached only through ToJson, GetJson or ToString.
    /// </summary>
    public class VcenterNamespacesInstancesStorageSpecJsonWrapper : VcenterNamespacesInstancesStorageSpec, IJsonWrapper, IEquatable<VcenterNamespacesInstancesStorageSpec>
    {
        readonly string _jsonString;

        /// <summary>
        /// Stores the text unchanged; null or malformed JSON is accepted here.
        /// </summary>
        public VcenterNamespacesInstancesStorageSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override long? Limit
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

        public override string Policy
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
        /// Returns the stored text rather than reserializing, and this is what equality on either
        /// side reads.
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

        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespacesInstancesStorageSpec);
        }

        public override bool Equals(VcenterNamespacesInstancesStorageSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Equal when the other object's JSON text matches this text. Indentation or field
            // order differences make two specs with the same values unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the text alone, with null giving 0, in step with the text-based equality above.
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
