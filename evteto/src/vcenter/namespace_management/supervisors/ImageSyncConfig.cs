using System;
using System.Collections.Generic;
    using System.Linq;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.core;
    using evteto.vapi.protocol.client;
    using evteto.vapi.security;

namespace evteto.vcenter.namespace_management.supervisors {
/// <summary>
/// <p>
/// Content synchronization configuration for a Supervisor.
/// </p>
/// </summary>
public sealed class ImageSyncConfig : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Image registry configuration.
    /// </summary>
    private evteto.vcenter.namespace_management.supervisors.ImageRegistry registry;
    /// <summary>
    /// The repository on the registry server where WCP images will be pushed or
    /// the prefix to the repositories for embedded registry image resolution.
    /// This attribute is validated by checking the registry's catalog. This
    /// attribute was removed in vSphere API 7.0.2.1.
    /// </summary>
    private string repository;
    /// <summary>
    /// The identifier of the ContentLibrary containing kubernetes images.. Use
    /// the vSphere Automation SDK or vSphere Automation REST APIs to get the
    /// identifier of the ContentLibrary. When clients pass a value of this class
    /// as a parameter, the attribute must contain identifiers for the resource
    /// type: ContentLibrary.. This field is currently required. In the future it
    /// may become optional when the kubernetes content library can be discovered
    /// automatically. This attribute is validated by connecting to the
    /// ContentLibrary service to access the contents of the library. This
    /// attribute was removed in vSphere API 7.0.2.1.
    /// </summary>
    private string kubernetesContentLibrary;
    /// <summary>
    /// The list of Content Libraries that the Supervisor should pull images from.
    /// Supervisor administrator should ensure that any content library added to
    /// this list is accessible to vSphere Pod service users. This attribute was
    /// added in vSphere API 7.0.2.1.
    /// </summary>
    private global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.ContentLibrarySpec> contentLibraries;
    /// <summary>
    /// This one backing value is reused; _GetDataValue overwrites all four fields in place on each
    /// call.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Sets the value of <see cref="registry"/>
    /// </summary>
    public void SetRegistry(evteto.vcenter.namespace_management.supervisors.ImageRegistry registry) {
        this.registry = registry;
    }

    /// <summary>
    /// The registry is returned by reference, so changes to it show up in this configuration.
    /// </summary>
    public evteto.vcenter.namespace_management.supervisors.ImageRegistry GetRegistry() {
        return registry;
    }

    /// <summary>
    /// Sets the value of <see cref="repository"/>
    /// </summary>
    public void SetRepository(string repository) {
        this.repository = repository;
    }

    public string GetRepository() {
        return repository;
    }

    /// <summary>
    /// Sets the value of <see cref="kubernetesContentLibrary"/>
    /// </summary>
    public void SetKubernetesContentLibrary(string kubernetesContentLibrary) {
        this.kubernetesContentLibrary = kubernetesContentLibrary;
    }

    public string GetKubernetesContentLibrary() {
        return kubernetesContentLibrary;
    }

    /// <summary>
    /// Sets the value of <see cref="contentLibraries"/>
    /// </summary>
    public void SetContentLibraries(global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.ContentLibrarySpec> contentLibraries) {
        // The caller's list is kept, not copied, so a later change to it changes this
        // configuration.
        this.contentLibraries = contentLibraries;
    }

    public global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.ContentLibrarySpec> GetContentLibraries() {
        // The list is returned as stored, not copied. Adding to it changes what this configuration
        // sends.
        return contentLibraries;
    }

    /// <summary>
    /// Gets the structure type associated with this instance.
    /// This method is part of Structure interface, and will also be
    /// implemented by dynamic structure type.
    /// </summary>
    public StructType _GetType() {
        return StructDefinitions.imageSyncConfig.Value;
    }

    /// <summary>
    /// Gets the underlying data value associated with this instance.
    /// This method is part of Structure interface, and will also be
    /// implemented by dynamic structure type.
    /// </summary>
    public StructValue _GetDataValue() {
        // The nested registry and the content library list are converted through their field
        // types, which recurse into each element's data value.
        __origStructValue.SetField("registry", BindingsUtil.ToDataValue(registry, _GetType().GetField("registry")));
        __origStructValue.SetField("repository", BindingsUtil.ToDataValue(repository, _GetType().GetField("repository")));
        // The wire name is "kubernetes_content_library"; it must match the imageSyncConfig
        // definition.
        __origStructValue.SetField("kubernetes_content_library", BindingsUtil.ToDataValue(kubernetesContentLibrary, _GetType().GetField("kubernetes_content_library")));
        // The wire name is "content_libraries". A null list passes through unchanged, so unset
        // stays distinct from empty.
        __origStructValue.SetField("content_libraries", BindingsUtil.ToDataValue(contentLibraries, _GetType().GetField("content_libraries")));
        return __origStructValue;
    }

