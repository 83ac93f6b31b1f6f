using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
   /// <summary>
   /// Load Balancer pool statistics per transport node
   /// </summary>
   [DataContract(Name = "LBPoolStatistics")]
   [JsonConverter(typeof(JsonSubTypes.JsonSubtypes),
        "resource_type")]
   public class LBPoolStatistics : LBPoolStatisticsPerEP, IExtensionData, IEquatable<LBPoolStatistics>, IValidatableObject
   {
      /// <summary>
      /// Initializes a new instance of the <see cref="LBPoolStatistics" /> class.
      /// Default constructor, use for serialization/deserializaion
      /// </summary>
      [JsonConstructor]
      public LBPoolStatistics()
      {  
  
      }

      /// <summary>
      /// Timestamp of the last update of the statistics
      /// </summary>
      [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
      public virtual long? LastUpdateTimestamp { get; private set; }
      /// <summary>
      /// This field and the ones after it are filled only by the deserializer and are never written
      /// back out.
      /// </summary>
      public bool ShouldSerializeLastUpdateTimestamp()
      {
         return false;
      }

      /// <summary>
      /// Policy path referencing the Loadbalancer Pool
      /// </summary>
      [DataMember(Name = "pool_path", EmitDefaultValue = true)]
      public virtual string PoolPath { get; private set; }
      public bool ShouldSerializePoolPath()
      {
         return false;
      }

      /// <summary>
      /// Statistics per member
      /// </summary>
      [DataMember(Name = "members", EmitDefaultValue = true)]
      public virtual List<LBPoolMemberStatistics> Members { get; private set; }
      public bool ShouldSerializeMembers()
      {
         return false;
      }

      /// <summary>
      /// counter for load balancer statistics.
      /// </summary>
      [DataMember(Name = "statistics", EmitDefaultValue = true)]
      public virtual LBStatisticsCounter Statistics
      {
         get{ return _Statistics;}
         
         // Setting Statistics, even to null, marks it for serialization. It is the only field here
         // that can be written.
         set
         {
            _Statistics = value;
            _flagStatistics = true;
         }
      }
      private LBStatisticsCounter _Statistics;
      private bool _flagStatistics;
      public bool ShouldSerializeStatistics()
      {
         // False until the setter runs, so Statistics is serialized only when it has been
         // assigned.
         return _flagStatistics;
      }

      /// <summary>
      /// Gets the additional properties for an expando object.
      /// </summary>
      [JsonIgnore]
      public ExpandoObject AdditionalProperties
      {
         // The expando object is built once from the extension data and cached. It stays null when
         // there were no unknown fields.
         get
         {
            if (_jsonExtensionExpandoObject == null)
            {
               _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }

            return _jsonExtensionExpandoObject;
         }
      }

      [JsonExtensionData]
      private JObject _jsonExtensionData;
      private ExpandoObject _jsonExtensionExpandoObject;
      private object __extensionData;
      private bool _extensionDataSet = false;

      /// <summary>
      /// Get the JSON string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
      public override string ToJson()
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
         // Objects that are not LBPoolStatistics become null and compare unequal.
         return this.Equals(input as LBPoolStatistics);
      }

      /// <summary>
      /// Returns true if LBPoolStatistics instances are equal
      /// </summary>
      /// <param name="input">Instance of LBPoolStatistics to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(LBPoolStatistics input)
      {
         if (input == null)
         {
            return false;
         }
         // The base comparison runs first. Its repeats between the field checks do not change the
         // result.
         return base.Equals(input) &&
             (
                 this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                 (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
             ) &&
             base.Equals(input) &&
             (
                 this.PoolPath == input.PoolPath ||
                 (this.PoolPath != null &&
                 this.PoolPath.Equals(input.PoolPath))
             ) &&
             base.Equals(input) &&
             (
                 this.Members == input.Members ||
                 this.Members != null &&
                 input.Members != null &&
                 this.Members.SequenceEqual(input.Members)
             ) &&
             base.Equals(input) &&
             (
                 this.Statistics == input.Statistics ||
                 (this.Statistics != null &&
                 this.Statistics.Equals(input.Statistics))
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
         // Overflow wraps here instead of throwing.
         unchecked // Overflow is fine, just wrap
         {
            // Starts from the base hash so that the inherited fields are included.
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
            if (this.PoolPath != null)
            {
               hashCode = (hashCode * 59) + this.PoolPath.GetHashCode();
            }
            if (this.Members != null)
            {
               foreach (var item in this.Members)
                   hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.Statistics != null)
            {
               hashCode = (hashCode * 59) + this.Statistics.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
               hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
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
         sb.Append("LastUpdateTimestamp: ").Append(LastUpdateTimestamp).Append(", ");
         sb.Append("PoolPath: ").Append(PoolPath).Append(", ");
         // List has no custom ToString, so this prints the type name, not the members.
         sb.Append("Members: ").Append(Members).Append(", ");
         sb.Append("Statistics: ").Append(Statistics);
         return sb.ToString();
      }

      /// <summary>
      /// Returns an iterator to validate the properties defined in the model
      /// </summary>
      /// <returns>Iterator for the errors found during properties validation. An empty iterator will be returned if no validation error is found</returns>
      public override IEnumerable<IValidationResult> Validate()
      {
         // Passes on the base class's validation results, since this class adds no checks of its
         // own.
         var baseValidationResults = base.Validate();
         foreach (var result in baseValidationResults)
         {
            yield return result;
         }
      }

      public new object GetExtensionData()
      {
         return this.__extensionData;
      }

      public new void SetExtensionData(object extensionData)
      {
         // Only the first call succeeds, and any later call throws.
         if (_extensionDataSet)
         {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
         }

         _extensionDataSet = true;
         this.__extensionData = extensionData;
      }

   }

   /// <summary>
   /// LBPoolStatisticsJsonWrapper class is used when the result json has extra fields that we do not identify
   /// in the original definition. In this case, the json string is stored and wrapped into POJO.
   /// </summary>
   public class LBPoolStatisticsJsonWrapper : LBPoolStatistics, IJsonWrapper, IEquatable<LBPoolStatistics>
   {
      /// <summary>
      /// The raw JSON used by ToJson, GetJson, Equals and GetHashCode.
      /// </summary>
      private readonly string _jsonString;

      public LBPoolStatisticsJsonWrapper(string jsonString)
      {
         _jsonString = jsonString;
      }


      /// <summary>
      /// These are hidden with new, so the throwing accessors apply only through the wrapper type.
      /// Through a base reference the base getters run and return null.
      /// </summary>
      public new long? LastUpdateTimestamp
      {
         get
         {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      public new string PoolPath
      {
         get
         {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      public new List<LBPoolMemberStatistics> Members
      {
         get
         {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      public new LBStatisticsCounter Statistics
      {
         get
         {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      /// <summary>
      /// Returns the raw JSON unchanged, so unknown fields are kept.
      /// </summary>
      public override string ToJson()
      {
         return _jsonString;
      }

      public string GetJson()
      {
         return _jsonString;
      }

      public override bool Equals(object input)
      {
         return this.Equals(input as LBPoolStatistics);
      }

      public new bool Equals(LBPoolStatistics input)
      {
         if (input == null)
         {
            return false;
         }

         // Formatting differences make the objects unequal.
         return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
      }

      public override int GetHashCode()
      {
         return _jsonString == null ? 0 : _jsonString.GetHashCode();
      }

      public override IEnumerable<IValidationResult> Validate()
      {
         yield break;
      }
   }
}
