/*
 * Holds an edge cluster's vSphere foundation settings (a deployment target, a list of network
 * interfaces and network services) and maps them onto a generic StructValue for the vapi bindings
 * layer. The setters only store values in plain fields. _GetDataValue copies all three fields into
 * the underlying struct under the names deployment_target, interfaces and network_services, and
 * _Validate checks that result against the shared StructType. Type checks, conversion, equality,
 * hashing and string output are all handed to BindingsUtil. The nested Builder collects the same
 * three values and copies them into a fresh instance in Build.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.networks.edges {
    /// <summary>Specification to deploy vSphere foundation objects for an edge
    /// cluster.  This specification is used to create a management VPC for an
    /// edge cluster and configure the required network services for the cluster
    /// to reach the outside world.</summary>
    public sealed class VsphereFoundationConfig : IStaticStructure {


        #region Fields

        /// <summary>
        /// Kept apart from the underlying struct until _GetDataValue copies it in, so setting it
        /// does not change __origStructValue by itself.
        /// </summary>
        private evteto.vcenter.namespace_management.networks.edges.foundation.DeploymentTarget deploymentTarget;
        /// <summary>
        /// The setter stores the caller's list reference as is, so later edits the caller makes to
        /// that list show up here too.
        /// </summary>
        private System.Collections.Generic.List<evteto.vcenter.namespace_management.networks.edges.foundation.NetworkInterface> interfaces;
        private evteto.vcenter.namespace_management.networks.edges.foundation.NetworkServices networkServices;
        /// <summary>
        /// A single struct object for the instance's whole lifetime. _GetDataValue rewrites its
        /// fields and returns this same object rather than a new one.
        /// </summary>
        private readonly StructValue __origStructValue;

        #endregion

        #region Constructors

        /// <summary>Initializes a new instance of the VsphereFoundationConfig class.</summary>
        public VsphereFoundationConfig()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>Initializes a new instance of the VsphereFoundationConfig class.</summary>
        /// <param name="origStructValue">Underlying oriiginally struct value</param>
        private VsphereFoundationConfig(StructValue origStructValue) {
            // The public constructor always passes a freshly created struct, so this check only
            // matters for calls made within the class.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        #endregion

        #region Getters and setters

        

        /// <summary>Returns the DeploymentTarget .</summary>
        /// <return>evteto.vcenter.namespace_management.networks.edges.foundation.DeploymentTarget</return>
        /// <seealso cref="#SetDeploymentTarget(evteto.vcenter.namespace_management.networks.edges.foundation.DeploymentTarget)"/>
        public evteto.vcenter.namespace_management.networks.edges.foundation.DeploymentTarget GetDeploymentTarget() {
            return this.deploymentTarget;
        }
        

        /// <summary>Sets the DeploymentTarget .</summary>
        /// <param name="deploymentTarget">evteto.vcenter.namespace_management.networks.edges.foundation.DeploymentTarget</param>
        /// <seealso cref="#GetDeploymentTarget()"/>
        public void SetDeploymentTarget(evteto.vcenter.namespace_management.networks.edges.foundation.DeploymentTarget deploymentTarget) {
            // The value is stored without any check. It reaches the struct and its type definition
            // only when _GetDataValue or _Validate runs.
            this.deploymentTarget = deploymentTarget;
        }
        

        /// <summary>Returns the Interfaces .</summary>
        /// <return>Generic.System.Collections.List with element type evteto.vcenter.namespace_management.networks.edges.foundation.NetworkInterface</return>
        /// <seealso cref="#SetInterfaces(Generic.System.Collections.List<evteto.vcenter.namespace_management.networks.edges.foundation.NetworkInterface>)"/>
        public System.Collections.Generic.List<evteto.vcenter.namespace_management.networks.edges.foundation.NetworkInterface> GetInterfaces() {
            return this.interfaces;
        }
        

        /// <summary>Sets the Interfaces .</summary>
        /// <param name="interfaces">Generic.System.Collections.List with element type evteto.vcenter.namespace_management.networks.edges.foundation.NetworkInterface</param>
        /// <seealso cref="#GetInterfaces()"/>
        public void SetInterfaces(System.Collections.Generic.List<evteto.vcenter.namespace_management.networks.edges.foundation.NetworkInterface> interfaces) {
            this.interfaces = interfaces;
        }
        

        /// <summary>Returns the NetworkServices .</summary>
        /// <return>evteto.vcenter.namespace_management.networks.edges.foundation.NetworkServices</return>
        /// <seealso cref="#SetNetworkServices(evteto.vcenter.namespace_management.networks.edges.foundation.NetworkServices)"/>
        public evteto.vcenter.namespace_management.networks.edges.foundation.NetworkServices GetNetworkServices() {
            return this.networkServices;
        }
        

        /// <summary>Sets the NetworkServices .</summary>
        /// <param name="networkServices">evteto.vcenter.namespace_management.networks.edges.foundation.NetworkServices</param>
        /// <seealso cref="#GetNetworkServices()"/>
        public void SetNetworkServices(evteto.vcenter.namespace_management.networks.edges.foundation.NetworkServices networkServices) {
            this.networkServices = networkServices;
        }
        

        #endregion

        #region Inherited methods and properties

        /// <summary>
        /// The definition is shared through StructDefinitions. Its field names must match the
        /// strings used in _GetDataValue, or the GetField lookups there will not find the field
        /// definitions.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.vsphereFoundationConfig.Value;
        }

        public StructValue _GetDataValue() {
            // Each field is converted with the matching field definition from the struct type, so
            // the conversion follows the declared field type, not just the C# type.
            this.__origStructValue.SetField("deployment_target", BindingsUtil.ToDataValue(this.deploymentTarget, this._GetType().GetField("deployment_target")));
            this.__origStructValue.SetField("interfaces", BindingsUtil.ToDataValue(this.interfaces, this._GetType().GetField("interfaces")));
            this.__origStructValue.SetField("network_services", BindingsUtil.ToDataValue(this.networkServices, this._GetType().GetField("network_services")));
            // Callers holding an earlier result see it overwritten when this method runs again,
            // because the same object is returned each time.
            return this.__origStructValue;
        }

        public void _Validate() {
            // Calling _GetDataValue first means validation sees the current field values, not
            // whatever the struct held before.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure{
            // Reads the stored struct directly, without copying the current fields into it first.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure{
            // The whole instance is handed over, so any conversion goes through BindingsUtil and
            // not through the fields here.
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality is decided by BindingsUtil, so GetHashCode below must stay on the same
            // helper to keep the two consistent.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // The stored struct is passed as it stands. Field values set since the last
            // _GetDataValue call are not copied in here.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }


        #endregion
        #region Static methods

        /// <summary>Creates an empty underlying struct value</summary>
        private static StructValue CreateEmptyStructValue() {
            // Only the struct's type name is set here. Its fields are filled later by
            // _GetDataValue.
            return  new StructValue(StructDefinitions.vsphereFoundationConfig.Value.Name);
        }

        #endregion
        #region Nested classes

        /// <summary>Builder class for VsphereFoundationConfig structure.</summary>
        public sealed class Builder {


            #region Fields

            /// <summary>
            /// The Builder keeps its own copies of the three values, separate from any instance it
            /// has already built.
            /// </summary>
            private evteto.vcenter.namespace_management.networks.edges.foundation.DeploymentTarget deploymentTarget;
            private System.Collections.Generic.List<evteto.vcenter.namespace_management.networks.edges.foundation.NetworkInterface> interfaces;
            private evteto.vcenter.namespace_management.networks.edges.foundation.NetworkServices networkServices;


            #endregion

            #region Constructors
            /// <summary>Initializes a new instance of the Builder class</summary>
            public Builder() {
            }
            #endregion
            #region Setters



            /// <summary>Sets the value for deploymentTarget</summary>
            /// <param name="deploymentTarget">evteto.vcenter.namespace_management.networks.edges.foundation.DeploymentTarget</param>
            public VsphereFoundationConfig.Builder SetDeploymentTarget(evteto.vcenter.namespace_management.networks.edges.foundation.DeploymentTarget deploymentTarget) {
                this.deploymentTarget = deploymentTarget;
                // Returning the builder itself lets setter calls be chained before Build.
                return this;
            }

            /// <summary>Sets the value for interfaces</summary>
            /// <param name="interfaces">Generic.System.Collections.List with element type evteto.vcenter.namespace_management.networks.edges.foundation.NetworkInterface</param>
            public VsphereFoundationConfig.Builder SetInterfaces(System.Collections.Generic.List<evteto.vcenter.namespace_management.networks.edges.foundation.NetworkInterface> interfaces) {
                // Like the instance setter, this keeps the caller's list reference rather than
                // copying the list.
                this.interfaces = interfaces;
                return this;
            }

            /// <summary>Sets the value for networkServices</summary>
            /// <param name="networkServices">evteto.vcenter.namespace_management.networks.edges.foundation.NetworkServices</param>
            public VsphereFoundationConfig.Builder SetNetworkServices(evteto.vcenter.namespace_management.networks.edges.foundation.NetworkServices networkServices) {
                this.networkServices = networkServices;
                return this;
            }


            #endregion

            /// <summary>
            /// Each call makes a new instance with its own empty struct. The interfaces list
            /// reference is passed on, so instances built from one builder share that list object.
            /// </summary>
            public VsphereFoundationConfig Build() {
                // Despite its name, this variable holds the new configuration instance, not a
                // collection.
                var list = new VsphereFoundationConfig();
                // Values go in through the public setters, so nothing is written to the underlying
                // struct until _GetDataValue runs on the result.
                list.SetDeploymentTarget(deploymentTarget);
                list.SetInterfaces(interfaces);
                list.SetNetworkServices(networkServices);
                return list;
            }
        }

        #endregion
    }
}
