using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
        public class BgpGracefulRestartTimerJsonWrapper : BgpGracefulRestartTimer, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<BgpGracefulRestartTimer> {
        private readonly string _jsonString;

        public BgpGracefulRestartTimerJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
            /// <summary>
            /// These hide rather than override the base properties. Through a
            /// BgpGracefulRestartTimer reference the base getters run and return null, and the base
            /// ToString and hash use those nulls.
            /// </summary>
            public long? StaleRouteTimer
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
            /// The same hiding applies here. Only code that sees the wrapper type hits the
            /// exception.
            /// </summary>
            public long? RestartTimer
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
        /// Returns the BgpGracefulRestartTimer in JSON string format
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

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
            return this.Equals(input as BgpGracefulRestartTimer);
        }

        /// <summary>
        /// Returns true if BgpGracefulRestartTimer instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpGracefulRestartTimer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpGracefulRestartTimer input)
        {
            if (input == null)
                return false;
            // It is not a structural comparison, so a typed timer with the same values but
            // different formatting is not equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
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
            // Performs no range checks, so out-of-range timers in the raw JSON pass through.
            yield break;
        }
    }
}
