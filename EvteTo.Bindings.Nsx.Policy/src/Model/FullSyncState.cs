using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Maintain Global Manager sync with Local Managers. Each LM will export its full state and GM will compare the LMs state with its own state and if found  difference then LM&#39;s data takes the precedence. Copy of FullSyncState is maintained on GM and each LM so as to track the state of synchronization.
    /// </summary>
    [DataContract(Name = "FullSyncState")]
    public class FullSyncState : PolicyConfigResource, IExtensionData, IEquatable<FullSyncState>, IValidatableObject
    {

      /// <summary>
      /// last successfully completed stage. Can be used by MP to take actions based on last_completed_stage
      /// </summary>
      /// <value>last successfully completed stage. Can be used by MP to take actions based on last_completed_stage</value>
      [DataMember(Name = "last_completed_stage", EmitDefaultValue = true)]
      public virtual LastCompletedStageEnum? LastCompletedStage { get; set; }


      /// <summary>
      /// Returns false as LastCompletedStage should not be serialized given that it is read only.
      /// </summary>
      /// <returns>false (boolean)</returns>
      public bool ShouldSerializeLastCompletedStage()
      {
          // Always false, so LastCompletedStage is read from responses but never written into
          // outgoing JSON.
          return false;
      }

      /// <summary>
      /// Initializes a new instance of the FullSyncState class
      /// </summary>
      [Newtonsoft.Json.JsonConstructor]
      public FullSyncState()
      {

      }

      /// <summary>
      /// Timestamp when FullSyncState was last updated.
      /// </summary>
      /// <value>Timestamp when FullSyncState was last updated.</value>
      [DataMember(Name = "last_upate_time", EmitDefaultValue = true)]
      public virtual long? LastUpateTime { get; private set; }

      /// <summary>
      /// Returns false as LastUpateTime should not be serialized given that it is read only.
      /// </summary>
      /// <returns>false (boolean)</returns>
      public bool ShouldSerializeLastUpateTime()
      {
          return false;
      }

      /// <summary>
      /// FullSync errors which has occured till now in the last_completed_stage.
      /// </summary>
      /// <value>FullSync errors which has occured till now in the last_completed_stage.</value>
      [DataMember(Name = "errors", EmitDefaultValue = true)]
      public virtual List<string> Errors { get; private set; }

      /// <summary>
      /// Returns false as Errors should not be serialized given that it is read only.
      /// </summary>
      /// <returns>false (boolean)</returns>
      public bool ShouldSerializeErrors()
      {
          return false;
      }

      /// <summary>
      /// Timestamp when FullSyncState was last updated.
      /// </summary>
      /// <value>Timestamp when FullSyncState was last updated.</value>
      [DataMember(Name = "last_update_time", EmitDefaultValue = true)]
      public virtual long? LastUpdateTime { get; private set; }

      /// <summary>
      /// Returns false as LastUpdateTime should not be serialized given that it is read only.
      /// </summary>
      /// <returns>false (boolean)</returns>
      public bool ShouldSerializeLastUpdateTime()
      {
          return false;
      }

      /// <summary>
      /// Timestamp when FullSyncState was created in epoch milliseconds
      /// </summary>
      /// <value>Timestamp when FullSyncState was created in epoch milliseconds</value>
      [DataMember(Name = "start_time", EmitDefaultValue = true)]
      public virtual long? StartTime { get; private set; }

      /// <summary>
      /// Returns false as StartTime should not be serialized given that it is read only.
      /// </summary>
      /// <returns>false (boolean)</returns>
      public bool ShouldSerializeStartTime()
      {
          return false;
      }

      /// <summary>
      /// GmMigrationState Id
      /// </summary>
      /// <value>GmMigrationState Id</value>
      [DataMember(Name = "full_sync_id", EmitDefaultValue = true)]
      public virtual string FullSyncId { get; private set; }

      /// <summary>
      /// Returns false as FullSyncId should not be serialized given that it is read only.
      /// </summary>
      /// <returns>false (boolean)</returns>
      public bool ShouldSerializeFullSyncId()
      {
          return false;
      }

      /// <summary>
      /// Newtonsoft puts any JSON property with no matching member here, so unknown fields survive
      /// a read.
      /// </summary>
      [Newtonsoft.Json.JsonExtensionData]
      private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

      private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

      /// <summary>
      /// Gets the additional properties
      /// </summary>
      [Newtonsoft.Json.JsonIgnore]
      public ExpandoObject AdditionalProperties
      {
          get
          {
              // Converted once on first access and cached. A null extension object leaves the
              // cache null, so the conversion runs again on every later read.
              if (_jsonExtensionExpandoObject == null)
              {
                  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
              }
              return _jsonExtensionExpandoObject;
          }
      }

      /// <summary>
      /// Converts the object to json string
      /// </summary>
      /// <returns>Json string representation</returns>
      public override string ToJson()
      {
          return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
      }

      /// <summary>
      /// Returns true if objects are equal
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input)
      {
          return this.Equals(input as FullSyncState);
      }

      /// <summary>
      /// Returns true if FullSyncState instances are equal
      /// </summary>
      /// <param name="input">Instance of FullSyncState to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(FullSyncState input)
      {
          if (input == null)
          {
              return false;
          }
          // The base comparison is repeated before each field; it gives the same result each time
          // and only costs work. Nullable fields match when both are null or when the values are
          // equal.
          return 
              base.Equals(input) && 
              
              (
                  LastUpateTime == input.LastUpateTime ||
                  (LastUpateTime != null &&
                  LastUpateTime.Equals(input.LastUpateTime))
              ) && 
              base.Equals(input) && 
              ( 
                  Errors == input.Errors ||
                  Errors != null &&
                  input.Errors != null &&
                  Errors.SequenceEqual(input.Errors)
              )
              && 
              base.Equals(input) && 
              
              (
                  LastCompletedStage == input.LastCompletedStage ||
                  (LastCompletedStage != null &&
                  LastCompletedStage.Equals(input.LastCompletedStage))
              ) && 
              base.Equals(input) && 
              
              (
                  LastUpdateTime == input.LastUpdateTime ||
                  (LastUpdateTime != null &&
                  LastUpdateTime.Equals(input.LastUpdateTime))
              ) && 
              base.Equals(input) && 
              
              (
                  StartTime == input.StartTime ||
                  (StartTime != null &&
                  StartTime.Equals(input.StartTime))
              ) && 
              base.Equals(input) && 
              
              (
                  FullSyncId == input.FullSyncId ||
                  (FullSyncId != null &&
                  FullSyncId.Equals(input.FullSyncId))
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
              // Each step multiplies by 59 and adds, and unchecked lets the product wrap. Null
              // nullable fields add 0, while null reference fields are skipped entirely.
              int hashCode = base.GetHashCode();
                  hashCode = (hashCode * 59) + this.LastUpateTime.GetHashCode();
                  if (Errors != null)
                  foreach (var item in this.Errors)
                      hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                  hashCode = (hashCode * 59) + this.LastCompletedStage.GetHashCode();
                  hashCode = (hashCode * 59) + this.LastUpdateTime.GetHashCode();
                  hashCode = (hashCode * 59) + this.StartTime.GetHashCode();
                  if (FullSyncId != null)
                  hashCode = (hashCode * 59) + this.FullSyncId.GetHashCode();
                  if (AdditionalProperties != null)
                  hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
              

              return hashCode;
          }
      }

      /// <summary>
      /// Returns the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()
      {
          var sb = new StringBuilder();
          sb.Append("LastUpateTime: ").Append(LastUpateTime).Append(", ");
          // A List appends its type name here, not its items.
          sb.Append("Errors: ").Append(Errors).Append(", ");
          sb.Append("LastCompletedStage: ").Append(LastCompletedStage).Append(", ");
          sb.Append("LastUpdateTime: ").Append(LastUpdateTime).Append(", ");
          sb.Append("StartTime: ").Append(StartTime).Append(", ");
          sb.Append("FullSyncId: ").Append(FullSyncId);

          return sb.ToString();
      }
      /// <summary>
      /// Returns validation value for this object
      /// </summary>
      /// <returns></returns>
      public override IEnumerable<IValidationResult> Validate()
      {
          foreach (var p in base.Validate())
          { 
              yield return p;
          }
      }

      /// <summary>
      /// Returns the value contained in the unknown fields of the incoming payload
      /// </summary>
      /// <returns>Json element that contains the entire incoming payload</returns>
      public object GetExtensionData()
      {
          // Returns whatever SetExtensionData stored. This is separate from the JsonExtensionData
          // field, which Newtonsoft fills.
          return __extensionData;
      }

      /// <summary>
      /// Sets the unknown fields. Intended to be used for deserialization
      /// </summary>
      /// <param name="extensionData">Json element containing the unknown fields in the incoming payload</param>
      public void SetExtensionData(object extensionData)
      {
          // Can be set only once; a second call throws, so the first stored value is never
          // replaced.
          if (_extensionDataSet)
          {
              throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          _extensionDataSet = true;
          __extensionData = extensionData;
      }

      private object __extensionData;

      private bool _extensionDataSet = false;

      /// <summary>
      /// Defines LastCompletedStage
      /// </summary>
      [JsonConverter(typeof(StringEnumConverter))]
      public enum LastCompletedStageEnum 
      {
        /// <summary>
        /// Enum INITIAL for INITIAL
        /// </summary>
        [EnumMember(Value = "INITIAL")]
        INITIAL = 1,

        /// <summary>
        /// Enum PAUSEDCNS for PAUSE_DCNS
        /// </summary>
        [EnumMember(Value = "PAUSE_DCNS")]
        PAUSEDCNS = 2,

        /// <summary>
        /// Enum DELETEDSTALEENTITIES for DELETED_STALE_ENTITIES
        /// </summary>
        [EnumMember(Value = "DELETED_STALE_ENTITIES")]
        DELETEDSTALEENTITIES = 3,

        /// <summary>
        /// Enum PROCESSEDFULLSYNCDATA for PROCESSED_FULLSYNC_DATA
        /// </summary>
        [EnumMember(Value = "PROCESSED_FULLSYNC_DATA")]
        PROCESSEDFULLSYNCDATA = 4,

        /// <summary>
        /// Enum PROCESSEDDELTAS for PROCESSED_DELTAS
        /// </summary>
        [EnumMember(Value = "PROCESSED_DELTAS")]
        PROCESSEDDELTAS = 5,

        /// <summary>
        /// Enum UNPAUSEDCNS for UNPAUSE_DCNS
        /// </summary>
        [EnumMember(Value = "UNPAUSE_DCNS")]
        UNPAUSEDCNS = 6,

        /// <summary>
        /// Enum COMPLETED for COMPLETED
        /// </summary>
        [EnumMember(Value = "COMPLETED")]
        COMPLETED = 7,

        /// <summary>
        /// Enum ERROR for ERROR
        /// </summary>
        [EnumMember(Value = "ERROR")]
        ERROR = 8,

        /// <summary>
        /// Enum ABORTED for ABORTED
        /// </summary>
        [EnumMember(Value = "ABORTED")]
        ABORTED = 9
      }

    }
}
