using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JsonSubtypes reads resource_type to choose the concrete class; the value
    /// "LBVirtualServerStatistics" deserializes into that subclass, and any other value stays on
    /// this type.
    /// </summary>
    [DataContract(Name = "LBVirtualServerStatisticsPerEP")]
    [JsonSubtypes.KnownSubType(typeof(LBVirtualServerStatistics), "LBVirtualServerStatistics")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    /// <summary>
    /// Statistics of a virtual server Property resource_type of LBVirtualServerStatisticsPerEP is
    /// required
    /// </summary>
    public class LBVirtualServerStatisticsPerEP : PolicyRuntimeInfoPerEP,  IExtensionData, IEquatable<LBVirtualServerStatisticsPerEP>, IValidatableObject
    {
        private string _ResourceType;
        /// <summary>
        /// Records that the setter ran, even with null, so resource_type is written only when it
        /// was set on this instance or by deserialization.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Initializes a new instance of the <see cref="LBVirtualServerStatisticsPerEP" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public LBVirtualServerStatisticsPerEP() : base()
        {
        }

        /// <summary>
        /// Type of the resource. Must be set to LBVirtualServerStatistics inside
        /// LBVirtualServerStatistics
        /// </summary>
        /// <value>Type of the resource. Must be set to LBVirtualServerStatistics inside
        /// LBVirtualServerStatistics</value>
        [DataMember(Name="resource_type", EmitDefaultValue=true, IsRequired = true)]
        public virtual string ResourceType
        {
            get { return _ResourceType; }
            // Setting the value also marks it for serialization; there is no way to clear the mark
            // afterwards.
            set { this._ResourceType = value; this._flagResourceType = true;}
        }
        /// <summary>
        /// This is to check whether the property should be serialized or not. This will return
        /// true if the value is modified.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
              return this._flagResourceType;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            // Unknown JSON fields are converted once on first read and cached; later changes to
            // _jsonExtensionData do not show up here. With no extra fields the result is null, and
            // a null result is recomputed on every read.
            get
            { 
                // Convert into Expandoobject if not null
                if(_jsonExtensionExpandoObject == null)
                {
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Json.NET fills this field with every JSON member that no property claims, and writes
        /// those members back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This slot is separate from _jsonExtensionData; only SetExtensionData writes it.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Return the instance in the form of json string
        /// </summary>
        public override string ToJson()
        {
            // Output is indented, which wrapper Equals depends on when comparing against wrapped
            // text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBVirtualServerStatisticsPerEP);
        }

        /// <summary>
        /// Returns true if LBVirtualServerStatisticsPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVirtualServerStatisticsPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBVirtualServerStatisticsPerEP input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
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
            // Each present field folds in with a multiplier of 59, e.g. base 3 and a field hash of
            // 5 give 3*59+5 = 182.
            int hashCode = base.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only ResourceType is printed; base fields and extra fields are left out.
            sb.Append("ResourceType: ").Append(ResourceType);
            return sb.ToString();
        }

        /// <summary>
        /// Validate all properties
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            
            {
                foreach (var result in base.Validate())
                    yield return result;
            }
            yield break;
        }

        /// <summary>
        /// Returns the object 
        /// Since .net core 3.0, JsonExtensionDataAttribute doesn't work as before
        /// New properties stored as expandoobject and doesn't get serialized unless we
        /// add it here explicitly
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data once, as done by the deserializer
        /// Throws NotSupportedException if it is already set
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so this can be assigned once for each instance's lifetime.
            if (this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
 
    }
    /// <summary>
    /// Wrapper class that represents partial implementation of the class LBVirtualServerStatisticsPerEP
    /// </summary>
    public class LBVirtualServerStatisticsPerEPJsonWrapper : LBVirtualServerStatisticsPerEP, IJsonWrapper, IEquatable<LBVirtualServerStatisticsPerEP>
    {
        /// <summary>
        /// Jsonstring which reperesents the instance of LBVirtualServerStatisticsPerEP
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Wraps the jsonstring for LBVirtualServerStatisticsPerEP
        /// </summary>
        public LBVirtualServerStatisticsPerEPJsonWrapper(string jsonString) : base()
        {
            // The wrapped text is not parsed, so resource_type in it plays no part in choosing a
            // subtype here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Type of the resource. Must be set to LBVirtualServerStatistics inside
        /// LBVirtualServerStatistics
        /// </summary>
        /// <value>Type of the resource. Must be set to LBVirtualServerStatistics inside
        /// LBVirtualServerStatistics</value>
        public new string ResourceType
        {
            // This hides the virtual ResourceType rather than overriding it, so the serializer and
            // the base class Equals still use the base value.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets the json string
        /// </summary>
        /// <returns>Returns the json string</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }
        /// <summary>
        /// Reperesents the current instance of json wrapper
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool  Equals(object input)
        {
            return this.Equals(input as LBVirtualServerStatisticsPerEP);
        }
        /// <summary>
        /// Returns true if LBVirtualServerStatisticsPerEPJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVirtualServerStatisticsPerEPJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBVirtualServerStatisticsPerEP input)
        {
            if (input == null)
                return false;
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        /// <summary>
        /// Validate all properties
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
