using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Represents dt stat query. 
    /// </summary>
    [DataContract(Name = "dt-stat-query")]      
    public class DtStatQuery : IExtensionData, IEquatable<DtStatQuery>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DtStatQuery" /> class.
        /// </summary>
        [JsonConstructor]
        public DtStatQuery() { }

        /// <summary>
        /// Begin epoch of query
        /// </summary>
        [DataMember(Name = "begin", EmitDefaultValue = true)]

          
        public virtual Int64? Begin { get { return _Begin; } set { _Begin = value; _flagBegin = true; } } 
        /// <summary>
        /// To be used by DataContractJsonSerializer to determine whether to serialize the property or not.
        /// </summary>
        /// <returns>
        /// True if the property was set by user. False otherwise.
        /// </returns>
        public bool ShouldSerializeBegin()
        {
            // The setter raises this flag even when the value is null, so assigning null still
            // writes "begin": null. The flag is never cleared, so a property that was once set is
            // always serialized.
            return _flagBegin;
        }
        private Int64? _Begin;
        private bool _flagBegin;

        /// <summary>
        /// End epoch of query
        /// </summary>
        [DataMember(Name = "end", EmitDefaultValue = true)]

          
        public virtual Int64? End { get { return _End; } set { _End = value; _flagEnd = true; } } 
        /// <summary>
        /// To be used by DataContractJsonSerializer to determine whether to serialize the property or not.
        /// </summary>
        /// <returns>
        /// True if the property was set by user. False otherwise.
        /// </returns>
        public bool ShouldSerializeEnd()
        {
            return _flagEnd;
        }
        private Int64? _End;
        private bool _flagEnd;

        /// <summary>
        /// Collection Of Resource IDs to query stat data
        /// </summary>
        [DataMember(Name = "resourceIds", IsRequired = true, EmitDefaultValue = true)]

          
        public virtual List<Guid> ResourceIds { get { return _ResourceIds; } set { _ResourceIds = value; _flagResourceIds = true; } } 
        /// <summary>
        /// To be used by DataContractJsonSerializer to determine whether to serialize the property or not.
        /// </summary>
        /// <returns>
        /// True if the property was set by user. False otherwise.
        /// </returns>
        public bool ShouldSerializeResourceIds()
        {
            // Marked required, but the flag still decides whether it is emitted. A list that was
            // never assigned is left out of the JSON entirely.
            return _flagResourceIds;
        }
        private List<Guid> _ResourceIds;
        private bool _flagResourceIds;

        /// <summary>
        /// Show smoothing lines in results
        /// </summary>
        [DataMember(Name = "showSmooth", EmitDefaultValue = true)]

          
        public virtual bool? ShowSmooth { get { return _ShowSmooth; } set { _ShowSmooth = value; _flagShowSmooth = true; } } 
        /// <summary>
        /// To be used by DataContractJsonSerializer to determine whether to serialize the property or not.
        /// </summary>
        /// <returns>
        /// True if the property was set by user. False otherwise.
        /// </returns>
        public bool ShouldSerializeShowSmooth()
        {
            return _flagShowSmooth;
        }
        private bool? _ShowSmooth;
        private bool _flagShowSmooth;

        /// <summary>
        /// Smoothing parameter between 0-1, closer to 1 results in flatter smoothed lines
        /// </summary>
        [DataMember(Name = "smoothFactor", EmitDefaultValue = true)]

          
        public virtual double? SmoothFactor { get { return _SmoothFactor; } set { _SmoothFactor = value; _flagSmoothFactor = true; } } 
        /// <summary>
        /// To be used by DataContractJsonSerializer to determine whether to serialize the property or not.
        /// </summary>
        /// <returns>
        /// True if the property was set by user. False otherwise.
        /// </returns>
        public bool ShouldSerializeSmoothFactor()
        {
            // The 0-1 range in the summary is not enforced here. Validate yields nothing, so any
            // double, including NaN, is sent as given.
            return _flagSmoothFactor;
        }
        private double? _SmoothFactor;
        private bool _flagSmoothFactor;

        /// <summary>
        /// Collection of stat keys to query data for
        /// </summary>
        [DataMember(Name = "statKeys", IsRequired = true, EmitDefaultValue = true)]

          
        public virtual List<string> StatKeys { get { return _StatKeys; } set { _StatKeys = value; _flagStatKeys = true; } } 
        /// <summary>
        /// To be used by DataContractJsonSerializer to determine whether to serialize the property or not.
        /// </summary>
        /// <returns>
        /// True if the property was set by user. False otherwise.
        /// </returns>
        public bool ShouldSerializeStatKeys()
        {
            return _flagStatKeys;
        }
        private List<string> _StatKeys;
        private bool _flagStatKeys;
        /// <summary>
        /// Unknown JSON members land here on deserialization and are written back on serialization,
        /// so a round trip keeps fields this class does not declare.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Gets the jsonExtensionDataExpando.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built from the JObject on first read and then cached. Later
                // changes to the JObject do not show up in it. With no extension data, the result
                // stays null and the conversion runs again on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DtStatQuery);
        }

        /// <summary>
        /// Returns true if DtStatQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of DtStatQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DtStatQuery input)
        {
            if (input == null)
                return false;
            // Nullable scalars compare by value and null matches null. Lists compare element by
            // element in order, so [a, b] does not equal [b, a].
            return 
                (
                    this.Begin == input.Begin ||                    this.Begin != null &&
                    this.Begin.Equals(input.Begin)
                ) && 
                (
                    this.End == input.End ||                    this.End != null &&
                    this.End.Equals(input.End)
                ) && 
                (
                    this.ResourceIds == input.ResourceIds ||                    this.ResourceIds != null &&
                    input.ResourceIds != null &&
                    this.ResourceIds.SequenceEqual(input.ResourceIds)
                ) && 
                (
                    this.ShowSmooth == input.ShowSmooth ||                    this.ShowSmooth != null &&
                    this.ShowSmooth.Equals(input.ShowSmooth)
                ) && 
                (
                    this.SmoothFactor == input.SmoothFactor ||                    this.SmoothFactor != null &&
                    this.SmoothFactor.Equals(input.SmoothFactor)
                ) && 
                (
                    this.StatKeys == input.StatKeys ||                    this.StatKeys != null &&
                    input.StatKeys != null &&
                    this.StatKeys.SequenceEqual(input.StatKeys)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // The hash starts at 41 and folds in each field by multiplying by 59 and adding. A
                // null nullable hashes to 0, so a null Begin gives 41 * 59 + 0 = 2419 after the
                // first step. Wrapping past int range is intended.
                int hashCode = 41;
                    // Begin (Int64?) 
                    hashCode = (hashCode * 59) + this.Begin.GetHashCode();
                    // End (Int64?) 
                    hashCode = (hashCode * 59) + this.End.GetHashCode();
                    // ResourceIds (List<Guid>) 
                    if (this.ResourceIds != null)
                    {
                        // A null list adds nothing and leaves the hash unchanged, as if the field
                        // were skipped.
                        foreach (var item in this.ResourceIds)
                            hashCode = (hashCode * 59) + item.GetHashCode();
                    }
                    // ShowSmooth (bool?) 
                    hashCode = (hashCode * 59) + this.ShowSmooth.GetHashCode();
                    // SmoothFactor (double?) 
                    hashCode = (hashCode * 59) + this.SmoothFactor.GetHashCode();
                    // StatKeys (List<string>) 
                    if (this.StatKeys != null)
                    {
                        foreach (var item in this.StatKeys)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    }
                    // AdditionalProperties (System.Dynamic.ExpandoObject) 
                    if (this.AdditionalProperties != null)
                    {
                        hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // A null nullable appends nothing, which yields "Begin: , ". The lists append their
            // type name, not their elements.
            sb.Append("Begin: ").Append(this.Begin).Append(", ");
            sb.Append("End: ").Append(this.End).Append(", ");
            sb.Append("ResourceIds: ").Append(this.ResourceIds).Append(", ");
            sb.Append("ShowSmooth: ").Append(this.ShowSmooth).Append(", ");
            sb.Append("SmoothFactor: ").Append(this.SmoothFactor).Append(", ");
            sb.Append("StatKeys: ").Append(this.StatKeys);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
                      public virtual IEnumerable<IValidationResult> Validate()        {
            // No property constraints are checked. Callers always get an empty result.
            yield break;        }
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Returns the extension data set by the deserializer.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. May only be called once, by the deserializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // This is a one-shot guard. A second call throws NotSupportedException and keeps the
            // first value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Dt stat query respresented as Json wrapper class. Used in Dt stat query union object.
    /// </summary>
    public class DtStatQueryJsonWrapper : DtStatQuery, IJsonWrapper, IEquatable<DtStatQuery>
    {
        /// <summary>
        /// The JSON text is held verbatim and never parsed. Every member below works from this
        /// string alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="DtStatQueryJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json String of the object</param>
        public DtStatQueryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

                      /// <summary>
                      /// These members use `new`, so they hide the base properties rather than
                      /// override them. They throw only when the object is used as the wrapper
                      /// type. Through a DtStatQuery reference, the base properties are read, and
                      /// their fields were never set.
                      /// </summary>
                      public new Int64? Begin { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }}                                                                                      public new Int64? End { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }}                                                                                      public new List<Guid> ResourceIds { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }}                                                                                      public new bool? ShowSmooth { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }}                                                                                      public new double? SmoothFactor { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }}                                                                                      public new List<string> StatKeys { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }}
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
          // The stored text is returned unchanged and is not reformatted. It may be null if the
          // wrapper was built with null.
          return _jsonString;
        }

        /// <summary>
        /// Returns the Json String of the wrapper object
        /// </summary>
        /// <returns>Json String of the wrapper object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

                /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DtStatQuery);
        }

        /// <summary>
        /// Returns true if DtStatQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of DtStatQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DtStatQuery input)
        {
            if (input == null)
              return false;
            // The other side is compared through its ToJson.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
          // This needs a non-null JSON string.
          return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        
                        /// <summary>
                        /// The wrapper checks nothing, because the JSON is never inspected.
                        /// </summary>
                        public override IEnumerable<IValidationResult> Validate()        {            yield break;        }    }
}
