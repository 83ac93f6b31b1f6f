using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// There can be no mixing of inventory and placement based controller node vm deployment configurations in a cluster. This class holds information about the entire ALB controller cluster which the controller node VMs are to be part of. This entity comes from external system as a part of Day0 configuration which changes to clustering using reverse proxy or admin proxy will be made at. The idea is it is unlikely this will change outside of a reconfiguration. Similarly, network for GSLB site sync traffic will not be part of ALB ControllerCluster & NodeVMDeployment Hence the attribute types has been locked. 
    /// </summary>
    public class ALBControllerNodeVMClusterConfigJsonWrapper : ALBControllerNodeVMClusterConfig, IJsonWrapper, IEquatable<ALBControllerNodeVMClusterConfig> {
        #region Private Fields
        /// <summary>
        /// This keeps the caller's JSON exactly as given; it is never parsed or reformatted.
        /// </summary>
        private readonly string _jsonString;
        #endregion
        #region Properties
        /// <summary>
        /// All data nodes must be on the same subnet and have static IP address. This property is supplied based on backup configuration transferred. The IP of the cluster of controller nodes or multiple IP addresses of the controller cluster to form a single shared VIP. Cluster VIP requires that each controller node has an interface with an IP address in the Cluster VIP subnet. If a cluster virtual IP is specified, it eliminates the need for a secondary address configuration. Each controller node with an interface in the virtual IP network can provision the cluster virtual IP locally, and the cluster becomes accessible using the cluster virtual IP.
        ///
        /// </summary>
        public new string ClusterIp {
            // The property uses "new", not override, so code holding the base type still reaches
            // the base getter and gets its unset value instead of this exception.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// UUID of the controller cluster which identifies this cluster. Field introduced in 18.2.3. 
        ///
        /// </summary>
        public new string ClusterUuid {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        }

        /// <summary>
        /// Name of the controller cluster. 
        ///
        /// </summary>
        public new string ClusterName {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The ControllerCluster ID that participates in clustering (scaleout).
        ///
        /// </summary>
        public new string ClusteringId {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Constructor for ALBControllerNodeVMClusterConfigJsonWrapper
        /// 
        /// </summary>
        /// <param name="jsonString">String typed Json input</param>
        public ALBControllerNodeVMClusterConfigJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        #endregion
        #region Methods
        public override string ToJson() {
            // The wrapped text is sent as is, with no indentation or filtering of read-only
            // fields.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }
        #endregion

        #region Equals and GetHashCode
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ALBControllerNodeVMClusterConfig);
        }
        /// <summary>
        /// Returns true if <see cref="ALBControllerNodeVMClusterConfig"/> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="ALBControllerNodeVMClusterConfig"/> to be compared</param>
        /// <returns>boolean</returns>
        public bool Equals(ALBControllerNodeVMClusterConfig input) {
            if (input == null) {
                return false;
            }
            // Any change in whitespace or member order makes two objects unequal, and a base
            // instance compares by its indented serialization.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        #endregion
        #region Methods

        /// <summary>
        /// Returns instance of (null) as this object is a wrapper of original Json
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            // Validation is skipped entirely because the text is never parsed.
            yield break;
        }

        #endregion
    }
}
