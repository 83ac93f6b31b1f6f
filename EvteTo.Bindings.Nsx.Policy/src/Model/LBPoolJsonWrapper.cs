using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBPoolJsonWrapper
    /// </summary>
    public  class LBPoolJsonWrapper : LBPool, IJsonWrapper, IEquatable<LBPool>
    {
        /// <summary>
        /// This holds the raw JSON that stands in for the whole pool. It is returned unchanged and
        /// is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        #region Overriden existing fields
        /// <summary>
        /// Load balancing algorithm controls how the incoming connections are distributed among the members. If the field is not specified, IP_HASH is the default algorithm.
        /// </summary>
        /// <value>Load balancing algorithm controls how the incoming connections are distributed among the members. If the field is not specified, IP_HASH is the default algorithm.</value>
        public new AlgorithmEnum? Algorithm
        {
            // Serializing this wrapper with Json.NET would therefore throw, so ToJson returns
            // the stored text instead.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion Overriden existing fields

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="LBPoolJsonWrapper" />
        /// Wrapper class to hold generic Json snippet.
        /// </summary>
        /// <param name="jsonString">
        /// The jsonString holds the actual Json snippet.
        /// </param>
        public LBPoolJsonWrapper(string jsonString)
        {
        // A null string is accepted here.
        _jsonString = jsonString;
        }

        #endregion Constructor

        /// <summary>
        /// If not null, defines how the pool membership is defined. If null, defines how the pool membership is defined using the deprecated Members property.
        /// </summary>
        /// <value>If not null, defines how the pool membership is defined. If null, defines how the pool membership is defined using the deprecated Members property.</value>
        public new LBPoolMemberGroup MemberGroup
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
        /// Minimum number of members to satisfy min active members criteria.
        /// </summary>
        /// <value>Minimum number of members to satisfy min active members criteria.</value>
        public new long? MinActiveMembers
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
        /// This property exists only for backwards compatibility. This property is deprecated as part of the Pool object data model cleanup. If not null, defines how the pool membership is defined. If null, the value of member_group is used instead.
        /// </summary>
        /// <value>This property exists only for backwards compatibility. This property is deprecated as part of the Pool object data model cleanup. If not null, defines how the pool membership is defined. If null, the value of member_group is used instead.</value>
        public new List<LBPoolMember> Members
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
        /// Flag to use TCP multiplexing i.e. reuse server side connections created within a given timeframe. There are limits to such reuse, namely no more than n requests may share a connection, and no more than m simultaneous connections are shared. If the feature is turned ON without specifying the maximum number of connections, the server side connections are established based on platform defaults. 
        /// </summary>
        /// <value>Flag to use TCP multiplexing i.e. reuse server side connections created within a given timeframe. There are limits to such reuse, namely no more than n requests may share a connection, and no more than m simultaneous connections are shared. If the feature is turned ON without specifying the maximum number of connections, the server side connections are established based on platform defaults. </value>
        public new bool? TcpMultiplexingEnabled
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
        /// Active monitor is used for health check. This is an ordered list specifying the monitors that are active for this pool.
        /// </summary>
        /// <value>Active monitor is used for health check. This is an ordered list specifying the monitors that are active for this pool.</value>
        public new List<string> ActiveMonitorPaths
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
        /// Identifies the passive monitor to be used for monitoring pool members. Passive monitoring is always ON and cannot be turned OFF by the user. However, the user may choose to pick alternative passive monitor from the template. Alternatively user may choose to pick one of the active monitor as the passive monitor (e.g. ICMP monitor)
        /// </summary>
        /// <value>Identifies the passive monitor to be used for monitoring pool members. Passive monitoring is always ON and cannot be turned OFF by the user. However, the user may choose to pick alternative passive monitor from the template. Alternatively user may choose to pick one of the active monitor as the passive monitor (e.g. ICMP monitor)</value>
        public new string PassiveMonitorPath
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
        /// Gets or Sets SnatTranslation
        /// </summary>
        public new LBSnatTranslation SnatTranslation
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
        /// Maximum number of sever side connections created for multiplexing.
        /// </summary>
        /// <value>Maximum number of sever side connections created for multiplexing.</value>
        public new ulong? TcpMultiplexingNumber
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
        /// Returns the json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
        // Returns the stored snippet exactly as supplied, so any formatting or invalid JSON is
        // passed through.
        return _jsonString;
        }

        /// <summary>
        /// Returns string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        #region IEquatable

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
        // Comparison is against any LBPool. For a plain LBPool, that object's serialized JSON is
        // compared with the stored text.
        return this.Equals(input as LBPool);
        }

        /// <summary>
        /// Returns true if LBPool instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPool to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LBPool input)
        {
        if (input == null)
        {
            return false;
        }
        // Equivalent JSON with different indentation, such as the indented output of
        // LBPool.ToJson, does not match.
        return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
        return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        #endregion IEquailty

        #region Implemented IValidatableObect interface methods for Shared and non-shared to override
        #region Validate
        /// <summary>
        /// Validator for Validatable Model to check the property values as per server side defined rules
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never validated, and base rules are skipped too, so this always
            // produces no results.
            yield break;
        }
        #endregion Validate

        #endregion Implemented IValidatableObect interface methods for Shared and non-shared to override
    }
}
