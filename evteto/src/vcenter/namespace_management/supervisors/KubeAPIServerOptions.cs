using System;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.core;
    using evteto.vapi.protocol.client;
    using evteto.vapi.security;

namespace evteto.vcenter.namespace_management.supervisors {
/// <summary>
/// <p>
/// Additional options to use when configuring the Kubernetes API server in the
/// Supervisor Control Plane.
/// </p>
/// </summary>
public sealed class KubeAPIServerOptions : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Security-related options of the Kubernetes API server. This attribute was
    /// added in vSphere API 7.0.2.1.
    /// </summary>
    private evteto.vcenter.namespace_management.supervisors.KubeAPIServerSecurity security;
    /// <summary>
    /// This one backing value is reused across _GetDataValue calls.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Sets the value of <see cref="security"/>
    /// </summary>
    public void SetSecurity(evteto.vcenter.namespace_management.supervisors.KubeAPIServerSecurity security) {
        this.security = security;
    }

    public evteto.vcenter.namespace_management.supervisors.KubeAPIServerSecurity GetSecurity() {
        // This is null unless set, because the only member is optional.
        return security;
    }

    /// <summary>
    /// Gets the structure type associated with this instance.
    /// This method is part of Structure interface, and will also be
    /// implemented by dynamic structure type.
    /// </summary>
    public StructType _GetType() {
        return StructDefinitions.kubeAPIServerOptions.Value;
    }

    /// <summary>
    /// Gets the underlying data value associated with this instance.
    /// This method is part of Structure interface, and will also be
    /// implemented by dynamic structure type.
    /// </summary>
    public StructValue _GetDataValue() {
        // The nested security value is converted through the field type; null passes through as
        // unset.
        __origStructValue.SetField("security", BindingsUtil.ToDataValue(security, _GetType().GetField("security")));
        return __origStructValue;
    }

    /// <summary>
    /// Validates that the structure is correctly defined.
    /// This method is part of Structure interface, and will also be
    /// implemented by dynamic structure type.
    /// </summary>
    public void _Validate() {
        // Validation refreshes the security field and checks it against the kubeAPIServerOptions
        // definition.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks whether the structure is an instance of the type defined
    /// by the type name provided as parameter. This method is part of IStructure interface,
    /// and will also be implemented by dynamic structure type
    /// </summary>
    /// <param name="T">Structure type to check against</param>
    /// <returns>
    /// True if the structure is an instance of the structure type defined with <paramref name="T"/>,
    /// or if the structure type associated with it has the same type name as the type
    /// defined with T otherwise false.
    /// </returns>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        // This reads the backing value without refreshing it first.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts the underlying data value into the corresponding type. This method is part
    /// of IStructure interface, and will also be implemented by dynamic structure type
    /// </summary>
    /// <param name="T">Structure type to convert data value into</param>
    /// <returns />
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Determines whether the specified System.Object is equal to the current structure.
    /// This method is part of IStaticStructure interface, and will also be
    /// implemented by dynamic structure type.
    /// </summary>
    /// <param name="obj">The object to compare with the current structure.</param>
    /// <returns>
    /// True if the specified System.Object is equal to the current structure; otherwise false.
    /// </returns>
    override public bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Override to avoid compiler warning. The implementation remains the same as base class.
    /// </summary>
    override public int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Returns a System.String that represents the structure.
    /// This method is part of IStaticStructure interface, and will also be
    /// implemented by dynamic structure type.
    /// </summary>
    override public string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Initializes a new empty instance of type KubeAPIServerOptions
    /// </summary>
    public KubeAPIServerOptions() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Initializes a new empty instance of type KubeAPIServerOptions with the underlying StructValue.
    /// </summary>
    /// <param name="origStructValue">
    /// The <c>evteto.vapi.data.StructValue</c> class instance corresponding to this object.
    /// </param>
    private KubeAPIServerOptions(StructValue origStructValue) {
        // A null backing value is rejected at construction.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    private static StructValue CreateEmptyStructValue() {
        // The new value is named after the definition so that type-name checks and conversions
        // recognise it.
        return new StructValue(StructDefinitions.kubeAPIServerOptions.Value.Name);
    }
    /// <summary>
    /// Builder class for <c>KubeAPIServerOptions</c> class.
    /// </summary>
    public sealed class Builder {
        private evteto.vcenter.namespace_management.supervisors.KubeAPIServerSecurity security;

        /// <summary>
        /// Method to set the <c>security field</c>
        /// <p>
        /// This field is optional on input.  
        /// </p>
        /// </summary>
        /// <param name="security">Security-related options of the Kubernetes API server. This attribute was
        /// added in vSphere API 7.0.2.1.
        /// </param>
        /// <return>
        /// <c>Builder</c> instance for method chaining.
        /// </return>
        public Builder SetSecurity(evteto.vcenter.namespace_management.supervisors.KubeAPIServerSecurity security) {
            // The security object is kept by reference and shared with every instance this builder
            // builds.
            this.security = security;
            return this;
        }

        /// <summary>
        /// Builds a new <c>KubeAPIServerOptions</c> instance.
        /// </summary>
        /// <returns>
        /// An instance of KubeAPIServerOptions.
        /// </returns>
        public KubeAPIServerOptions Build() {
            KubeAPIServerOptions newKubeAPIServerOptions = new KubeAPIServerOptions();
            // A builder with nothing set yields options with security left null.
            newKubeAPIServerOptions.SetSecurity(security);
            return newKubeAPIServerOptions;
        }
    }
}
}
