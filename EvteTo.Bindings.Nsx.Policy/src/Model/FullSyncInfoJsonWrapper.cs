using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Object that wraps actual Json string represtuction of target class.
    /// </summary>
    /// <remarks>Properties are not set and not used</remarks>
    public class FullSyncInfoJsonWrapper : FullSyncInfo, IJsonWrapper, IEquatable<FullSyncInfo>
    { 
      
      /// <summary>
      /// Holds the payload exactly as supplied; ToJson, GetJson, equality and hashing all read it
      /// and nothing else.
      /// </summary>
      private readonly string _jsonString;

      public new FullSyncInfo.ReasonCodeEnum? ReasonCode
      {
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }

      public new FullSyncInfo.StageEnum? Stage
      {
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }

      public new FullSyncInfo.StatusEnum? Status
      {
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
        /// <summary>
        /// The string is stored as given with no parsing or check, so malformed JSON is only found
        /// by whoever later reads ToJson.
        /// </summary>
        public FullSyncInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Verification failed reason.
        /// </summary>
        public  string Reason
        {
          get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Timestamp when receiver processing started in epoch milliseconds.
        /// </summary>
        public  long? ReceiverStartTime
        {
          get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Timestamp when source started to stream fullsync data in epoch milliseconds.
        /// </summary>
        public  long? DataStreamingFromSourceEndTime
        {
          get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Timestamp when source started processing in epoch milliseconds.
        /// </summary>
        public  long? StartTime
        {
          get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// FullSync Error details
        /// </summary>
        public  List<string> Errors
        {
          get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// FullSync id
        /// </summary>
        public  string FullSyncId
        {
          get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// FullSync warnings
        /// </summary>
        public  List<string> Warnings
        {
          get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Total time taken to fetch fullsync data from source in milliseconds.
        /// </summary>
        public  long? ReceiverTimeToApplyInMillis
        {
          get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Timestamp when source finished the complete processing in epoch milliseconds.
        /// </summary>
        public  long? EndTime
        {
          get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Timestamp when receiver finished entire processing in epoch milliseconds.
        /// </summary>
        public  long? ReceiverEndTime
        {
          get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// This is received from source node and is used by clients when sync-omit-policy-to-manager is set. Current FULL_SYNC status is expected to be IN_PROGRESS and have started streaming all required data.
        /// </summary>
        public  string DataStreamingFromSourceProgress
        {
          get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Timestamp when source started to stream fullsync data in epoch milliseconds.
        /// </summary>
        public  long? DataStreamingFromSourceStartTime
        {
          get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// FullSync receiver State
        /// </summary>
        public  string ReceiverState
        {
          get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the stored text unchanged instead of serialising, which is the whole point of
        /// the wrapper; a null string comes back as null.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Same result as ToJson, exposed through IJsonWrapper so callers can read the raw text
        /// without knowing the concrete type.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Any object that is not a FullSyncInfo becomes null here and so compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as FullSyncInfo);
        }

        public bool Equals(FullSyncInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // The other side is turned into JSON through its own ToJson, so a wrapper compares
            // with a real FullSyncInfo by text.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapped text is never parsed, so there is nothing to check and the result is always
        /// empty.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
