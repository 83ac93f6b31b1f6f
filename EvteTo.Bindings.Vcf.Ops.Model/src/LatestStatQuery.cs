/*
 * Models a query for the latest statistic samples whose JSON output contains only the properties a
 * caller actually assigned. Each setter stores its value and raises a matching flag, and
 * Newtonsoft's ShouldSerialize convention reads those flags, so an assigned null is written as
 * null while an unassigned property is left out. JSON properties the type does not declare are
 * collected into a JObject during deserialization and exposed lazily as an ExpandoObject. Equals
 * and GetHashCode combine every declared property plus that extra-property data.
 */
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;


namespace  EvteTo.Bindings.Vcf.Ops.Model
{
    [DataContract(Name = "latest-stat-query")]  
    public class LatestStatQuery : IExtensionData, IEquatable<LatestStatQuery>, IValidatableObject
    {

        /// <summary>
        /// Each value field pairs with a flag that records whether its setter was called. Flags are
        /// never reset, so assigning a value and then setting it back to null still serializes the
        /// property, as null.
        /// </summary>
        private bool? _CurrentOnly;
        private bool _flagCurrentOnly;
        private int? _MaxSamples;
        private bool _flagMaxSamples;
        private bool? _Metrics;
        private bool _flagMetrics;
        private List<Guid> _ResourceId;
        private bool _flagResourceId;
        private List<string> _StatKey;
        private bool _flagStatKey;
        private bool? _WrapStatValues;
        private bool _flagWrapStatValues;

        /// <summary>
        /// Parameterless constructor used by Newtonsoft. It leaves every flag false, so a fresh
        /// query serializes as an empty object.
        /// </summary>
        [JsonConstructorAttribute]
        public LatestStatQuery()
        {
        }




        /// <summary>
        /// Newtonsoft honours DataMember names, so this property is written as currentOnly.
        /// EmitDefaultValue true keeps an explicitly assigned null in the output.
        /// </summary>
        [DataMember(Name = "currentOnly", EmitDefaultValue = true)]
        public virtual bool? CurrentOnly
        {
            get
            {
                return _CurrentOnly;
            }

            set
            {
                _CurrentOnly = value;
                // Newtonsoft also assigns through this setter when deserializing, so a round trip
                // keeps the same set of present properties.
                _flagCurrentOnly = true;
            }
        }


        /// <summary>
        /// Method to check if the CurrentOnly property is set
        /// </summary>
        public bool ShouldSerializeCurrentOnly()
        {
            return _flagCurrentOnly;
        }




        [DataMember(Name = "maxSamples", EmitDefaultValue = true)]
        public virtual int? MaxSamples
        {
            get
            {
                return _MaxSamples;
            }

            set
            {
                _MaxSamples = value;
                _flagMaxSamples = true;
            }
        }


        /// <summary>
        /// Method to check if the MaxSamples property is set
        /// </summary>
        public bool ShouldSerializeMaxSamples()
        {
            return _flagMaxSamples;
        }




        [DataMember(Name = "metrics", EmitDefaultValue = true)]
        public virtual bool? Metrics
        {
            get
            {
                return _Metrics;
            }

            set
            {
                _Metrics = value;
                _flagMetrics = true;
            }
        }


        /// <summary>
        /// Method to check if the Metrics property is set
        /// </summary>
        public bool ShouldSerializeMetrics()
        {
            return _flagMetrics;
        }




        /// <summary>
        /// The setter stores the caller's list by reference. Later changes to that list show up in
        /// Equals, GetHashCode and serialization without touching the flag.
        /// </summary>
        [DataMember(Name = "resourceId", EmitDefaultValue = true)]
        public virtual List<Guid> ResourceId
        {
            get
            {
                return _ResourceId;
            }

            set
            {
                _ResourceId = value;
                _flagResourceId = true;
            }
        }


        /// <summary>
        /// Method to check if the ResourceId property is set
        /// </summary>
        public bool ShouldSerializeResourceId()
        {
            return _flagResourceId;
        }




        [DataMember(Name = "statKey", EmitDefaultValue = true)]
        public virtual List<string> StatKey
        {
            get
            {
                return _StatKey;
            }

            set
            {
                _StatKey = value;
                _flagStatKey = true;
            }
        }


        /// <summary>
        /// Method to check if the StatKey property is set
        /// </summary>
        public bool ShouldSerializeStatKey()
        {
            return _flagStatKey;
        }




