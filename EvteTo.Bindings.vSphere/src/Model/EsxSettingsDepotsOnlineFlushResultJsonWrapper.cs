using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Runtime;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// An implementation of JsonWrapper which wraps json string as an object. 
    /// ToJson() method will return the passed string as the representation of this object.
    /// GetJson() method will get the json string which was wrapped.
    /// The getter/setter of fields on the object throw and should not be used.
    /// </summary>
    public class EsxSettingsDepotsOnlineFlushResultJsonWrapper : EsxSettingsDepotsOnlineFlushResult, IJsonWrapper, IEquatable<EsxSettingsDepotsOnlineFlushResult>
    {
        /// <summary>
        /// Held as given and never parsed, so ToJson returns exactly the text passed in, including
        /// a null.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsDepotsOnlineFlushResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Overridden to throw because the wrapper keeps no parsed fields; code reading
        /// Notifications through the base type fails here.
        /// </summary>
        public override EsxSettingsNotifications Notifications {
            get { throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // A null or non-FlushResult argument becomes null in the cast and so compares unequal.
            return this.Equals(input as EsxSettingsDepotsOnlineFlushResult);
        }

        public override bool Equals(EsxSettingsDepotsOnlineFlushResult input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, since the fields cannot be read.
            yield break;
        }
    }
}
