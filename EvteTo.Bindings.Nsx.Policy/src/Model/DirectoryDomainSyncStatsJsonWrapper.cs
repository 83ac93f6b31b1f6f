/*
 * Holds a JSON text and stands in for a DirectoryDomainSyncStats without ever parsing it. The
 * constructor stores the text, and ToJson and GetJson hand it back unchanged, so code that
 * serializes the model through ToJson sends the text as given. Each sync property is redeclared
 * here with a getter and setter that throw NotSupportedException, so reading or writing them
 * through a variable typed as the wrapper fails. Equality and hashing work on the stored text
 * rather than on property values, and validation accepts anything.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This holds raw JSON text in place of parsed fields, and it takes the place of a
    /// DirectoryDomainSyncStats wherever one is expected.
    /// </summary>
    public class DirectoryDomainSyncStatsJsonWrapper : DirectoryDomainSyncStats, IJsonWrapper, IEquatable<DirectoryDomainSyncStats>
    {
        /// <summary>
        /// Set once by the constructor and never changed afterwards; it is the only state the
        /// wrapper's own members read, while the inherited properties are never assigned by this
        /// class.
        /// </summary>
        private readonly String _jsonString;
        /// <summary>
        /// The enum members throw on both get and set, so an object initializer or an assignment on
        /// a wrapper-typed variable fails just as a read does.
        /// </summary>
        public new DirectoryDomainSyncStats.CurrentStateEnum? CurrentState
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException( "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new DirectoryDomainSyncStats.PrevSyncTypeEnum? PrevSyncType
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException( "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new DirectoryDomainSyncStats.PrevSyncStatusEnum? PrevSyncStatus
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException( "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// The text is neither parsed nor checked here, so null, empty or malformed input is
        /// accepted and only surfaces when a consumer reads ToJson or GetJson.
        /// </summary>
        public DirectoryDomainSyncStatsJsonWrapper(String jsonString) : base() 
        {
            this._jsonString = jsonString;
        }
       /// <summary>
       /// This hides the base property instead of overriding it. Code that holds the wrapper as the
       /// base type still reaches the base getter, which returns null.
       /// </summary>
       public long? AvgFullSyncTime
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException( "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
       public long? PrevSyncEndTime
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException( "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
       public long? NumFullSync
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException( "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
       public long? NumDeltaSync
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException( "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
       public string PrevSyncError
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException( "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
       public long? CurrentStateBeginTime
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException( "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
       public long? AvgDeltaSyncTime
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException( "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This returns the stored text as given, even if it is null or not valid JSON.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns the same stored string as ToJson, so both paths always agree.
        /// </summary>
        public String GetJson()
        {
            return this._jsonString;
        }
        /// <summary>
        /// The as cast turns any object that is not a DirectoryDomainSyncStats, including null,
        /// into null, which the typed overload below then rejects.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as DirectoryDomainSyncStats);
        }
        

        /// <summary>
        /// Two wrappers match only when their texts match ordinally, character for character, so
        /// the same JSON with different spacing or member order counts as unequal, while two
        /// wrappers holding null text are equal because String.Compare treats two nulls as equal.
        /// When the call runs the other way, from a base instance to a wrapper, the base Equals
        /// runs instead and compares property values, which all read null on the wrapper.
        /// </summary>
        public bool Equals(DirectoryDomainSyncStats input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain base instance gives its indented serialization here.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes only the stored text, so two wrappers that compare equal through the Equals above
        /// also share a hash; null text hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {

            // No checks run on the wrapped text.
            yield break;
        }
    }
}