    /// <summary>
    /// Validates that the structure is correctly defined.
    /// This method is part of Structure interface, and will also be
    /// implemented by dynamic structure type.
    /// </summary>
    public void _Validate() {
        // Validation checks the current member values, including the nested registry and list
        // elements.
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
    /// Initializes a new empty instance of type ImageSyncConfig
    /// </summary>
    public ImageSyncConfig() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Initializes a new empty instance of type ImageSyncConfig with the underlying StructValue.
    /// </summary>
    /// <param name="origStructValue">
    /// The <c>evteto.vapi.data.StructValue</c> class instance corresponding to this object.
    /// </param>
    private ImageSyncConfig(StructValue origStructValue) {
        // A null backing value is rejected at construction.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.imageSyncConfig.Value.Name);
    }
    /// <summary>
    /// Builder class for <c>ImageSyncConfig</c> class.
    /// </summary>
    public sealed class Builder {
        private evteto.vcenter.namespace_management.supervisors.ImageRegistry registry;
        private string repository;
        private string kubernetesContentLibrary;
        private global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.ContentLibrarySpec> contentLibraries;

        /// <summary>
        /// Method to set the <c>registry field</c>
        /// <p>
        /// This field is optional on input.  The attribute may be required based on
        /// some conditions. See the attribute description for more details.
        /// </p>
        /// </summary>
        /// <param name="registry">Image registry configuration.. This attribute is required if
        /// {\link ImageSyncConfig#contentLibraries} contains an entry with
        /// {\link ImageSourceSpec#sourceType} <tt>CONTENT_LIBRARY</tt>. This
        /// field is currently required. In the future it may become optional
        /// because the registry information can be discovered automatically. This
        /// attribute was added in vSphere API 7.0.2.1.
        /// </param>
        /// <return>
        /// <c>Builder</c> instance for method chaining.
        /// </return>
        public Builder SetRegistry(evteto.vcenter.namespace_management.supervisors.ImageRegistry registry) {
            // The builder does not enforce the rule that registry is needed alongside content
            // libraries.
            this.registry = registry;
            return this;
        }

        /// <summary>
        /// Method to set the <c>repository field</c>
        /// <p>
        /// This field is optional on input.  
        /// </p>
        /// </summary>
        /// <param name="repository">The repository on the registry server where WCP images will be pushed or
        /// the prefix to the repositories for embedded registry image resolution.
        /// This attribute is validated by checking the registry's catalog. This
        /// attribute was removed in vSphere API 7.0.2.1.
        /// </param>
        /// <return>
        /// <c>Builder</c> instance for method chaining.
        /// </return>
        public Builder SetRepository(string repository) {
            this.repository = repository;
            return this;
        }

        /// <summary>
        /// Method to set the <c>kubernetesContentLibrary field</c>
        /// <p>
        /// This field is optional on input.  
        /// </p>
        /// </summary>
        /// <param name="kubernetesContentLibrary">The identifier of the ContentLibrary containing kubernetes images..
        /// Use the vSphere Automation SDK or vSphere Automation REST APIs to get
        /// the identifier of the ContentLibrary. When clients pass a value of this
        /// class as a parameter, the attribute must contain identifiers for the
        /// resource type: ContentLibrary.. This field is currently required. In
        /// the future it may become optional when the kubernetes content library
        /// can be discovered automatically. This attribute is validated by
        /// connecting to the ContentLibrary service to access the contents of the
        /// library. This attribute was removed in vSphere API 7.0.2.1.
        /// </param>
        /// <return>
        /// <c>Builder</c> instance for method chaining.
        /// </return>
        public Builder SetKubernetesContentLibrary(string kubernetesContentLibrary) {
            this.kubernetesContentLibrary = kubernetesContentLibrary;
            return this;
        }

        /// <summary>
        /// Method to set the <c>contentLibraries field</c>
        /// <p>
        /// This field is optional on input.  
        /// </p>
        /// </summary>
        /// <param name="contentLibraries">The list of Content Libraries that the Supervisor should pull images
        /// from. Supervisor administrator should ensure that any content library
        /// added to this list is accessible to vSphere Pod service users. This
        /// attribute was added in vSphere API 7.0.2.1.
        /// </param>
        /// <return>
        /// <c>Builder</c> instance for method chaining.
        /// </return>
        public Builder SetContentLibraries(global::System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.ContentLibrarySpec> contentLibraries) {
            // The list is stored by reference and handed to every built instance, so those
            // instances share it.
            this.contentLibraries = contentLibraries;
            return this;
        }

        /// <summary>
        /// Builds a new <c>ImageSyncConfig</c> instance.
        /// </summary>
        /// <returns>
        /// An instance of ImageSyncConfig.
        /// </returns>
        public ImageSyncConfig Build() {
            ImageSyncConfig newImageSyncConfig = new ImageSyncConfig();
            newImageSyncConfig.SetRegistry(registry);
            newImageSyncConfig.SetRepository(repository);
            newImageSyncConfig.SetKubernetesContentLibrary(kubernetesContentLibrary);
            // All four members are copied as they stand, nulls included.
            newImageSyncConfig.SetContentLibraries(contentLibraries);
            return newImageSyncConfig;
        }
    }
}
}
