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
    public class EsxSettingsDepotsOnlinePrecheckResultJsonWrapper : EsxSettingsDepotsOnlinePrecheckResult, IJsonWrapper, IEquatable<EsxSettingsDepotsOnlinePrecheckResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is kept unparsed and returned as is by ToJson and GetJson.
        /// </summary>
        public EsxSettingsDepotsOnlinePrecheckResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both list overrides throw, so base Equals and GetHashCode cannot be used on a
        /// wrapper.
        /// </summary>
        public override List<EsxSettingsDepotsAffectedDesiredStateInfo> AffectedDesiredStates {
            get { throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public override List<EsxSettingsDepotsAffectedBaselineInfo> AffectedBaselines {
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
            return this.Equals(input as EsxSettingsDepotsOnlinePrecheckResult);
        }

        public override bool Equals(EsxSettingsDepotsOnlinePrecheckResult input)
        {
            if (input == null)
                return false;
            // Matches a parsed PrecheckResult only when its indented serialization equals this
            // text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
