#pragma warning disable 1591
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using DateTime = System.DateTime;


namespace EvteTo.Bindings.Nsx.Policy.Model {
   /*
    * Metaclass for sampling_argument Type
    * 
    * Data Structures for NSX Sampling mode
    */
   [DataContract(Name = "SamplingArgument")]
   [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "sampling_type")]
   [JsonSubTypes.JsonSubtypes.KnownSubTypeAttribute(typeof(FirstNSampling), "FirstNSampling")]
   [JsonSubTypes.JsonSubtypes.KnownSubTypeAttribute(typeof(IntervalSampling), "IntervalSampling")]
   [JsonSubTypes.JsonSubtypes.KnownSubTypeAttribute(typeof(PacketNumberSampling), "PacketNumberSampling")]
   public class SamplingArgument : IExtensionData, System.IEquatable<SamplingArgument>, IValidatableObject
   {
      /// <summary>
      /// Options for sampling type 
      /// </summary>
      [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
      public enum SamplingTypeEnum
      {
         /// <summary>
         /// These EnumMember strings are the values written to and read from "sampling_type", and
         /// they match the subtype names in the JsonSubtypes attributes above. Numbering starts at
         /// 1, so an unset SamplingType holds 0, which is not a named member.
         /// </summary>
         [EnumMember(Value = "FirstNSampling")]
         FirstNSampling = 1,
         [EnumMember(Value = "PacketNumberSampling")]
         PacketNumberSampling = 2,
         [EnumMember(Value = "IntervalSampling")]
         IntervalSampling = 3,
      }

      /// <summary>
      /// Sampling options 
      /// </summary>
      /// <value>Sampling options </value>
      [DataMember(Name="sampling_type", IsRequired=true, EmitDefaultValue=true)]
      public virtual SamplingArgument.SamplingTypeEnum SamplingType { get { return _SamplingType;} set { _SamplingType = value; _flagSamplingType = true;} }
      /// <summary>
      /// The backing field is paired with a flag. The setter always sets the flag, even when the
      /// value assigned equals the default.
      /// </summary>
      private SamplingTypeEnum _SamplingType;
      /// <summary>
      /// ShouldSerializeSamplingType reads this flag. Newtonsoft.Json omits "sampling_type" from
      /// output until the setter has been called at least once.
      /// </summary>
      private bool _flagSamplingType;
      /// <summary>
      /// Returns true if SamplingType has been set and should be serialized
      /// </summary>
      public bool ShouldSerializeSamplingType() { return _flagSamplingType; }

      /// <summary>
      /// The deserializer uses this parameterless constructor. It leaves every flag false, so only
      /// properties present in the input JSON get their flags set.
      /// </summary>
      [JsonConstructorAttribute]
      public SamplingArgument() {}
      /// <summary>
      /// During deserialization, Newtonsoft.Json puts JSON properties that match no member into
      /// this object. On serialization it writes them back out, so unknown fields survive a round
      /// trip.
      /// </summary>
      [JsonExtensionData]
      private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
      private ExpandoObject _jsonExtensionExpandoObject;
      /// <summary>
      /// Gets additional properties
      /// </summary>
      [JsonIgnore]
      public ExpandoObject AdditionalProperties
      {
         get
         {
            // The conversion runs once and is cached. Later changes to _jsonExtensionData are not
            // seen here. The result stays null when no unknown properties were captured.
            if (_jsonExtensionExpandoObject == null) 
               _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            return _jsonExtensionExpandoObject;
         }
      }

      /// <summary>
      /// Returns the JSON string presentation of the object
      /// </summary>
      public virtual string ToJson() {
         // Serialization goes through the ShouldSerialize methods, so unset properties do not
         // appear in this output.
         return JsonConvert.SerializeObject(this, Formatting.Indented);
      }

      /// <summary>
      /// Returns true if objects are equal
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input)
      {
         return this.Equals(input as SamplingArgument);
      }

      /// <summary>
      /// Returns true if SamplingArgument instances are equal
      /// </summary>
      /// <param name="input">Instance of SamplingArgument to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(SamplingArgument input)
      {
         // A null argument, or an argument that is not a SamplingArgument when called through
         // Equals(object), compares unequal.
         if (input == null)
             return false;
         return 
             (
                 this.SamplingType == input.SamplingType ||
                 (this.SamplingType.Equals(input.SamplingType))
             ) && 
             (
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
            int hashCode = 41;
            // The result starts from 41 and is multiplied by 59 before each field is added.
            // Without extension data it is 41 * 59 + SamplingType hash, which is 2419 + that hash.
            hashCode = (hashCode * 59) + this.SamplingType.GetHashCode();
            if (this.AdditionalProperties != null)
               hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
         }
      }

      /// <summary>
      /// To string (JSON format)
      /// </summary>
      /// <returns>String (JSON format)</returns>
      public override string ToString()
      {
         var sb = new StringBuilder();
         sb.Append("SamplingType: ").Append(SamplingType);
         return sb.ToString();
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation Result</returns>
      public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
      {
         yield break;
      }

      private object __extensionData;
      private bool _extensionDataSet;
      /// <summary>
      /// This returns whatever SetExtensionData stored, or null if it was never called.
      /// </summary>
      public object GetExtensionData()
      {
         return __extensionData;
      }

      public void SetExtensionData(object extensionData)
      {
         // Only one assignment is allowed. A second call throws, so the first value stored is
         // kept.
         if (_extensionDataSet)
         {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
         }
         _extensionDataSet = true;
         this.__extensionData = extensionData;
      }

   }

   /// <summary>
   /// This subclass carries a raw JSON string in place of typed fields. Its JSON output and
   /// equality are based only on that string.
   /// </summary>
   public class SamplingArgumentJsonWrapper : SamplingArgument, IJsonWrapper, System.IEquatable<SamplingArgument>
   {
      private readonly string _jsonString;
      /// <summary>
      /// Every typed access throws, so code that handles this wrapper must use ToJson or GetJson.
      /// </summary>
      public new SamplingTypeEnum SamplingType { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

      public SamplingArgumentJsonWrapper(string jsonString)
      {
         _jsonString = jsonString;
      }

      public override string ToJson() {
         // The stored string is returned exactly as it was given, with no reserialization or
         // reformatting.
         return _jsonString;
      }

      public string GetJson() {
         return _jsonString;
      }

      public override bool Equals(object input)
      {
         return Equals(input as SamplingArgument);
      }

      public bool Equals(SamplingArgument input)
      {
         if (input == null)
            return false;
         // Any difference in whitespace or property order makes the two unequal.
         return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
      }

      public override int GetHashCode()
      {
         return _jsonString == null ? 0 : _jsonString.GetHashCode();
      }

      public override IEnumerable<IValidationResult> Validate() {
         yield break;
      }
   }
}
