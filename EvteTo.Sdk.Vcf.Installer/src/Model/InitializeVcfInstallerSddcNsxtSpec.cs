/*
 * Builds one SddcNsxtSpec from PowerShell parameters and writes it to the pipeline. Nested specs
 * such as the manager list, address pool, VPC and overlay settings arrive as already-built
 * objects. Every setter stores its value and raises a paired flag. ProcessRecord creates a new
 * spec, copies only flagged values so omitted parameters keep the spec's constructor defaults, and
 * then calls Validate. Any validation results are written as InvalidArgument errors followed by a
 * terminating ArgumentException, so the spec is emitted only when validation returns nothing.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using EvteTo.Bindings.Vcf.Installer.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.Vcf.Installer.Model;

namespace EvteTo.Sdk.Vcf.Installer.Model
{
    /// <summary>
    /// Registers the command Initialize-VcfInstallerSddcNsxtSpec, and OutputType tells PowerShell
    /// tooling which type the cmdlet emits.
    /// </summary>
    [Cmdlet("Initialize","VcfInstallerSddcNsxtSpec",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SddcNsxtSpec))]
    public class InitializeVcfInstallerSddcNsxtSpec : PSCmdlet
    {
        /// <summary>
        /// PowerShell converts a single NsxtManagerSpec or an array of them into this List. Because
        /// the parameter is Mandatory, it is bound before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory=true)]
        public List<NsxtManagerSpec> NsxtManagers
        {
            get { return _NsxtManagers; }
            set
            {
                _NsxtManagers = value;
                _NsxtManagersSpecified = true;
           }
        }

        private List<NsxtManagerSpec> _NsxtManagers;
        private bool _NsxtManagersSpecified;

        [Parameter(Mandatory=false)]
        public string NsxtManagerSize
        {
            get { return _NsxtManagerSize; }
            set
            {
                _NsxtManagerSize = value;
                _NsxtManagerSizeSpecified = true;
           }
        }

        private string _NsxtManagerSize;
        private bool _NsxtManagerSizeSpecified;

        /// <summary>
        /// A Mandatory string is bound before ProcessRecord runs, so _VipFqdnSpecified is set
        /// whenever processing starts. PowerShell's binding refuses null or empty input for it.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string VipFqdn
        {
            get { return _VipFqdn; }
            set
            {
                _VipFqdn = value;
                _VipFqdnSpecified = true;
           }
        }

        private string _VipFqdn;
        private bool _VipFqdnSpecified;

        /// <summary>
        /// The value is held as a plain string exactly as bound and is copied onto the spec
        /// unchanged. The two password parameters below work the same way.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string RootNsxtManagerPassword
        {
            get { return _RootNsxtManagerPassword; }
            set
            {
                _RootNsxtManagerPassword = value;
                _RootNsxtManagerPasswordSpecified = true;
           }
        }

        private string _RootNsxtManagerPassword;
        private bool _RootNsxtManagerPasswordSpecified;

        [Parameter(Mandatory=false)]
        public string NsxtAdminPassword
        {
            get { return _NsxtAdminPassword; }
            set
            {
                _NsxtAdminPassword = value;
                _NsxtAdminPasswordSpecified = true;
           }
        }

        private string _NsxtAdminPassword;
        private bool _NsxtAdminPasswordSpecified;

        [Parameter(Mandatory=false)]
        public string NsxtAuditPassword
        {
            get { return _NsxtAuditPassword; }
            set
            {
                _NsxtAuditPassword = value;
                _NsxtAuditPasswordSpecified = true;
           }
        }

        private string _NsxtAuditPassword;
        private bool _NsxtAuditPasswordSpecified;

        /// <summary>
        /// With a uint, leaving the parameter out keeps the spec's own value, while
        /// -TransportVlanId 0 raises the flag and writes 0. The field alone could not tell these
        /// two cases apart.
        /// </summary>
        [Parameter(Mandatory=false)]
        public uint TransportVlanId
        {
            get { return _TransportVlanId; }
            set
            {
                _TransportVlanId = value;
                _TransportVlanIdSpecified = true;
           }
        }

        private uint _TransportVlanId;
        private bool _TransportVlanIdSpecified;

        /// <summary>
        /// The property shares its name with its type. In the declaration the name refers to the
        /// type; in ProcessRecord it refers to this property.
        /// </summary>
        [Parameter(Mandatory=false)]
        public IpAddressPoolSpec IpAddressPoolSpec
        {
            get { return _IpAddressPoolSpec; }
            set
            {
                _IpAddressPoolSpec = value;
                _IpAddressPoolSpecSpecified = true;
           }
        }

        private IpAddressPoolSpec _IpAddressPoolSpec;
        private bool _IpAddressPoolSpecSpecified;

        [Parameter(Mandatory=false)]
        public VpcSpec VpcSpec
        {
            get { return _VpcSpec; }
            set
            {
                _VpcSpec = value;
                _VpcSpecSpecified = true;
           }
        }

        private VpcSpec _VpcSpec;
        private bool _VpcSpecSpecified;

        /// <summary>
        /// This is a bool rather than a switch, so callers must write a value such as
        /// -SkipNsxOverlayOverManagementNetwork $false. The flag lets that explicit $false reach
        /// the spec, while omitting the parameter leaves the spec untouched.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool SkipNsxOverlayOverManagementNetwork
        {
            get { return _SkipNsxOverlayOverManagementNetwork; }
            set
            {
                _SkipNsxOverlayOverManagementNetwork = value;
                _SkipNsxOverlayOverManagementNetworkSpecified = true;
           }
        }

        private bool _SkipNsxOverlayOverManagementNetwork;
        private bool _SkipNsxOverlayOverManagementNetworkSpecified;

        /// <summary>
        /// The field is false both when the parameter is omitted and when it is given as $false;
        /// only the flag tells them apart. The same holds for UseExistingDeployment.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool EnableEdgeClusterSync
        {
            get { return _EnableEdgeClusterSync; }
            set
            {
                _EnableEdgeClusterSync = value;
                _EnableEdgeClusterSyncSpecified = true;
           }
        }

        private bool _EnableEdgeClusterSync;
        private bool _EnableEdgeClusterSyncSpecified;

        [Parameter(Mandatory=false)]
        public OverlayVtepSpec OverlayVtepSpec
        {
            get { return _OverlayVtepSpec; }
            set
            {
                _OverlayVtepSpec = value;
                _OverlayVtepSpecSpecified = true;
           }
        }

        private OverlayVtepSpec _OverlayVtepSpec;
        private bool _OverlayVtepSpecSpecified;

        [Parameter(Mandatory=false)]
        public string Version
        {
            get { return _Version; }
            set
            {
                _Version = value;
                _VersionSpecified = true;
           }
        }

        private string _Version;
        private bool _VersionSpecified;

        [Parameter(Mandatory=false)]
        public bool UseExistingDeployment
        {
            get { return _UseExistingDeployment; }
            set
            {
                _UseExistingDeployment = value;
                _UseExistingDeploymentSpecified = true;
           }
        }

        private bool _UseExistingDeployment;
        private bool _UseExistingDeploymentSpecified;

        /// <summary>
        /// The thumbprint is passed through as given, with no format check before Validate.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string SslThumbprint
        {
            get { return _SslThumbprint; }
            set
            {
                _SslThumbprint = value;
                _SslThumbprintSpecified = true;
           }
        }

        private string _SslThumbprint;
        private bool _SslThumbprintSpecified;

    #region Cmdlet Processing Methods 

        ///<summary>
        ///Processing Logic
        ///</summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.SddcNsxtSpec");
            // A new spec is created on each ProcessRecord call. The cmdlet's fields and flags
            // persist on the instance, so a flag raised by binding stays raised for any later
            // call.
            SddcNsxtSpec output_sddcNsxtSpec= new SddcNsxtSpec();
            // Flag checks stop omitted parameters from overwriting the spec's defaults. Even a
            // null or default value is copied once the caller supplied it.
            if (_NsxtManagersSpecified)
            {
                output_sddcNsxtSpec.NsxtManagers = NsxtManagers;
            }
            if (_NsxtManagerSizeSpecified)
            {
                output_sddcNsxtSpec.NsxtManagerSize = NsxtManagerSize;
            }
            if (_VipFqdnSpecified)
            {
                output_sddcNsxtSpec.VipFqdn = VipFqdn;
            }
            if (_RootNsxtManagerPasswordSpecified)
            {
                output_sddcNsxtSpec.RootNsxtManagerPassword = RootNsxtManagerPassword;
            }
            if (_NsxtAdminPasswordSpecified)
            {
                output_sddcNsxtSpec.NsxtAdminPassword = NsxtAdminPassword;
            }
            if (_NsxtAuditPasswordSpecified)
            {
                output_sddcNsxtSpec.NsxtAuditPassword = NsxtAuditPassword;
            }
            if (_TransportVlanIdSpecified)
            {
                output_sddcNsxtSpec.TransportVlanId = TransportVlanId;
            }
            if (_IpAddressPoolSpecSpecified)
            {
                output_sddcNsxtSpec.IpAddressPoolSpec = IpAddressPoolSpec;
            }
            if (_VpcSpecSpecified)
            {
                output_sddcNsxtSpec.VpcSpec = VpcSpec;
            }
            if (_SkipNsxOverlayOverManagementNetworkSpecified)
            {
                output_sddcNsxtSpec.SkipNsxOverlayOverManagementNetwork = SkipNsxOverlayOverManagementNetwork;
            }
            if (_EnableEdgeClusterSyncSpecified)
            {
                output_sddcNsxtSpec.EnableEdgeClusterSync = EnableEdgeClusterSync;
            }
            if (_OverlayVtepSpecSpecified)
            {
                output_sddcNsxtSpec.OverlayVtepSpec = OverlayVtepSpec;
            }
            if (_VersionSpecified)
            {
                output_sddcNsxtSpec.Version = Version;
            }
            if (_UseExistingDeploymentSpecified)
            {
                output_sddcNsxtSpec.UseExistingDeployment = UseExistingDeployment;
            }
            if (_SslThumbprintSpecified)
            {
                output_sddcNsxtSpec.SslThumbprint = SslThumbprint;
            }

           // Runs once on the finished object, after every flagged parameter has been copied.
           IEnumerable<IValidationResult> result = output_sddcNsxtSpec.Validate();
                      // A null result counts the same as an empty one, and both let the spec
                      // through.
                      if(result != null && result.Any())
            {
                foreach (var msg in result)
                {
                     // Each result becomes a separate non-terminating error with an empty error
                     // ID. The validation result is attached as the target object, so callers can
                     // inspect it from the error record.
                     WriteError(new ErrorRecord(new ArgumentException(msg.ErrorMessage), "", ErrorCategory.InvalidArgument, msg));
                }
                // Terminating after all errors are written keeps the spec out of the pipeline. The
                // exception has no message of its own; the details are in the records above.
                throw new ArgumentException();
      }
      // Reached only when validation returned null or nothing.
      WriteObject(output_sddcNsxtSpec);
        }          

    #endregion

    }
}
