using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Serializes only the fields whose setters were called, so an unset list is left out of the
    /// JSON while an explicit null is written as null.
    /// </summary>
    [DataContract(Name = "RdPerEdgeMapping")]

    public class RdPerEdgeMapping :  IExtensionData, IEquatable<RdPerEdgeMapping>, IValidatableObject
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public RdPerEdgeMapping() { }

        private List<RdPerEdgeEntry> __RdPerEdgeMapping;
        /// <summary>
        /// Set by the property setter and never cleared, so assigning null still counts as set and
        /// is emitted.
        /// </summary>
        private bool _flag_RdPerEdgeMapping;
        /// <summary>
        /// <para>Setter Flag variable for property: <see cref="_RdPerEdgeMapping"/></para>
        /// </summary>
        [DataMember(Name ="rd_per_edge_mapping", EmitDefaultValue = true)]
        public virtual List<RdPerEdgeEntry> _RdPerEdgeMapping 
        { 
            get { return __RdPerEdgeMapping; }
            set
            {
                __RdPerEdgeMapping = value;
                // Marking the flag here is what lets ShouldSerialize_RdPerEdgeMapping tell "never
                // assigned" from "assigned null".
                _flag_RdPerEdgeMapping = true;
            }
        }

        /// <summary>
        /// ShouldSerialize function for <see cref="__RdPerEdgeMapping"/>
        /// </summary>
        public bool ShouldSerialize_RdPerEdgeMapping()
        {
            // Newtonsoft.Json calls this by naming convention (ShouldSerialize plus the property
            // name), so renaming the property without renaming this method silently stops the
            // check.
            return _flag_RdPerEdgeMapping;
        }

        /// <summary>
        /// Newtonsoft.Json collects JSON members with no matching property here on read and writes
        /// them back on write, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once from the extension data and cached; later changes to
                // _jsonExtensionData are not reflected, and the result stays null when no unknown
                // fields were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON String 
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Return true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RdPerEdgeMapping);
        }

        /// <summary>
        /// Return true if RdPerEdgeMapping instances are equal
        /// </summary>
        /// <param name="input">Instance of RdPerEdgeMapping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RdPerEdgeMapping input)
        {
            if (input == null)
                return false;

            // Lists compare element by element in order, so the same entries in another order are
            // unequal; a null list equals only another null list.
            return
               (
                    this._RdPerEdgeMapping == input._RdPerEdgeMapping ||
                    (this._RdPerEdgeMapping != null &&
                    input._RdPerEdgeMapping != null &&
                    this._RdPerEdgeMapping.SequenceEqual(input._RdPerEdgeMapping))
                ) &&
                ( JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) );
        }

        /// <summary>
        /// Returns the hash code for RdPerEdgeMapping.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hash_code = 41;
                if (this._RdPerEdgeMapping != null)
                    foreach (var item in this._RdPerEdgeMapping)
                        hash_code = hash_code * 59 + (item == null ? 0 : item.GetHashCode());
                
                if( this.AdditionalProperties != null)
                    hash_code = hash_code * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hash_code;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List<T>.ToString prints the type name, not the entries; this is not the JSON that
            // ToJson produces.
            sb.Append("_RdPerEdgeMapping: " + _RdPerEdgeMapping?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {

            // The mapping has no constraints of its own, so there is nothing to report.
            yield break;
        }

 

        private object __extensionData;

        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData ;
        }

        public void SetExtensionData(object extensionData)
        {
            // Allows exactly one assignment; a second call throws, even if the first value was
            // null.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }


    /// <summary>
    /// This class is used to have any content which can be sent as a JSON response body
    /// This should never be used directly by user
    /// This only wraps the Json String provided by user
    /// </summary>
    public class RdPerEdgeMappingJsonWrapper : RdPerEdgeMapping, IJsonWrapper, IEquatable<RdPerEdgeMapping>
    {
        /// <summary>
        /// Kept exactly as given and never parsed or checked, so invalid JSON passes through
        /// unchanged.
        /// </summary>
        private readonly string _jsonString;

        public RdPerEdgeMappingJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property rather than overriding it, so the throw happens only through a
        /// wrapper-typed reference; code holding a RdPerEdgeMapping reference reaches the base
        /// getter, which returns null.
        /// </summary>
        public new List<RdPerEdgeEntry> _RdPerEdgeMapping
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
        /// To JSON String 
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the stored text as is, so formatting differs from the indented output of the
            // base class.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }


        /// <summary>
        /// Return true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RdPerEdgeMapping);
        }


        /// <summary>
        /// Return true if RdPerEdgeMapping instances are equal
        /// </summary>
        /// <param name="input">Instance of RdPerEdgeMapping to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(RdPerEdgeMapping input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        /// <summary>
        /// Returns the hash code for RdPerEdgeMapping.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so it cannot be validated.
            yield break;
        }

    }

}