        [DataMember(Name = "wrapStatValues", EmitDefaultValue = true)]
        public virtual bool? WrapStatValues
        {
            get
            {
                return _WrapStatValues;
            }

            set
            {
                _WrapStatValues = value;
                _flagWrapStatValues = true;
            }
        }


        /// <summary>
        /// Method to check if the WrapStatValues property is set
        /// </summary>
        public bool ShouldSerializeWrapStatValues()
        {
            return _flagWrapStatValues;
        }

        /// <summary>
        /// Newtonsoft fills this with any JSON properties that match no DataMember and writes them
        /// back on serialization. It stays null when there are none.
        /// </summary>
        [JsonExtensionData]
#pragma warning disable CS0649 // Field 'LatestStatQuery._jsonExtensionData' is never assigned to, and will always have its default value null
        JObject _jsonExtensionData;
#pragma warning restore CS0649 // Field 'LatestStatQuery._jsonExtensionData' is never assigned to, and will always have its default value null
        ExpandoObject _jsonExtensionExpandoObject;


        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once on first read and cached, so later reads return the same
                // ExpandoObject even if the JObject changes. The result stays null when no extra
                // properties were read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // The indented output contains line breaks and spaces. The wrapper subclass compares
            // its raw text against this exact layout.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as LatestStatQuery);
        }

        public bool Equals(LatestStatQuery input)
        {
            if (input == null)
                return false;

            // Nullable scalars compare by value, with null equal to null. Lists must both be null
            // or hold equal elements in the same order, so [a, b] does not equal [b, a]. Extra
            // properties count as equal when both sides have none or their JObjects are
            // deep-equal.
            return (

                    this.CurrentOnly == input.CurrentOnly ||
                    (this.CurrentOnly != null &&
                    this.CurrentOnly.Equals(input.CurrentOnly))
                ) &&

                    (

                    this.MaxSamples == input.MaxSamples ||
                    (this.MaxSamples != null &&
                    this.MaxSamples.Equals(input.MaxSamples))
                ) &&

                    (

                    this.Metrics == input.Metrics ||
                    (this.Metrics != null &&
                    this.Metrics.Equals(input.Metrics))
                ) &&

                    (
                    this.ResourceId == input.ResourceId ||

                    (this.ResourceId != null &&
                    input.ResourceId != null &&

                    this.ResourceId.SequenceEqual(input.ResourceId))
                ) &&

                    (
                    this.StatKey == input.StatKey ||

                    (this.StatKey != null &&
                    input.StatKey != null &&

                    this.StatKey.SequenceEqual(input.StatKey))
                ) &&

                    (

                    this.WrapStatValues == input.WrapStatValues ||
                    (this.WrapStatValues != null &&
                    this.WrapStatValues.Equals(input.WrapStatValues))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Seed 41 and multiplier 59 mix each field in order.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Null nullables hash to 0 and null lists add no step. So a query with every
                // property null and no extras gives 41*59*59*59*59 = 496811801.
                int hashCode = 41;

                hashCode = hashCode * 59 + this.CurrentOnly.GetHashCode();

                hashCode = hashCode * 59 + this.MaxSamples.GetHashCode();

                hashCode = hashCode * 59 + this.Metrics.GetHashCode();
                // Each element adds its own multiply-and-add step, so both list length and element
                // order change the result. A null list and an empty list hash the same.
                if (this.ResourceId != null)

                    foreach (var item in this.ResourceId)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.StatKey != null)

                    foreach (var item in this.StatKey)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                hashCode = hashCode * 59 + this.WrapStatValues.GetHashCode();
                // Reading AdditionalProperties here also builds and caches its ExpandoObject as a
                // side effect.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Lists the property values
        /// </summary>
        /// <returns>Property names and values, separated by commas</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("CurrentOnly: ").Append(CurrentOnly).Append(", ");
            sb.Append("MaxSamples: ").Append(MaxSamples).Append(", ");
            sb.Append("Metrics: ").Append(Metrics).Append(", ");
            // Appending a List writes its type name rather than its elements, and a null value
            // appends nothing. Extra properties are not listed at all.
            sb.Append("ResourceId: ").Append(ResourceId).Append(", ");
            sb.Append("StatKey: ").Append(StatKey).Append(", ");
            sb.Append("WrapStatValues: ").Append(WrapStatValues);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {

            // There are no rules to check, so validation yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Holds whatever the single SetExtensionData call supplies; GetExtensionData returns null
        /// until then.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first stored value can never be replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It " +
                    "is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
