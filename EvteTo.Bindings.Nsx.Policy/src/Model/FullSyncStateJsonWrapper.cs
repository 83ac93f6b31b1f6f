/*
 * Holds a FullSyncState payload as raw JSON text and hands it back unchanged from ToJson and
 * GetJson, so it can pass through without being mapped to fields. The property members hide the
 * base ones and throw NotSupportedException on any get or set, so the data is reachable only as
 * text. Equality and hashing use the stored string, and Validate reports nothing.
 */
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
    public class FullSyncStateJsonWrapper : FullSyncState, IJsonWrapper, IEquatable<FullSyncState>
    { 
      
      /// <summary>
      /// Set once in the constructor, so ToJson, GetJson, Equals and GetHashCode all see the same
      /// text for the object's lifetime.
      /// </summary>
      private readonly string _jsonString;

      public new FullSyncState.LastCompletedStageEnum? LastCompletedStage
      {
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
        /// <summary>
        /// Stored without parsing.
        /// </summary>
        public FullSyncStateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides rather than overrides the base virtual property, so code holding a FullSyncState
        /// reference reaches the base property, which stays unset, while only a wrapper-typed
        /// reference throws.
        /// </summary>
        public  long? LastUpateTime
        {
          get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public  List<string> Errors
        {
          get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public  long? LastUpdateTime
        {
          get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public  long? StartTime
        {
          get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public  string FullSyncId
        {
          get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Overrides the base serializer, so code that serialises any FullSyncState gets this text
        /// back verbatim, or null if the wrapper was built with null.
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
            return Equals(input as FullSyncState);
        }

        /// <summary>
        /// When input is another wrapper its ToJson is also raw text, so two wrappers built from
        /// identical strings compare equal, while a difference in whitespace alone makes them
        /// unequal.
        /// </summary>
        public bool Equals(FullSyncState input)
        {
            if (input == null)
            {
                return false;
            }
            // A real FullSyncState serialises without its read-only fields, so it will rarely
            // match a full payload.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Hashes the same string Equals compares, and a null string gives 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// base.Validate is not called, so no checks run at all.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
