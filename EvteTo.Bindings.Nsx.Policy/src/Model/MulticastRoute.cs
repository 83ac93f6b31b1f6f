/*
 * Holds one multicast route as read from JSON: six read-only fields plus any unknown JSON keys,
 * which Newtonsoft.Json collects into a JObject. Every ShouldSerialize method returns false, so
 * ToJson writes out only those unknown keys and never the six declared fields. Equality and
 * hashing cover the six fields and the unknown keys by content, while ToString shows only the six
 * fields. The separate extension-data object is set once through SetExtensionData and plays no
 * part in equality, hashing or JSON.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Multicast Route
    /// </summary>
    [DataContract(Name = "MulticastRoute")]
    public class MulticastRoute : IExtensionData, IEquatable<MulticastRoute>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON keys land here on deserialization and are written back out on
        /// serialization; it may be null, which AdditionalProperties, Equals and GetHashCode all
        /// allow for.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, filled on the first read that finds extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public MulticastRoute() { }

        /// <summary>
        /// Gets the Ttl.
        /// </summary>
        [DataMember(Name = "ttl", EmitDefaultValue = true)]
        public virtual long? Ttl { get; private set; }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerializeTtl by naming convention, and false keeps ttl out
        /// of the output even when it has a value; the five ShouldSerialize methods below do the
        /// same for their fields.
        /// </summary>
        public bool ShouldSerializeTtl()
        {
            return false;
        }

        /// <summary>
        /// Gets the Uptime.
        /// </summary>
        [DataMember(Name = "uptime", EmitDefaultValue = true)]
        public virtual string Uptime { get; private set; }
        public bool ShouldSerializeUptime()
        {
            return false;
        }

        /// <summary>
        /// Gets the OutputInterface.
        /// </summary>
        [DataMember(Name = "output_interface", EmitDefaultValue = true)]
        public virtual string OutputInterface { get; private set; }
        public bool ShouldSerializeOutputInterface()
        {
            return false;
        }

        /// <summary>
        /// Gets the SourceAddress.
        /// </summary>
        [DataMember(Name = "source_address", EmitDefaultValue = true)]
        public virtual string SourceAddress { get; private set; }
        public bool ShouldSerializeSourceAddress()
        {
            return false;
        }

        /// <summary>
        /// Gets the InputInterface.
        /// </summary>
        [DataMember(Name = "input_interface", EmitDefaultValue = true)]
        public virtual string InputInterface { get; private set; }
        public bool ShouldSerializeInputInterface()
        {
            return false;
        }

        /// <summary>
        /// Gets the Group.
        /// </summary>
        [DataMember(Name = "group", EmitDefaultValue = true)]
        public virtual string Group { get; private set; }
        public bool ShouldSerializeGroup()
        {
            return false;
        }

        /// <summary>
        /// Gets the AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once and the ExpandoObject is reused; while
                    // _jsonExtensionData is null the result stays null, so the next read tries
                    // again.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        public virtual string ToJson()
        {
            // Because every declared field is suppressed, the indented output holds only the
            // unknown keys, and it is just {} when there are none.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // A null argument or one that is not a MulticastRoute becomes null through as, and so
            // yields false.
            return this.Equals(input as MulticastRoute);
        }
        /// <summary>
        /// Ttl compares as a nullable value and the strings by ordinal equality. For the unknown
        /// keys, two null AdditionalProperties match; two ExpandoObjects never share a reference,
        /// so the check falls through to JToken.DeepEquals on the underlying JObjects. A null on
        /// this side against a non-null one yields false.
        /// </summary>
        public bool Equals(MulticastRoute input)
        {
            if (input == null)
            {
                return false;
            }
            // Each property counts as equal when both sides are null or when Equals matches.
            return
                (this.Ttl == input.Ttl ||
                    (this.Ttl != null &&
                    this.Ttl.Equals(input.Ttl))
                ) &&
                (
                    this.Uptime == input.Uptime ||
                    (this.Uptime != null &&
                    this.Uptime.Equals(input.Uptime))
                ) &&
                (
                    this.OutputInterface == input.OutputInterface ||
                    (this.OutputInterface != null &&
                    this.OutputInterface.Equals(input.OutputInterface))
                ) &&
                (
                    this.SourceAddress == input.SourceAddress ||
                    (this.SourceAddress != null &&
                    this.SourceAddress.Equals(input.SourceAddress))
                ) &&
                (
                    this.InputInterface == input.InputInterface ||
                    (this.InputInterface != null &&
                    this.InputInterface.Equals(input.InputInterface))
                ) &&
                (
                    this.Group == input.Group ||
                    (this.Group != null &&
                    this.Group.Equals(input.Group))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59 fold each field in; the arithmetic wraps on overflow in
            // the default unchecked context.
            int hashCode = 41;
            // Ttl is added even when null, as a null long? hashes to 0: Ttl 5 with every other
            // field null and no unknown keys gives 41 * 59 + 5 = 2424.
            hashCode = (hashCode * 59) + this.Ttl.GetHashCode();
            // Null strings are skipped rather than folded in as 0, so they leave the running value
            // unchanged.
            if (this.Uptime != null)
            {
                hashCode = (hashCode * 59) + this.Uptime.GetHashCode();
            }
            if (this.OutputInterface != null)
            {
                hashCode = (hashCode * 59) + this.OutputInterface.GetHashCode();
            }
            if (this.SourceAddress != null)
            {
                hashCode = (hashCode * 59) + this.SourceAddress.GetHashCode();
            }
            if (this.InputInterface != null)
            {
                hashCode = (hashCode * 59) + this.InputInterface.GetHashCode();
            }
            if (this.Group != null)
            {
                hashCode = (hashCode * 59) + this.Group.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                // Hashes the JObject by content, matching the DeepEquals test in Equals, so equal
                // routes hash alike.
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null field appends nothing, leaving the label with an empty value, as in "Ttl: ,
            // Uptime: ..."; the unknown keys are not shown.
            sb.Append("Ttl: ").Append(Ttl).Append(", ");
            sb.Append("Uptime: ").Append(Uptime).Append(", ");
            sb.Append("OutputInterface: ").Append(OutputInterface).Append(", ");
            sb.Append("SourceAddress: ").Append(SourceAddress).Append(", ");
            sb.Append("InputInterface: ").Append(InputInterface).Append(", ");
            sb.Append("Group: ").Append(Group);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are defined for this model, so the sequence is always empty.
            yield break;
        }

        private object __extensionData;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        private bool _extensionDataSet = false;
        /// <summary>
        /// Allows exactly one assignment; a second call throws NotSupportedException, even if the
        /// first one passed null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
