using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This subclass holds a raw JSON string in place of typed members. Serialization output,
    /// equality and hashing are all driven by that string.
    /// </summary>
    public class BackupConfigurationJsonWrapper : BackupConfiguration, IJsonWrapper, IEquatable<BackupConfiguration> 
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for the <c>BackupConfigurationJsonWrapper</c> class
        /// </summary>
        /// <param name="jsonString"> JSON formatted string representation of an object</param>
        public BackupConfigurationJsonWrapper(string jsonString) {
            // The string is kept exactly as given, with no parsing or check that it is JSON.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Inventory backup interval in seconds.
        /// </summary>
        public new long? AfterInventoryUpdateInterval {
            get { 
                // The hiding properties throw on both get and set for any access made through the
                // wrapper type. Access through a BackupConfiguration-typed reference reaches the
                // base virtual members instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new BackupSchedule BackupSchedule {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Passphrase Used for encryption while backup
        /// </summary>
        public new string Passphrase {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Flag to indicate whether or not backup must be enabled
        /// </summary>
        public new bool? BackupEnabled {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Inventory refresh interval in seconds.
        /// </summary>
        public new long? InventorySummaryInterval {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new RemoteFileServer RemoteFileServer {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Converts the object instance to a JSON String representation.
        /// </summary>
        /// <returns>Orignal JSON string</returns>
        public override string ToJson() { 
            // The stored string is returned unchanged. It is not re-serialized, so formatting and
            // member order are those of the input.
            return _jsonString;
        }

        /// <summary>
        /// Returns the respresentative JSON string for the class object
        /// </summary>
        /// <returns>The string.</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The argument is cast to the base type, so a plain BackupConfiguration can equal a
            // wrapper. The comparison is made against its ToJson output.
            return this.Equals(input as BackupConfiguration);
        }

        /// <summary>
        /// Returns true if BackupConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of BackupConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(BackupConfiguration input)
        {
            if (input == null) {
                return false;
            }
            // It is not a structural JSON comparison, so whitespace or member order differences
            // make otherwise equal objects unequal. Against a plain BackupConfiguration, the other
            // side is its indented serializer output.
            if (String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0) {
                return true;
            } else {
                return false;
            }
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
        /// Returns IEnumerable&lt;ValidationResult&gt;
        /// </summary>
        /// <returns>IEnumerable&lt;ValidationResult&gt;</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No range checks run on the wrapped JSON, so intervals outside their limits pass
            // without any result.
            yield break;
        }
    }

}
