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
    public class EsxSettingsDepotsOnlineInfoJsonWrapper : EsxSettingsDepotsOnlineInfo, IJsonWrapper, IEquatable<EsxSettingsDepotsOnlineInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// No parsing or null check happens here.
        /// </summary>
        public EsxSettingsDepotsOnlineInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every property override throws.
        /// </summary>
        public override bool Enabled {
            get { throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public override bool SystemDefined {
            get { throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public override string Ownerdata {
            get { throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public override string Description {
            get { throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public override string Location {
            get { throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public override string Owner {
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
            // A null or non-OnlineInfo argument becomes null in the cast and is unequal.
            return this.Equals(input as EsxSettingsDepotsOnlineInfo);
        }

        public override bool Equals(EsxSettingsDepotsOnlineInfo input)
        {
            if (input == null)
                return false;
            // Compares the text with the other side's ToJson; against a parsed OnlineInfo this
            // matches only when its indented serialization equals this text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing to check, since the fields cannot be read.
            yield break;
        }
    }
}
