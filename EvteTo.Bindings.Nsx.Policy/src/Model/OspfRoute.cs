/*
 * Holds one OSPF route read from JSON: area, prefix, route and router types, two costs and a list
 * of next hops, plus any JSON members that match no field, kept as extension data. The typed
 * properties have private setters, and their ShouldSerialize methods return false, so Json.NET can
 * fill them when reading but never writes them out. Equals and GetHashCode combine every typed
 * field with the extension data's content. SetExtensionData accepts one call only.
 */
#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using System.Dynamic;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [DataContract(Name = "OspfRoute")]
    public class OspfRoute : IExtensionData, IEquatable<OspfRoute>, IValidatableObject
    {
        /// <summary>
        /// When reading, Json.NET puts every JSON member that matches no DataMember here. Its
        /// content also takes part in Equals and GetHashCode.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// A lazily built copy of _jsonExtensionData for AdditionalProperties. Once built, it is
        /// not rebuilt if the JObject changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// The value handed in through SetExtensionData, kept apart from _jsonExtensionData.
        /// _extensionDataSet makes it settable only once.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="OspfRoute" /> class.
        /// </summary>
        [JsonConstructor]
        public OspfRoute() { }
        /// <summary>
        /// Defines Area
        /// </summary>
        [DataMember(Name="area", EmitDefaultValue=true)]
        public virtual string Area { get; private set; }
        /// <summary>
        /// Returning false tells Json.NET never to write Area, so ToJson leaves it out even when it
        /// holds a value. Each ShouldSerialize method below does the same for its property.
        /// </summary>
        public bool ShouldSerializeArea() { return false; }

        /// <summary>
        /// Defines RoutePrefix
        /// </summary>
        [DataMember(Name="route_prefix", EmitDefaultValue=true)]
        public virtual string RoutePrefix { get; private set; }
        public bool ShouldSerializeRoutePrefix() { return false; }

        /// <summary>
        /// Defines RouteType
        /// </summary>
        [DataMember(Name="route_type", EmitDefaultValue=true)]
        public virtual string RouteType { get; private set; }
        public bool ShouldSerializeRouteType() { return false; }

        /// <summary>
        /// Defines NextHops
        /// </summary>
        [DataMember(Name="next_hops", EmitDefaultValue=true)]
        public virtual List<OspfRouteNextHopResult> NextHops { get; private set; }
        /// <summary>
        /// Next hops are skipped on output as a whole, so none of their fields reach ToJson from
        /// here.
        /// </summary>
        public bool ShouldSerializeNextHops() { return false; }

        /// <summary>
        /// Defines RouterType
        /// </summary>
        [DataMember(Name="router_type", EmitDefaultValue=true)]
        public virtual string RouterType { get; private set; }
        public bool ShouldSerializeRouterType() { return false; }

        /// <summary>
        /// Defines Cost
        /// </summary>
        [DataMember(Name="cost", EmitDefaultValue=true)]
        public virtual long? Cost { get; private set; }
        public bool ShouldSerializeCost() { return false; }

        /// <summary>
        /// Defines TypeToCost
        /// </summary>
        [DataMember(Name="type_to_cost", EmitDefaultValue=true)]
        public virtual long? TypeToCost { get; private set; }
        public bool ShouldSerializeTypeToCost() { return false; }

        /// <summary>
        /// Kept out of JSON so the dynamic view is not written back as an extra member.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // With no extension data this stays null, and the conversion is tried again on
                    // each call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because every ShouldSerialize method returns false, this indented text carries only
            // the extension data members. OspfRouteJsonWrapper compares its stored string against
            // this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument that is null or not an OspfRoute becomes null and so compares unequal.
            return this.Equals(input as OspfRoute);
        }

        /// <summary>
        /// Returns true if OspfRoute instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfRoute to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfRoute input)
        {
            if (input == null)
                return false;
            // Each field matches when both sides are the same reference (both null included) or
            // when Equals agrees. NextHops is compared in order with SequenceEqual, so [a, b]
            // differs from [b, a], and a null list differs from an empty one. Extension data is
            // compared by content, and two nulls count as equal.
            return 
                (
                    this.Area == input.Area ||
                    (this.Area != null &&
                    this.Area.Equals(input.Area))
                ) && 
                (
                    this.RoutePrefix == input.RoutePrefix ||
                    (this.RoutePrefix != null &&
                    this.RoutePrefix.Equals(input.RoutePrefix))
                ) && 
                (
                    this.RouteType == input.RouteType ||
                    (this.RouteType != null &&
                    this.RouteType.Equals(input.RouteType))
                ) && 
                (
                    this.NextHops == input.NextHops ||
                    (this.NextHops != null &&
                    input.NextHops != null &&
                    this.NextHops.SequenceEqual(input.NextHops))
                ) && 
                (
                    this.RouterType == input.RouterType ||
                    (this.RouterType != null &&
                    this.RouterType.Equals(input.RouterType))
                ) && 
                (
                    this.Cost == input.Cost ||
                    (this.Cost != null &&
                    this.Cost.Equals(input.Cost))
                ) && 
                (
                    this.TypeToCost == input.TypeToCost ||
                    (this.TypeToCost != null &&
                    this.TypeToCost.Equals(input.TypeToCost))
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds each field in as hash * 59 + fieldHash. Example: with
                // only Cost = 5 set, 41 * 59 + 5 = 2424; the null TypeToCost then adds 0, giving
                // 2424 * 59 = 143016.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Area != null)
                    hashCode = hashCode * 59 + this.Area.GetHashCode();
                if (this.RoutePrefix != null)
                    hashCode = hashCode * 59 + this.RoutePrefix.GetHashCode();
                if (this.RouteType != null)
                    hashCode = hashCode * 59 + this.RouteType.GetHashCode();
                // Each next hop is folded in order, and a null entry counts as 0. A null list and
                // an empty list both add nothing.
                if (this.NextHops != null)
                    foreach (var item in this.NextHops)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.RouterType != null)
                    hashCode = hashCode * 59 + this.RouterType.GetHashCode();
                    // These two lines run for every object, whatever the indentation suggests. A
                    // nullable long with no value hashes to 0.
                    hashCode = hashCode * 59 + this.Cost.GetHashCode();
                    hashCode = hashCode * 59 + this.TypeToCost.GetHashCode();
                // Reading AdditionalProperties here also builds its cached ExpandoObject. It is
                // null when _jsonExtensionData is null, and then no extension hash is added.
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
            sb.Append("Area: " + Area + ", ");
            sb.Append("RoutePrefix: " + RoutePrefix + ", ");
            sb.Append("RouteType: " + RouteType + ", ");
            // List<T>.ToString gives the type name, not the hops. A null list prints as empty
            // text.
            sb.Append("NextHops: " + NextHops?.ToString() + ", ");
            sb.Append("RouterType: " + RouterType + ", ");
            // A null Cost or TypeToCost prints as empty text.
            sb.Append("Cost: " + Cost + ", ");
            sb.Append("TypeToCost: " + TypeToCost);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so every instance yields no validation results.
            yield break;
        }

        public object GetExtensionData()
        {
            // Null until SetExtensionData has run.
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first stored value is never replaced.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set " +
                    "only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
#pragma warning restore 1591
