using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model {
  /// <summary>
  /// <para type="synopsis">Instantiate a Simple <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesSubject"/> object which can be used as a Method Argument for the vSphere SDK.</para>
  /// </summary>
  /// <remarks>
  /// PowerShell Module Name: <see langword="EvteTo.Sdk.vSphere"/>.
  ///
  /// <para>All the fields needed to construct a vSphere Subject.
  /// See: <see cref="Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesSubject">Subject</see>.</para>
  /// </remarks>
  [Cmdlet(VerbsData.Initialize, "NamespacesNamespaceTemplatesSubject")]
  [Alias(new string[] { "Initialize-VcenterNamespacesNamespaceTemplatesSubject" })]
  [OutputType(typeof(Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesSubject))]
  public class InitializeVcenterNamespacesNamespaceTemplatesSubject : PSCmdlet {
    /// <summary>
    /// Constructor to assist with instantiation.
    /// </summary>
    public InitializeVcenterNamespacesNamespaceTemplatesSubject() {
    }

    /// <summary>
    /// <para type="synopsis">
    /// Domain or user identifier of the subject</para>
    /// <para type="description">
    /// This parameter is required.
    /// 
    /// This field corresponds to the XML element {urn:vapi:instance}domain.
    /// </para>
    /// </summary>
    [Parameter(Mandatory = true)]
    public string Domain {
      get { return _Domain; }
      // Every assignment marks Domain as given, even a null or empty string.
      set { _Domain = value; _DomainSpecified = true; }
    }
    private string _Domain;
    private bool _DomainSpecified;

    /// <summary>
    /// <para type="synopsis">Name of the subject</para>
    /// <para type="description">
    /// This parameter is required.
    /// 
    /// This field corresponds to the XML element {urn:vapi:instance}subject.
    /// </para>
    /// </summary>
    [Parameter(Mandatory = true)]
    public string Subject {
      get { return _Subject; }
      set { _Subject = value; _SubjectSpecified = true; }
    }
    private string _Subject;
    private bool _SubjectSpecified;

    /// <summary>
    /// <para type="synopsis">Type of the subject. It can be "USER" or "GROUP"</para>
    /// <para type="description">
    /// This parameter is required.
    /// 
    /// This field corresponds to the XML element {urn:vapi:instance}subject_type.
    /// </para>
    /// </summary>
    [Parameter(Mandatory = true)]
    public string SubjectType {
      get { return _SubjectType; }
      // The value is stored as given. This command does not restrict it to any set of words, so
      // only Validate can reject it.
      set { _SubjectType = value; _SubjectTypeSpecified = true; }
    }
    private string _SubjectType;
    private bool _SubjectTypeSpecified;

    /// <summary>
    /// <see cref="PSCmdlet.ProcessRecord()"/>
    /// </summary>
    protected override void ProcessRecord() {
      // A new target is built on each call, so subjects collected into a list are distinct
      // objects.
      WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesSubject");
      var target = new Bindings.vSphere.Model.VcenterNamespacesNamespaceTemplatesSubject();
      if (_DomainSpecified) {
        target.Domain = Domain;
      }
      if (_SubjectSpecified) {
        target.Subject = Subject;
      }
      if (_SubjectTypeSpecified) {
        target.SubjectType = SubjectType;
      }
      // Validation runs after all three fields are copied.
      var validationResults = target.Validate();
      // A null result and an empty result both mean valid.
      if (validationResults != null && validationResults.Any()) {
        foreach (var validationResult in validationResults) {
          // Each failure is written as a non-terminating error so every message reaches the
          // caller.
          WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
        }
        // Throwing after the errors stops the command, so no invalid subject is emitted.
        throw new ArgumentException();
      }
      WriteObject(target);
    }
  }
}
