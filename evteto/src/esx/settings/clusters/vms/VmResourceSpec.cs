using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.vms {
    /// <summary>
    /// Resource specification for deployment of the ovf template.
    /// </summary>
    ///<remarks>
    /// This class type provides generated Bindings for the corresponding
    /// {@link com.evteto.vapi.data.StructValue}
    /// </remarks>
    public sealed class VmResourceSpec : IStaticStructure {
        /// <summary>
        /// The only field; null leaves the deployment option unset in the backing value.
        /// </summary>
        private String ovfDeploymentOption;
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Class default constructor
        /// </summary>
        public VmResourceSpec() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Class internal constructor. Users of the bindings should not use this constructor directly.
        /// </summary>
        /// <param name="origStructValue">Underlying implementation of this instance</param>
        private VmResourceSpec(StructValue origStructValue) {
            // A null backing value is rejected here because later calls dereference it.
            if (origStructValue is null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        ///  The deployment option to deploy ovf as.
        /// <seealso cref="evteto.esx.settings.clusters.vms.OvfLibraryItemDeploymentSpec#options"/>
        /// </summary>
        public String GetOvfDeploymentOption() {
            return ovfDeploymentOption;
        }
        /// <summary>
        ///  Setter for ovfDeploymentOption
        /// <see cref="GetOvfDeploymentOption()"/>
        /// </summary>
        public void SetOvfDeploymentOption(String ovfDeploymentOption) {
            this.ovfDeploymentOption = ovfDeploymentOption;
        }
        /// <summary>
        /// Return the StructType of the structure
        /// </summary>
        /// <returns> StructType of the structure</returns>
        public StructType _GetType() {
            return StructDefinitions.vmResourceSpec.Value;
        }
        /// <summary>
        /// Return the StructValue underlying this instance.
        /// </summary>
        /// <returns> StructValue representing this instance.</returns>
        public StructValue _GetDataValue() {
            // The option string is written as given; it is not checked here against the options
            // the template lists.
            __origStructValue.SetField("ovf_deployment_option", BindingsUtil.ToDataValue(ovfDeploymentOption, this._GetType().GetField("ovf_deployment_option")));
            return __origStructValue;
        }
        /// <summary>
        /// Validates this instance against the IDL defined structure type
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Check if this instance has the name of <typeparamref name="T"/> as part of its name.
        /// </summary>
        /// <typeparam name="T">Type that implements {@link IStructure}</typeparam>
        /// <returns> True if this instance has <typeparamref name="T"/> as part of its name</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts this instance to <typeparamref name="T"/> where <typeparamref name="T"/> implements {@link IStructure}.
        /// </summary>
        /// <typeparam name="T">Type that implements <seealso cref="IStructure"/></typeparam>
        /// <returns> Instance of type <seealso cref="IStructure"/> </returns>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Checks another instance of {@link VmResourceSpec} for equality.
        /// </summary>
        /// <param name="obj">Object to check equality. Must an instance of <seealso cref="IStaticStructure" />.</param>
        /// <returns>true if the other instance is equal to this instance. false otherwise.</returns>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        /// <summary>
        /// Computes the hash code of this instance.
        /// </summary>
        /// <returns>hash value of this instance</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Returns the String representation of this instance.
        /// </summary>
        /// <returns>String representation of this instance.</returns>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty structure value of this structure definition.
        /// <returns>
        /// return an empty <seealso cref="StructValue" /> of this class definition.
        /// </returns>
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.vmResourceSpec.Value.Name);
        }

        /// <summary>
        /// A Builder class to create instance of <seealso cref="VmResourceSpec" /> 
        /// </summary>
        public sealed class Builder {
            private String ovfDeploymentOption;
            /// <summary>
            /// Class Builder constructor
            /// </summary>
            public Builder() {}
            /// <summary>
            ///  The deployment option to deploy ovf as.
            /// <seealso cref="evteto.esx.settings.clusters.vms.OvfLibraryItemDeploymentSpec#options"/>
            /// </summary>
            public Builder SetOvfDeploymentOption(String ovfDeploymentOption) {
                // Returns the builder so calls can be chained.
                this.ovfDeploymentOption = ovfDeploymentOption;
                return this;
            }
            /// <summary>
            /// An instance of <seealso cref="VmResourceSpec"/>
            /// <returns> new instance of VmResourceSpec </returns>
            /// </summary>
            public VmResourceSpec Build() {
                var __obj = new VmResourceSpec();
                __obj.SetOvfDeploymentOption(ovfDeploymentOption);
                return __obj;
            }
        }
    }

}
