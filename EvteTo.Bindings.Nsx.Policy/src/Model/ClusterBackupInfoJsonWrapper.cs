namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime;

    /// <summary>
    /// Represents NSX Policy ClusterBackupInfo model
    /// </summary>
    public class ClusterBackupInfoJsonWrapper : ClusterBackupInfo, IJsonWrapper, IEquatable<ClusterBackupInfo>
    {
        #region Fields
        /// <summary>
        /// Holds the raw JSON text unchanged; it is returned as-is by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;
        #endregion

        /// <summary>
        /// Nothing is parsed, so invalid JSON is accepted.
        /// </summary>
        public ClusterBackupInfoJsonWrapper(string jsonString)
        {            
            this._jsonString = jsonString;
        }

        #region Properties

        // <summary>
        /// timestamp of the classs 
        ///
        /// Maps to the Json property timestamp
        /// </summary>
        /// <inheritdoc/>
        public new long? Timestamp {
            get { 
                // Hiding with "new" means this throws only through a wrapper-typed reference;
                // access through ClusterBackupInfo reaches the base property, which is still null.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        // <summary>
        /// IPv6 Address of the node running Back Up 
        ///
        /// Maps to the Json property ipv6_address
        /// </summary>
        /// <inheritdoc/>
        public new string Ipv6Address {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        // <summary>
        /// ID of the node of which configuration is backed up 
        ///
        /// Maps to the Json property node_id
        /// </summary>
        /// <inheritdoc/>
        public new string NodeId {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        // <summary>
        /// Retore types for the backup

        ///
        /// Maps to the Json property restore_type
        /// </summary>
        /// <inheritdoc/>
        public new List<ClusterBackupInfo.RestoreTypeEnum> RestoreType {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        // <summary>
        /// IPv4 Address of the node running Back Up 
        ///
        /// Maps to the Json property ip_address
        /// </summary>
        /// <inheritdoc/>
        public new string IpAddress {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion //Properties
    
       
        ///<inheritdoc/>
        public override string ToJson() {
            // Returns the caller's text verbatim instead of serializing, which would otherwise
            // write only extension data.
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        ///<inheritdoc/>
        public override bool Equals(System.Object input) 
        {
            return this.Equals(input as ClusterBackupInfo);
        }

        ///<inheritdoc/>
        public new bool Equals(ClusterBackupInfo input) {
            if (input == null)
                return false;

            // The other side's ToJson is an indented serialization unless it is also a wrapper, so
            // a wrapper and a plain object holding the same data rarely compare equal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        
        /// <inheritdoc/>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // There are no fields to check, since all data lives in the raw text.
            yield break;
        }	
    }
}
