/*
 * Wraps a prebuilt JSON string so it can be passed wherever a network pool reference is expected.
 * ToJson and GetJson both return the stored text verbatim, Equals and GetHashCode work from that
 * text, and Validate yields nothing. The Id and Name members hidden with new throw
 * NotSupportedException on every access through the wrapper type. Access through a
 * NetworkPoolReference variable reaches the base properties instead, which hold null here because
 * the constructor never sets them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    public class NetworkPoolReferenceJsonWrapper : NetworkPoolReference, IJsonWrapper, IEquatable<NetworkPoolReference>
    {
        private readonly string _jsonString;

        public NetworkPoolReferenceJsonWrapper(string jsonString)
        {
            // Kept without parsing; a null string is allowed and later makes ToJson return null
            // and GetHashCode return 0.
            _jsonString = jsonString;
        }

        new public string Id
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

        new public string Name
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

        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            // A null or foreign object fails the as cast and reaches the null check below,
            // returning false.
            return this.Equals(input as NetworkPoolReference);
        }

        public bool Equals(NetworkPoolReference input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares text against the other object's ToJson, so equal data with different
            // formatting compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Two wrappers holding the same text get the same hash, in line with Equals.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
