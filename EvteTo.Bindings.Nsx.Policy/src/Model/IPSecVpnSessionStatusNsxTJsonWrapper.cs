/*
 * Holds a raw JSON string and stands in for an IPSecVpnSessionStatusNsxT wherever that type is
 * expected. ToJson and GetJson hand the string back unchanged, and equality and hashing are worked
 * out from that string alone. The typed members are hidden by copies that throw
 * NotSupportedException, so the wrapper carries no field values of its own. The string is fixed at
 * construction and is never parsed or validated here.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class IPSecVpnSessionStatusNsxTJsonWrapper : IPSecVpnSessionStatusNsxT, IJsonWrapper, IEquatable<IPSecVpnSessionStatusNsxT>
    {

        private readonly string _jsonString;

        /// <summary>
        /// This hides the base property rather than overriding it, so only code holding an
        /// IPSecVpnSessionStatusNsxTJsonWrapper reference hits the throw. Through an
        /// IPSecVpnSessionStatusNsxT reference the base auto-property is used, and it stays unset.
        /// </summary>
        public new IPSecVpnSessionStatusNsxT.RuntimeStatusEnum? RuntimeStatus {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The string is stored as given.
        /// </summary>
        public IPSecVpnSessionStatusNsxTJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This lacks the new keyword but still hides the virtual base member, since it does not
        /// override it. The throw is reached only through the wrapper's static type. Unlike the
        /// base, it also exposes a public setter, and that setter throws too.
        /// </summary>
        public  long? LastUpdateTimestamp {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public  IPSecVpnTrafficCounters AggregateTrafficCounters {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public  long? NegotiatedTunnels {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public  IPSecVpnIkeSessionStatus IkeStatus {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public  string DisplayName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public  long? TotalTunnels {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public  long? FailedTunnels {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Because this overrides ToJson, callers holding a base-typed reference also get the
            // stored text, not serializer output.
            return _jsonString;
        }

        public string GetJson() {
             return _jsonString;
        }


        /// <summary>
        /// A null argument, or an object that is not an IPSecVpnSessionStatusNsxT, casts to null,
        /// and the typed overload then returns false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnSessionStatusNsxT);
        }

        /// <summary>
        /// Returns true if IPSecVpnSessionStatusNsxT instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnSessionStatusNsxT to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnSessionStatusNsxT input)
        {
            // The comparison is ordinal and exact, so formatting counts. For example, "{\"a\":1}"
            // and "{ \"a\": 1 }" are not equal. Two wrappers that both hold null compare equal,
            // because String.Compare treats two nulls as equal.
            if (input == null)
                return false;
            // For any other instance, input.ToJson() produces indented serializer output,
            // which rarely matches a raw string.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
           // This uses the same string that Equals compares, so two wrappers holding identical
           // text get the same hash. A null string hashes to 0.
           return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This yields nothing and never calls base.Validate. The wrapped JSON, including its
            // resource_type, is therefore never checked here.
            yield break;
        }

    }
}
