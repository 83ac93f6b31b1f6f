/*
 * Builds an SddcVcenterSpec from the bound parameters and writes it to the pipeline, ready to pass
 * as -VcenterSpec to Initialize-VcfCbSddcSpec. Each parameter setter raises a Specified flag, and
 * ProcessRecord copies only the flagged values onto a new object. It then runs that object's
 * Validate method. Any results are written as errors, followed by a terminating ArgumentException
 * that prevents output.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;

    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcVcenterSpec))]
    [Cmdlet(VerbsData.Initialize, "VcfCbSddcVcenterSpec", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfCbSddcVcenterSpec : PSCmdlet
    {
        /// <summary>
        /// As in every parameter here, the field holds the value and the Specified flag records
        /// whether the parameter was bound at all.
        /// </summary>
        private string _LicenseFile;
        private bool _LicenseFileSpecified;

        /// <summary>
        /// File name containing vCenter's license, it should be part of Cloud Builder's 'externalConfigFiles'
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public String LicenseFile {
          get { return _LicenseFile; }
          set {
              _LicenseFile = value;
              _LicenseFileSpecified = true;
          }
        }

        /// <summary>
        /// Optional even though VcenterHostname is mandatory; an omitted IP is simply not copied.
        /// </summary>
        private string _VcenterIp;
        private bool _VcenterIpSpecified;

        [Parameter(
            Mandatory = false)]
        public String VcenterIp {
          get { return _VcenterIp; }
          set {
              _VcenterIp = value;
              _VcenterIpSpecified = true;
          }
        }

        private string _VcenterHostname;
        private bool _VcenterHostnameSpecified;

        /// <summary>
        /// Mandatory, as is RootVcenterPassword, so PowerShell will not run ProcessRecord without
        /// both.
        /// </summary>
        [Parameter(
            Mandatory = true)]
        public String VcenterHostname {
          get { return _VcenterHostname; }
          set {
              _VcenterHostname = value;
              _VcenterHostnameSpecified = true;
          }
        }

        private string _RootVcenterPassword;
        private bool _RootVcenterPasswordSpecified;

        /// <summary>
        /// Bound as a plain String and copied to the result as-is, so the password value stays
        /// readable on the output object.
        /// </summary>
        [Parameter(
            Mandatory = true)]
        public String RootVcenterPassword {
          get { return _RootVcenterPassword; }
          set {
              _RootVcenterPassword = value;
              _RootVcenterPasswordSpecified = true;
          }
        }

        private string _VmSize;
        private bool _VmSizeSpecified;

        [Parameter(
            Mandatory = false)]
        public String VmSize {
          get { return _VmSize; }
          set {
              _VmSize = value;
              _VmSizeSpecified = true;
          }
        }

        private string _StorageSize;
        private bool _StorageSizeSpecified;

        [Parameter(
            Mandatory = false)]
        public String StorageSize {
          get { return _StorageSize; }
          set {
              _StorageSize = value;
              _StorageSizeSpecified = true;
          }
        }

        private string _SshThumbprint;
        private bool _SshThumbprintSpecified;

        [Parameter(
            Mandatory = false)]
        public String SshThumbprint {
          get { return _SshThumbprint; }
          set {
              _SshThumbprint = value;
              _SshThumbprintSpecified = true;
          }
        }

        private string _SslThumbprint;
        private bool _SslThumbprintSpecified;

        [Parameter(
            Mandatory = false)]
        public String SslThumbprint {
          get { return _SslThumbprint; }
          set {
              _SslThumbprint = value;
              _SslThumbprintSpecified = true;
          }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcVcenterSpec");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcVcenterSpec result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcVcenterSpec();

            // Copies are guarded individually. Example: binding only VcenterHostname and
            // RootVcenterPassword sets those two and leaves the other six properties as the new
            // object constructs them.
            if (_LicenseFileSpecified) {
                result.LicenseFile = LicenseFile;
            }
            if (_VcenterIpSpecified) {
                result.VcenterIp = VcenterIp;
            }
            if (_VcenterHostnameSpecified) {
                result.VcenterHostname = VcenterHostname;
            }
            if (_RootVcenterPasswordSpecified) {
                result.RootVcenterPassword = RootVcenterPassword;
            }
            if (_VmSizeSpecified) {
                result.VmSize = VmSize;
            }
            if (_StorageSizeSpecified) {
                result.StorageSize = StorageSize;
            }
            if (_SshThumbprintSpecified) {
                result.SshThumbprint = SshThumbprint;
            }
            if (_SslThumbprintSpecified) {
                result.SslThumbprint = SslThumbprint;
            }

            // A null or empty result list means the object is accepted and written out.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach(var validationResult in validationResults) {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(validationResult.ErrorMessage),
                            "",
                            ErrorCategory.InvalidArgument,
                            validationResult));
                }
                // Terminates the cmdlet after every validation message has been written as its own
                // error record; the exception itself has no message.
                throw new ArgumentException();
            }

            WriteObject(result);

            return;
        }
    }
}
