using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model {
  /// <summary>
  /// <para type="synopsis">Instantiate a Simple <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsCustomizationSysprepUserData"/> object which can be used as a Method Argument for the vSphere SDK.</para>
  /// </summary>
  /// <remarks>
  /// PowerShell Module Name: <see langword="EvteTo.Sdk.vSphere"/>.
  ///
  /// <para>Representation of the contents of the Customization Specification you are importing. The Customization Specification XML has to be kept in sync with the VM to which the specification would be applied to.</para>
  /// </remarks>
  [Cmdlet(VerbsData.Initialize, "VcenterNamespacesMobilityVirtualmachinesImportsCustomizationSysprepUserData")]
  [OutputType(typeof(Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsCustomizationSysprepUserData))]
  public class InitializeVcenterNamespacesMobilityVirtualmachinesImportsCustomizationSysprepUserData : PSCmdlet {
    /// <summary>
    /// Constructor to assist with instantiation.
    /// </summary>
    public InitializeVcenterNamespacesMobilityVirtualmachinesImportsCustomizationSysprepUserData() {
    }

    /// <summary>
    /// <para type="synopsis">
    /// Refers to the full user name.</para>
    /// <para type="description">
    /// This parameter is required.
    /// 
    /// This field corresponds to the XML element {urn:vim25}fullName.
    /// </para>
    /// </summary>
    [Parameter(Mandatory = true)]
    public string FullName {
      // The getter returns the stored value whether or not it was set, so read _FullNameSpecified
      // to know if the caller supplied it.
      get { return _FullName; }
      // Every assignment marks the field as given, even a null or empty string. ProcessRecord
      // copies only the fields marked this way.
      set { _FullName = value; _FullNameSpecified = true; }
    }
    private string _FullName;
    private bool _FullNameSpecified;

    /// <summary>
    /// <para type="synopsis">
    /// Refers to the Sysprep product ID key.</para>
    /// <para type="description">
    /// This parameter is required.
    /// 
    /// This field corresponds to the XML element {urn:vim25}productId.
    /// </para>
    /// </summary>
    [Parameter(Mandatory = true)]
    public string ProductId {
      get { return _ProductId; }
      // Every assignment marks the field as given, even a null or empty string. ProcessRecord then
      // copies it.
      set { _ProductId = value; _ProductIdSpecified = true; }
    }
    private string _ProductId;
    private bool _ProductIdSpecified;

    /// <summary>
    /// <para type="synopsis">
    /// Refers to the name of the VM.</para>
    /// <para type="description">
    /// This parameter is required.
    /// 
    /// This field corresponds to the XML element {urn:vim25}computerName.
    /// </para>
    /// </summary>
    [Parameter(Mandatory = true)]
    public string ComputerName {
      get { return _ComputerName; }
      set { _ComputerName = value; _ComputerNameSpecified = true; }
    }
    private string _ComputerName;
    private bool _ComputerNameSpecified;

    /// <summary>
    /// <para type="synopsis">
    /// Refers to the name of the user&apos;s organization.</para>
    /// <para type="description">
    /// This parameter is required.
    /// 
    /// This field corresponds to the XML element {urn:vim25}orgName.
    /// </para>
    /// </summary>
    [Parameter(Mandatory = true)]
    public string OrgName {
      get { return _OrgName; }
      set { _OrgName = value; _OrgNameSpecified = true; }
    }
    private string _OrgName;
    private bool _OrgNameSpecified;

    /// <summary>
    /// <see cref="PSCmdlet.ProcessRecord()"/>
    /// </summary>
    protected override void ProcessRecord() {
      // ProcessRecord builds a fresh target on each call. Each emitted object is therefore
      // distinct.
      WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsCustomizationSysprepUserData");
      var target = new Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsCustomizationSysprepUserData();
      // Fields the caller never bound are skipped, so the target keeps its own defaults instead of
      // taking a null from here.
      if (_FullNameSpecified) {
        target.FullName = FullName;
      }
      if (_ProductIdSpecified) {
        target.ProductId = ProductId;
      }
      if (_ComputerNameSpecified) {
        target.ComputerName = ComputerName;
      }
      if (_OrgNameSpecified) {
        target.OrgName = OrgName;
      }
      // Validation runs only after all given fields are copied, so it checks the finished object.
      var validationResults = target.Validate();
      // A null result and an empty result both mean valid. Checking for null first avoids calling
      // Any on null.
      if (validationResults != null && validationResults.Any()) {
        foreach (var validationResult in validationResults) {
          // Each failure is written as a non-terminating error so the caller sees every message,
          // not just the first.
          WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
        }
        // Throwing ends the command after the errors are listed, so an invalid object is never
        // written to the pipeline.
        throw new ArgumentException();
      }
      // The object is emitted only after it passes validation.
      WriteObject(target);
    }
  }
}
