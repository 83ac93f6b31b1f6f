using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.vSphere.Model {

  /// <summary>
  /// <para type="synopsis">Instantiate a Simple <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceSelfServiceActivateTemplateSpec"/> object which can be used as a Method Argument for the vSphere SDK.</para>
  /// </summary>
  /// <remarks>
  /// PowerShell Module Name: <see langword="EvteTo.Sdk.vSphere"/>.
  ///
  /// <para>Specification for self-service activation of a new vSphere namespace Template instance.</para>
  /// </remarks>
  [Cmdlet(VerbsData.Initialize, "NamespacesNamespaceSelfServiceActivateTemplateSpec")]
  [Alias(new string[] { "Initialize-VcenterNamespacesNamespaceSelfServiceActivateTemplateSpec" })]
  [OutputType(typeof(Bindings.vSphere.Model.VcenterNamespacesNamespaceSelfServiceActivateTemplateSpec))]
  public class InitializeVcenterNamespacesNamespaceSelfServiceActivateTemplateSpec : PSCmdlet {
    /// <summary>
    /// Constructor to assist with instantiation.
    /// </summary>
    public InitializeVcenterNamespacesNamespaceSelfServiceActivateTemplateSpec() {
    }

    /// <summary>
    /// <para type="synopsis">
    /// The new VirtualMachineServiceSpec the vm_service will be configured with.</para>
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
    /// A list of StorageSpec of the storage policies to be assigned. If not provided,
    /// the underlying template specification will decide if the storage policy should
    /// be changed.</para>
    /// <para type="description">
    /// This parameter is required.
    /// 
    /// This field corresponds to the XML element {urn:vapi:instance}storage_specs.
    /// </para>
    /// </summary>
    [Parameter(Mandatory = true)]
    public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesStorageSpec> StorageSpecs {
      get { return _StorageSpecs; }
      // The list is stored by reference, not copied. Later changes by the caller also show in the
      // target.
      set { _StorageSpecs = value; _StorageSpecsSpecified = true; }
    }
    private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesStorageSpec> _StorageSpecs;
    private bool _StorageSpecsSpecified;

    /// <summary>
    /// <para type="synopsis">
    /// A list of ContentLibrarySpec that specifies the content libraries will be associated
    /// to self-service namespace. If not set, the underlying template specification will
    /// decide if the content library should be changed.</para>
    /// <para type="description">
    /// This parameter is optional.
    /// 
    /// This field corresponds to the XML element {urn:vapi:instance}content_libraries.
    /// </para>
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesContentLibrarySpec> ContentLibraries {
      get { return _ContentLibraries; }
      // Binding an empty list still marks the field as given, so an empty list is sent. Leaving
      // the parameter out omits the field.
      set { _ContentLibraries = value; _ContentLibrariesSpecified = true; }
    }
    private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesContentLibrarySpec> _ContentLibraries;
    private bool _ContentLibrariesSpecified;

    /// <summary>
    /// <para type="synopsis">
    /// A list of VirtualNetworkName that can be connected. If not specified, the underlying
    /// template specification will decide if the storage policy should be changed.</para>
    /// <para type="description">
    /// This parameter is optional.
    /// 
    /// This field corresponds to the XML element {urn:vapi:instance}networks.
    /// </para>
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Collections.Generic.List<string> Networks {
      get { return _Networks; }
      // Binding an empty list still marks the field as given, so an empty list is sent. Leaving
      // the parameter out omits the field.
      set { _Networks = value; _NetworksSpecified = true; }
    }
    private System.Collections.Generic.List<string> _Networks;
    private bool _NetworksSpecified;

    /// <summary>
    /// <para type="synopsis">
    /// Specify the ID of the Template of the instance to be created.</para>
    /// <para type="description">
    /// This parameter is required.
    /// 
    /// This field corresponds to the XML element {urn:vapi:instance}template.
    /// 
    /// When clients pass a value of this structure as a parameter, the field must
    /// be an identifier for the resource type:
    /// com.evteto.vcenter.namespaces.NamespaceSelfServiceTemplates. When operations
    /// return a value of this structure as a result, the field will be an identifier
    /// for the resource type: com.evteto.vcenter.namespaces.NamespaceSelfServiceTemplates.</para>
    /// </summary>
    [Parameter(Mandatory = true)]
    public string Template {
      get { return _Template; }
      set { _Template = value; _TemplateSpecified = true; }
    }
    private string _Template;
    private bool _TemplateSpecified;

    /// <summary>
    /// <para type="synopsis">
    /// Specify various configuration of the instance. Allows the client to set the
    /// supervisor resource. It must be a subset of the Template ResourceSpec.</para>
    /// <para type="description">
    /// This parameter is required.
    /// 
    /// This field corresponds to the XML element {urn:vapi:instance}resource_spec.
    /// 
    /// When clients pass a value of this structure as a parameter, the field must
    /// contain identifiers for the resource types: <see cref="Bindings.vSphere.Model.VcenterNamespacesInstancesVMClassSupervisorResourceSpec"/>.</para>
    /// </summary>
    [Parameter(Mandatory = true)]
    public object ResourceSpec {
      get { return _ResourceSpec; }
      // ResourceSpec is typed as object, so any value binds. The target's setter and Validate
      // decide what is accepted.
      set { _ResourceSpec = value; _ResourceSpecSpecified = true; }
    }
    private object _ResourceSpec;
    private bool _ResourceSpecSpecified;

    /// <summary>
    /// <para type="synopsis">A list of subjects and assigned permissions to access the namespace.</para>
    /// <para type="description">
    /// This parameter is required.
    /// 
    /// This field corresponds to the XML element {urn:vapi:instance}permissions.
    /// </para>
    /// </summary>
    [Parameter(Mandatory = true)]
    public System.Collections.Generic.List<Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesSubject> Permissions {
      get { return _Permissions; }
      // The list is stored by reference, not copied. An empty list counts as given.
      set { _Permissions = value; _PermissionsSpecified = true; }
    }
    private System.Collections.Generic.List<Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesSubject> _Permissions;
    private bool _PermissionsSpecified;

    /// <summary>
    /// <see cref="PSCmdlet.ProcessRecord()"/>
    /// </summary>
    protected override void ProcessRecord() {
      // With pipeline input this runs once per VmServiceSpec received. Each record yields a new
      // target that reuses the other bound parameters.
      WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceSelfServiceActivateTemplateSpec");
      var target = new Bindings.vSphere.Model.VcenterNamespacesNamespaceSelfServiceActivateTemplateSpec();
      // Each field is copied only when bound, so unbound optional fields keep the target's
      // defaults.
      if (_VmServiceSpecSpecified) {
        target.VmServiceSpec = VmServiceSpec;
      }
      if (_StorageSpecsSpecified) {
        target.StorageSpecs = StorageSpecs;
      }
      if (_ContentLibrariesSpecified) {
        target.ContentLibraries = ContentLibraries;
      }
      if (_NetworksSpecified) {
        target.Networks = Networks;
      }
      if (_TemplateSpecified) {
        target.Template = Template;
      }
      if (_ResourceSpecSpecified) {
        target.ResourceSpec = ResourceSpec;
      }
      if (_PermissionsSpecified) {
        target.Permissions = Permissions;
      }
      // Validation runs after all fields are copied, so it checks the finished object.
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
