// -- Generated File --

using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// A wrapper around raw json string received from server. This wrapper is used to pass in raw json string to drivers intead of actual object
    /// </summary>
        public class HealthChecksJsonWrapper : HealthChecks,  IJsonWrapper, IEquatable<HealthChecks>
    {

        /// <summary>
        /// Held exactly as given and never parsed, so its content is not checked against the model.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="HealthChecksJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Raw Json string</param>
        public HealthChecksJsonWrapper(string  jsonString)
        {
            // The string is not checked here. Equals and GetHashCode later rely on it.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Determines whether health check of general servives is applicable
        /// </summary>
        public new bool? ServicesHealth {
            get
            {
                // These members hide the base properties rather than override them. They throw
                // only when reached through a HealthChecksJsonWrapper reference. Through a
                // HealthChecks reference, the base property reads the unset field, which is null.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Determines whether health check of ntp is applicable
        /// </summary>
        public new bool? NtpHealth {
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
        /// Gets or Sets GeneralHealth
        /// </summary>
        public new bool? GeneralHealth {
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
        /// Determines whether health check of certificate is applicable
        /// </summary>
        public new bool? CertificateHealth {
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
        /// Determines whether health check of password is applicable
        /// </summary>
        public new bool? PasswordHealth {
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
        /// Determines whether health check of connectivity is applicable
        /// </summary>
        public new bool? ConnectivityHealth {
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
        /// Determines whether health check of compute nsx is applicable
        /// </summary>
        public new bool? ComputeHealth {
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
        /// Determines whether health check of vsan is applicable
        /// </summary>
        public new bool? StorageHealth {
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
        /// Determines whether health check of DNS is applicable
        /// </summary>
        public new bool? DnsHealth {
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
        /// Determines whether health check of hardware compatibility is applicable
        /// </summary>
        public new bool? HardwareCompatibilityHealth {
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
        /// Determines whether health check of version is applicable
        /// </summary>
        public new bool? VersionHealth {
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
        /// Returns the raw JSON string this object wraps.
        /// </summary>
        /// <returns>Valid formated JSON object string</returns>
        public override string ToJson()
        {
            // This returns the wrapped text unchanged instead of serializing properties. Callers
            // that go through ToJson therefore send the raw string.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the json string
        /// </summary>
        /// <returns>Actual Json String</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object  input)
        {
            // Any argument that is not a HealthChecks, including null, compares unequal.
            return this.Equals(input as HealthChecks);
        }

        /// <summary>
        /// Returns true if HealthChecks instances are equal
        /// </summary>
        /// <param name="input">Instance of HealthChecks to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(HealthChecks input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality is a text comparison against the other object's ToJson output. A plain
            // HealthChecks produces indented serialized JSON, so it matches only if the wrapped
            // string has the same layout and field order.
            return (string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw string alone, so two wrappers holding identical text get
            // the same hash.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never parsed, so there is nothing to validate, and no results
            // are ever yielded.
            yield break;
        }

    }

}
