using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model {
  /// <summary>
  /// <para type="synopsis">Instantiate a Simple <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsNetworkCustomization"/> object which can be used as a Method Argument for the vSphere SDK.</para>
  /// </summary>
  /// <remarks>
  /// PowerShell Module Name: <see langword="EvteTo.Sdk.vSphere"/>.
  ///
  /// <para>Representation of a network customization for a virtual machine (VM) in the Import Spec. While the Export Spec only consists of the path to the customization specification file, the Import Spec combines both the content and path to the customization specification file for network customization of a VM. Use the VM network information to fill the content for the fields of CustomizationSysprepUserData and ensure that the customization specification gets generated properly.</para>
  /// </remarks>
  [Cmdlet(VerbsData.Initialize, "VcenterNamespacesMobilityVirtualmachinesImportsNetworkCustomization")]
  [OutputType(typeof(Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsNetworkCustomization))]
  public class InitializeVcenterNamespacesMobilityVirtualmachinesImportsNetworkCustomization : PSCmdlet {
    /// <summary>
    /// Constructor to assist with instantiation.
    /// </summary>
    public InitializeVcenterNamespacesMobilityVirtualmachinesImportsNetworkCustomization() {
    }

    /// <summary>
    /// <para type="synopsis">
    /// Representation of the contents of the Customization Specification for the virtual machine (VM). The Customization Specification XML has to be kept in sync with the VM to which the specification would be applied. You can only use the Export API to get a Customization Specification for network customization in the form of a file path. Using this information, you can then create the Import Spec.</para>
    /// <para type="description">
    /// This parameter is required.
    /// 
    /// This field corresponds to the XML element {urn:vim25}customizationSysprepUserData.
    /// </para>
    /// </summary>
    [Parameter(ValueFromPipeline = true, Mandatory = true)]
    public Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsCustomizationSysprepUserData CustomizationSysprepUserData {
      // The getter returns the stored value whether or not it was bound.
      // _CustomizationSysprepUserDataSpecified records binding.
      get { return _CustomizationSysprepUserData; }
      // Binding by name or from the pipeline both go through this setter. Both mark the field as
      // given, even when the value is null.
      set { _CustomizationSysprepUserData = value; _CustomizationSysprepUserDataSpecified = true; }
    }
    private Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsCustomizationSysprepUserData _CustomizationSysprepUserData;
    private bool _CustomizationSysprepUserDataSpecified;

    /// <summary>
    /// <see cref="PSCmdlet.ProcessRecord()"/>
    /// </summary>
    protected override void ProcessRecord() {
      // With pipeline input this runs once per incoming record. Each record produces its own new
      // target.
      WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsNetworkCustomization");
      var target = new Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsNetworkCustomization();
      if (_CustomizationSysprepUserDataSpecified) {
        // The same reference is stored, so later changes to the input object also show in the
        // emitted object.
        target.CustomizationSysprepUserData = CustomizationSysprepUserData;
      }
      // Validation runs only after the field is copied, so it checks the finished object.
      var validationResults = target.Validate();
      // A null result and an empty result both mean valid.
      if (validationResults != null && validationResults.Any()) {
        foreach (var validationResult in validationResults) {
          // Each failure is written as a non-terminating error so every message reaches the
          // caller.
          WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
        }
        // Throwing ends the command after the errors are listed, so nothing invalid is written to
        // the pipeline.
        throw new ArgumentException();
      }
      WriteObject(target);
    }
  }
}
