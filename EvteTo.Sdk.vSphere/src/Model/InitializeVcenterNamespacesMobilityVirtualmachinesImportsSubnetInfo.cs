using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model {
  /// <summary>
  /// <para type="synopsis">Instantiate a Simple <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsSubnetInfo"/> object which can be used as a Method Argument for the vSphere SDK.</para>
  /// </summary>
  /// <remarks>
  /// PowerShell Module Name: <see langword="EvteTo.Sdk.vSphere"/>.
  ///
  /// <para>Representation of details for the subnet.</para>
  /// </remarks>
  [Cmdlet(VerbsData.Initialize, "VcenterNamespacesMobilityVirtualmachinesImportsSubnetInfo")]
  [OutputType(typeof(Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsSubnetInfo))]
  public class InitializeVcenterNamespacesMobilityVirtualmachinesImportsSubnetInfo : PSCmdlet {
    /// <summary>
    /// Constructor to assist with instantiation.
    /// </summary>
    public InitializeVcenterNamespacesMobilityVirtualmachinesImportsSubnetInfo() {
    }

    /// <summary>
    /// <para type="synopsis">
    /// Refers to the type of subnet.</para>
    /// <para type="description">
    /// This parameter is optional.
    /// 
    /// This field corresponds to the XML element {urn:vim25}type.
    /// </para>
    /// </summary>
    [Parameter(Mandatory = false)]
    public string Type {
      get { return _Type; }
      // Every assignment marks Type as given, even a null value. Only then is it copied to the
      // target.
      set { _Type = value; _TypeSpecified = true; }
    }
    private string _Type;
    private bool _TypeSpecified;

    /// <summary>
    /// <para type="synopsis">
    /// Refers to the name of the subnet.</para>
    /// <para type="description">
    /// This parameter is required.
    /// 
    /// This field corresponds to the XML element {urn:vim25}name.
    /// </para>
    /// </summary>
    [Parameter(Mandatory = true)]
    public string Name {
      get { return _Name; }
      // Every assignment marks Name as given, even a null value. Only then is it copied to the
      // target.
      set { _Name = value; _NameSpecified = true; }
    }
    private string _Name;
    private bool _NameSpecified;

    /// <summary>
    /// <see cref="PSCmdlet.ProcessRecord()"/>
    /// </summary>
    protected override void ProcessRecord() {
      WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsSubnetInfo");
      var target = new Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsSubnetInfo();
      // Type is optional. When it is not bound, the target keeps its own default rather than a
      // null from here.
      if (_TypeSpecified) {
        target.Type = Type;
      }
      if (_NameSpecified) {
        target.Name = Name;
      }
      // Validation runs on the filled object, so checks that span fields see both Name and Type.
      var validationResults = target.Validate();
      // A null result and an empty result both mean valid.
      if (validationResults != null && validationResults.Any()) {
        foreach (var validationResult in validationResults) {
          // Each failure is written as a non-terminating error so every message reaches the
          // caller.
          WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
        }
        // Throwing after the errors stops the command, so no invalid object is emitted.
        throw new ArgumentException();
      }
      WriteObject(target);
    }
  }
}
