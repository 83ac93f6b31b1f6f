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
/// Specification of a vSphere Pod image source that identifies a Content
/// Library containing additional vSphere Pod images for consumption inside this
/// Supervisor Namespace.
/// </p>
/// </summary>
public sealed class ImageSourceSpec : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Type of the source. This attribute was added in vSphere API 7.0.2.1.
    /// </summary>
    private evteto.vcenter.namespace_management.supervisors.ImageSourceType sourceType;
    /// <summary>
    /// The identifier of the Content Library containing additional vSphere Pod
    /// images for consumption inside this Supervisor Namespace. Use the vSphere
    /// Automation SDK or vSphere Automation REST APIs to get the identifier of the
    /// Content Library. When clients pass a value of this class as a parameter,
    /// the attribute must contain identifiers for the resource type:
    /// ContentLibrary. This field is currently required. In the future it may
    /// become optional when {\link ImageSourceSpec#sourceType} is embedded. This
    /// field was added in vSphere API 7.0.2.1.
    /// </summary>
    private string library;
    /// <summary>
    /// This one backing value is reused; _GetDataValue overwrites its fields on each call.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Sets the value of <see cref="sourceType"/>
    /// </summary>
    public void SetSourceType(evteto.vcenter.namespace_management.supervisors.ImageSourceType sourceType) {
        this.sourceType = sourceType;
    }

    /// <summary>
    /// This is null on an instance made with the public constructor until a source type is set.
    /// </summary>
    public evteto.vcenter.namespace_management.supervisors.ImageSourceType GetSourceType() {
        return sourceType;
    }

    /// <summary>
    /// Sets the value of <see cref="library"/>
    /// </summary>
    public void SetLibrary(string library) {
        this.library = library;
    }

    public string GetLibrary() {
        return library;
    }

    /// <summary>
    /// Gets the structure type associated with this instance.
    /// This method is part of Structure interface, and will also be
    /// implemented by dynamic structure type.
    /// </summary>
    public StructType _GetType() {
        return StructDefinitions.imageSourceSpec.Value;
    }

    /// <summary>
    /// Gets the underlying data value associated with this instance.
    /// This method is part of Structure interface, and will also be
    /// implemented by dynamic structure type.
    /// </summary>
    public StructValue _GetDataValue() {
        // The wire name is "source_type". The enumeration is converted through the field type of
        // the imageSourceSpec definition.
        __origStructValue.SetField("source_type", BindingsUtil.ToDataValue(sourceType, _GetType().GetField("source_type")));
        __origStructValue.SetField("library", BindingsUtil.ToDataValue(library, _GetType().GetField("library")));
        return __origStructValue;
    }

    /// <summary>
    /// Validates that the structure is correctly defined.
    /// This method is part of Structure interface, and will also be
    /// implemented by dynamic structure type.
    /// </summary>
    public void _Validate() {
        // Validation is what enforces required fields. Build does not check that library is set
        // for CONTENT_LIBRARY.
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
    /// Initializes a new empty instance of type ImageSourceSpec
    /// </summary>
    public ImageSourceSpec() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Initializes a new empty instance of type ImageSourceSpec with the underlying StructValue.
    /// </summary>
    /// <param name="origStructValue">
    /// The <c>evteto.vapi.data.StructValue</c> class instance corresponding to this object.
    /// </param>
    private ImageSourceSpec(StructValue origStructValue) {
        // A null backing value is rejected at construction.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.imageSourceSpec.Value.Name);
    }
    /// <summary>
    /// Builder class for <c>ImageSourceSpec</c> class.
    /// </summary>
    public sealed class Builder {
        private evteto.vcenter.namespace_management.supervisors.ImageSourceType sourceType;
        private string library;

        /// <summary>
        /// Initializes the <c>Builder</c> instance with all the required members of
        /// ImageSourceSpec class.
        /// </summary>
        /// <param name="sourceType">Type of the source. This attribute was added in vSphere API 7.0.2.1.
        /// This attribute is required on input.
        /// </param>
        public Builder(evteto.vcenter.namespace_management.supervisors.ImageSourceType sourceType) {
            // The source type is the only constructor argument. Library stays null unless set,
            // even when it is required for the chosen source type.
            this.sourceType = sourceType;
        }

        /// <summary>
        /// Method to set the <c>library field</c>
        /// <p>
        /// This field is optional on input.  The attribute may be required based on
        /// some conditions. See the attribute description for more details.
        /// </p>
        /// </summary>
        /// <param name="library">The identifier of the Content Library containing additional vSphere Pod
        /// images for consumption inside this Supervisor Namespace.  Use the
        /// vSphere Automation SDK or vSphere Automation REST APIs to get the
        /// identifier of the Content Library.. When clients pass a value of this
        /// class as a parameter, the attribute must contain identifiers for the
        /// resource type: ContentLibrary.. This attribute is required if
        /// {\link ImageSourceSpec#sourceType} is <tt>CONTENT_LIBRARY</tt>. This
        /// field is currently required. In the future it may become optional when
        /// {\link ImageSourceSpec#sourceType} is embedded. This field was added in
        /// vSphere API 7.0.2.1.
        /// </param>
        /// <return>
        /// <c>Builder</c> instance for method chaining.
        /// </return>
        public Builder SetLibrary(string library) {
            // Nothing here ties library to the source type; any mismatch shows up only when the
            // value is validated.
            this.library = library;
            return this;
        }

        /// <summary>
        /// Builds a new <c>ImageSourceSpec</c> instance.
        /// </summary>
        /// <returns>
        /// An instance of ImageSourceSpec.
        /// </returns>
        public ImageSourceSpec Build() {
            ImageSourceSpec newImageSourceSpec = new ImageSourceSpec();
            newImageSourceSpec.SetSourceType(sourceType);
            // Both members are copied as they stand, including a null library.
            newImageSourceSpec.SetLibrary(library);
            return newImageSourceSpec;
        }
    }
}
}
