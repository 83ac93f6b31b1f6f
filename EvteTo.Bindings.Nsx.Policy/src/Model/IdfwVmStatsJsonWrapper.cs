using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Dynamic;



using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is the raw-JSON counterpart of IdfwVmStats. The stored text stands in for every typed
    /// member.
    /// </summary>
    public class IdfwVmStatsJsonWrapper : IdfwVmStats, IJsonWrapper, IEquatable<IdfwVmStats>
    {
        /// <summary>
        /// The json string.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// constructor taking json string.
        /// </summary>
        public IdfwVmStatsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        


            /// <summary>
            /// These hidden members throw only when reached through this type. Base-typed
            /// references see the unset base properties.
            /// </summary>
            public new string VmExtId
            {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            public new List<IdfwUserSessionData> ArchivedSessions
            {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            public new List<IdfwUserSessionData> ActiveSessions
            {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

        /// <summary>
        /// Returns string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdfwVmStats);
        }

        /// <summary>
        /// Returns true if IdfwVmStats instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwVmStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwVmStats input)
        {
            if (input == null)
            {
                return false;
            }
            // Reordered keys or different whitespace make otherwise identical stats unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// GetHashCode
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
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
