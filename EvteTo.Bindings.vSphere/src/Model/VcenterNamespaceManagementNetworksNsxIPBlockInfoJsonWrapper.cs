using System;
using System.IO;
using System.Dynamic;
using System.Numerics;
using EvteTo.Binding.OpenApi.Model;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    #region Classes

    /// <summary>
    /// Stands in for an IP block info when received JSON does not fit the model type. Only the raw
    /// JSON text is kept, so every model property throws and callers must read the data through
    /// ToJson or GetJson.
    /// </summary>
    public class VcenterNamespaceManagementNetworksNsxIPBlockInfoJsonWrapper : VcenterNamespaceManagementNetworksNsxIPBlockInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksNsxIPBlockInfo> { 

        /// <summary>
        /// Set once in the constructor and never changed, so Equals and GetHashCode stay stable for
        /// the life of the object.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, without parsing or checking, so malformed or empty JSON
        /// is accepted here and only fails when someone parses it.
        /// </summary>
        public VcenterNamespaceManagementNetworksNsxIPBlockInfoJsonWrapper(string jsonString) { 
            _jsonString = jsonString;
        } 

        /// <summary>
        /// Every property override throws on both get and set, so any code that reads fields,
        /// serializes by reflection or validates by walking properties fails on this wrapper.
        /// </summary>
        public override VcenterNamespaceManagementNetworksIpv4Cidr Cidr { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        } 

        public override string Path { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        } 

        public override long AvailableIPCount { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        } 

        public override List<VcenterNamespaceManagementNetworksIPRange> Ranges { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        } 

        public override List<VcenterNamespaceManagementNetworksNsxRangeUsageDetails> RangeUsages { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        } 

        public override List<VcenterNamespaceManagementNetworksNsxCidrUsageDetails> CidrUsages { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        } 

        public override List<VcenterNamespaceManagementNetworksIPRange> AvailableIPRanges { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        } 

        public override string Name { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        } 

        public override long UsedIPCount { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        } 

        public override List<VcenterNamespaceManagementNetworksIpv4Cidr> Cidrs { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text unchanged instead of serializing, because the properties would
        /// throw. The output is whatever was received, including its formatting.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Same text as ToJson. It is exposed here to meet the IJsonWrapper contract.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) { 
            // Any object that is not an IP block info becomes null under the cast, so it compares
            // unequal.
            return this.Equals(input as VcenterNamespaceManagementNetworksNsxIPBlockInfo);
        } 

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxIPBlockInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxIPBlockInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementNetworksNsxIPBlockInfo input) {
            // Compares this wrapper's raw text with the other side's ToJson. A plain model
            // instance produces indented serializer output, so it usually differs from received
            // text even when the data is the same.
            if (input == null) { 
                return false; 
            }

            // The wrapper should only be used for deserialization. So Equals here is
            // compare the Json strings directly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

         /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The wrapper should only be used for deserialization. So we can directly use the hash code of the
            // Json string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        } 

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {

            // DO NOT DO ANYTHING
            // This should never be called, as IJsonWrapper is only for 
            // dataContractJsonConverter to deserialize if there is an
            // inheritance misfit. As such, the Json is the only thing that
            // is of interest.

            yield break; 
        }
    }
    #endregion
}
