/*
 * Builds a VasaProvider from four required parameters: name, URL, storage containers and users.
 * Setters raise per-parameter flags, and ProcessRecord copies the flagged values onto a new
 * VasaProvider. The model's Validate then runs; each returned entry becomes an error record and a
 * parameterless ArgumentException ends the record, while an object with no entries is written out.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{

    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// Helper cmdlet to initialize VasaProvider object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfVasaProvider", ConfirmImpact = ConfirmImpact.None)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
    [OutputType(typeof(VasaProvider))]
    public class InitializeVcfVasaProvider : PSCmdlet
    {
        #region Members

        private string _Name;
        private bool _NameSpecified;

        private string _Url;
        private bool _UrlSpecified;

        /// <summary>
        /// Both lists hold bindings-model element types, StorageContainer and VasaUser, usually
        /// built beforehand with their own Initialize cmdlets. As Mandatory parameters, PowerShell
        /// rejects null or empty collections for them by default.
        /// </summary>
        private global::System.Collections.Generic.List<StorageContainer> _StorageContainers;
        private bool _StorageContainersSpecified;

        private global::System.Collections.Generic.List<VasaUser> _Users;
        private bool _UsersSpecified;

        /// <summary>
        /// Type: string<para />
        /// Required: true<para />
        /// </summary>
        [Parameter(Mandatory = true)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
        public string Name {
            get { return _Name; }
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }

        /// <summary>
        /// Type: string<para />
        /// Required: true<para />
        /// </summary>
        [Parameter(Mandatory = true)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
        public string Url {
            get { return _Url; }
            set {
                _Url = value;
                _UrlSpecified = true;
            }
        }

        /// <summary>
        /// Type: System.Collections.Generic.List&lt;EvteTo.Bindings.Vcf.SddcManager.Model.StorageContainer&gt;<para />
        /// Required: true<para />
        /// </summary>
        [Parameter(Mandatory = true)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
        public global::System.Collections.Generic.List<StorageContainer> StorageContainers {
            get { return _StorageContainers; }
            set {
                _StorageContainers = value;
                _StorageContainersSpecified = true;
            }
        }

        /// <summary>
        /// Type: System.Collections.Generic.List&lt;EvteTo.Bindings.Vcf.SddcManager.Model.VasaUser&gt;<para />
        /// Required: true<para />
        /// </summary>
        [Parameter(Mandatory = true)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
        public global::System.Collections.Generic.List<VasaUser> Users {
            get { return _Users; }
            set {
                _Users = value;
                _UsersSpecified = true;
            }
        }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// <para type="description">Cmdlet ProcessRecord override.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            var body = new EvteTo.Bindings.Vcf.SddcManager.Model.VasaProvider();

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VasaProvider");
            // All four parameters are Mandatory, so every flag is true here and all four
            // properties are assigned on each call. The guards only keep the pattern the same as
            // in the optional-parameter cmdlets.
            if (_NameSpecified) { body.Name = Name; }
            if (_UrlSpecified) { body.Url = Url; }
            if (_StorageContainersSpecified) { body.StorageContainers = StorageContainers; }
            if (_UsersSpecified) { body.Users = Users; }

            var validationResults = body.Validate();
            
            if (validationResults != null && validationResults.Any())
            {
                // Each entry is wrapped in an ArgumentException carrying its ErrorMessage and
                // written as a separate InvalidArgument error.
                foreach (var entry in validationResults)
                {
                    WriteError(
                        new ErrorRecord(
                            new global::System.ArgumentException(entry.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            entry));
                }
                // Thrown after reporting, so no VasaProvider is emitted for a failing record.
                throw new global::System.ArgumentException();
            }

            // Written only when Validate returned nothing.
            WriteObject(body);
        }

        #endregion
    }
}
