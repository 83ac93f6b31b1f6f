using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.vSphere.Model {

  /// <summary>
  /// <para type="synopsis">Instantiate a Simple <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesUpdateSpec"/> object which can be used as a Method Argument for the vSphere SDK.</para>
  /// </summary>
  /// <remarks>
  /// PowerShell Module Name: <see langword="EvteTo.Sdk.vSphere"/>.
  ///
  /// <para>Specification for updating an existing vSphere namespace Template instance.</para>
  /// </remarks>
  [Cmdlet(VerbsData.Initialize, "NamespacesNamespaceTemplatesUpdateSpec")]
  [Alias(new string[] { "Initialize-VcenterNamespacesNamespaceTemplatesUpdateSpec" })]
  [OutputType(typeof(Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesUpdateSpec))]
  public class InitializeVcenterNamespacesNamespaceTemplatesUpdateSpec : PSCmdlet {
    /// <summary>
    /// Constructor to assist with instantiation.
    /// </summary>
    public InitializeVcenterNamespacesNamespaceTemplatesUpdateSpec() {
    }

    /// <summary>
    /// <para type="synopsis">
    /// Specify the settings of the vm_service for newly namespace with the template.
    /// This setting is only applied during the namespace creation. No change will be
    /// synced to the existing namespaces.</para>
    /// <para type="description">
    /// This parameter is optional.
    /// 
    /// This field corresponds to the XML element {urn:vapi:instance}vm_service_spec.
    /// </para>
    /// </summary>
    [Parameter(ValueFromPipeline = true, Mandatory = false)]
    public Bindings.vSphere.Model.VcenterNamespacesInstancesVMServiceSpec VmServiceSpec {
      get { return _VmServiceSpec; }
      // Pipeline binding and binding by name both go through this setter. Both mark the spec as
      // given.
      set { _VmServiceSpec = value; _VmServiceSpecSpecified = true; }
    }
    private Bindings.vSphere.Model.VcenterNamespacesInstancesVMServiceSpec _VmServiceSpec;
    private bool _VmServiceSpecSpecified;

    /// <summary>
    /// <para type="synopsis">
    /// A list of StorageSpec of the storage policies to be added. This setting would
    /// take effect on both existing namespaces and namespace created after. If not
    /// specified, the underlying template specification will decide if the storage
    /// policy should be changed.</para>
    /// <para type="description">
    /// This parameter is optional.
    /// 
    /// This field corresponds to the XML element {urn:vapi:instance}storage_specs.
    /// </para>
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesStorageSpec> StorageSpecs {
      get { return _StorageSpecs; }
      // In an update, leaving a field out and binding it differ. Only bound fields are copied, so
      // unbound ones stay unset on the target.
      set { _StorageSpecs = value; _StorageSpecsSpecified = true; }
    }
    private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesStorageSpec> _StorageSpecs;
    private bool _StorageSpecsSpecified;

    /// <summary>
    /// <para type="synopsis">
    /// A list of VirtualNetworkName that can be connected. This setting would take
    /// effect on both existing namespaces and namespace created after. If not specified,
    /// the underlying template specification will decide if the storage policy should
    /// be changed.</para>
    /// <para type="description">
    /// This parameter is optional.
    /// 
    /// This field corresponds to the XML element {urn:vapi:instance}networks.
    /// </para>
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Collections.Generic.List<string> Networks {
      get { return _Networks; }
      // Binding an empty list marks the field as given, so an empty list is sent rather than the
      // field being left out.
      set { _Networks = value; _NetworksSpecified = true; }
    }
    private System.Collections.Generic.List<string> _Networks;
    private bool _NetworksSpecified;

    /// <summary>
    /// <para type="synopsis">
    /// A list of ContentLibrarySpec that associated to self-service namespace Template.
    /// This setting would be applied on both existing namespaces and namespace created
    /// after. If not set, the underlying template specification will decide if the
    /// content library should be changed.</para>
    /// <para type="description">
    /// This parameter is optional.
    /// 
    /// This field corresponds to the XML element {urn:vapi:instance}content_libraries.
    /// </para>
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesContentLibrarySpec> ContentLibraries {
      get { return _ContentLibraries; }
      set { _ContentLibraries = value; _ContentLibrariesSpecified = true; }
    }
    private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesContentLibrarySpec> _ContentLibraries;
    private bool _ContentLibrariesSpecified;

    /// <summary>
    /// <para type="synopsis">
    /// Allows to configure various configurations of the namespace Template. This setting
    /// would take effect on both existing namespaces and namespace created after. It
    /// must be a subset of the exsiting ResourceSpec. It means the SupervisorResourceSpec
    /// sholuld only include keys that is already listed in the source, otherwise it
    /// will be a no op.</para>
    /// <para type="description">
    /// This parameter is optional.
    /// 
    /// This field corresponds to the XML element {urn:vapi:instance}resource_spec.
    /// 
    /// When clients pass a value of this structure as a parameter, the field must
    /// contain identifiers for the resource types: <see cref="Bindings.vSphere.Model.VcenterNamespacesInstancesVMClassSupervisorResourceSpec"/>.</para>
    /// </summary>
    [Parameter(Mandatory = false)]
    public object ResourceSpec {
      get { return _ResourceSpec; }
      // ResourceSpec is typed as object, so any value binds. The target's setter and Validate
      // decide what is accepted.
      set { _ResourceSpec = value; _ResourceSpecSpecified = true; }
    }
    private object _ResourceSpec;
    private bool _ResourceSpecSpecified;

    /// <summary>
    /// <para type="synopsis">
    /// Allows to configure the namespace admins.</para>
    /// <para type="description">
    /// This parameter is optional.
    /// 
    /// This field corresponds to the XML element {urn:vapi:instance}permissions.
    /// </para>
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Collections.Generic.List<Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesSubject> Permissions {
      get { return _Permissions; }
      // The list is stored by reference, not copied. An empty list still counts as given.
      set { _Permissions = value; _PermissionsSpecified = true; }
    }
    private System.Collections.Generic.List<Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesSubject> _Permissions;
    private bool _PermissionsSpecified;

    /// <summary>
    /// <see cref="PSCmdlet.ProcessRecord()"/>
    /// </summary>
    protected override void ProcessRecord() {
      // With pipeline input this runs once per VmServiceSpec received. Each record yields a new
      // target.
      WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesUpdateSpec");
      var target = new Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesUpdateSpec();
      // Every field here is optional. With nothing bound, the target keeps all its defaults and is
      // still validated and emitted.
      if (_VmServiceSpecSpecified) {
        target.VmServiceSpec = VmServiceSpec;
      }
      if (_StorageSpecsSpecified) {
        target.StorageSpecs = StorageSpecs;
      }
      if (_NetworksSpecified) {
        target.Networks = Networks;
      }
      if (_ContentLibrariesSpecified) {
        target.ContentLibraries = ContentLibraries;
      }
      if (_ResourceSpecSpecified) {
        target.ResourceSpec = ResourceSpec;
      }
      if (_PermissionsSpecified) {
        target.Permissions = Permissions;
      }
      // Validation runs after all bound fields are copied.
      var validationResults = target.Validate();
      // A null result and an empty result both mean valid.
      if (validationResults != null && validationResults.Any()) {
        foreach (var validationResult in validationResults) {
          // Each failure is written as a non-terminating error so every message reaches the
          // caller.
          WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
        }
        // Throwing after the errors stops the command, so no invalid spec is emitted.
        throw new ArgumentException();
      }
      WriteObject(target);
    }
  }
}
