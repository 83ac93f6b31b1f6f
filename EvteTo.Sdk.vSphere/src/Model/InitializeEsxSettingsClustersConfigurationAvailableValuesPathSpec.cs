/*
 * Assembles a path spec for an available-values request from an optional host-id type string,
 * optional lists of BIOS UUIDs and of hosts, and an optional input-spec string. Only bound
 * parameters are copied, so a call with no arguments yields a model with every property at its
 * default, which is then passed to Validate. Validation messages become errors followed by a
 * terminating exception; otherwise the spec is written to the pipeline.
 */
using System.Management.Automation;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet("Initialize", "EsxSettingsClustersConfigurationAvailableValuesPathSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsClustersConfigurationAvailableValuesPathSpec))]
    public class InitializeEsxSettingsClustersConfigurationAvailableValuesPathSpec : PSCmdlet
    {
        /// <summary>
        /// HostIdType is a free string here; the cmdlet does not tie it to whether BiosUuids or
        /// Hosts was supplied.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string HostIdType { get { return _HostIdType; } set { _HostIdTypeSpecified = true; _HostIdType = value; } }
        private string _HostIdType;
        private bool _HostIdTypeSpecified;

        /// <summary>
        /// BiosUuids and Hosts may both be bound; this cmdlet copies each one it receives and does
        /// not reject the combination itself.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> BiosUuids { get { return _BiosUuids; } set { _BiosUuidsSpecified = true; _BiosUuids = value; } }
        private List<string> _BiosUuids;
        private bool _BiosUuidsSpecified;

        [Parameter(Mandatory = false)]
        public List<string> Hosts { get { return _Hosts; } set { _HostsSpecified = true; _Hosts = value; } }
        private List<string> _Hosts;
        private bool _HostsSpecified;

        /// <summary>
        /// InputSpec is kept as a single string and handed over without parsing, so malformed
        /// content is not caught at this stage.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string InputSpec { get { return _InputSpec; } set { _InputSpecSpecified = true; _InputSpec = value; } }
        private string _InputSpec;
        private bool _InputSpecSpecified;


        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationAvailableValuesPathSpec");

            var p = new EsxSettingsClustersConfigurationAvailableValuesPathSpec();
            if (_HostIdTypeSpecified)
            {
                p.HostIdType = this.HostIdType;
            }
            if (_BiosUuidsSpecified)
            {
                p.BiosUuids = this.BiosUuids;
            }
            if (_HostsSpecified)
            {
                p.Hosts = this.Hosts;
            }
            if (_InputSpecSpecified)
            {
                p.InputSpec = this.InputSpec;
            }

            var validationResult = p.Validate();
            if (validationResult != null && validationResult.Any())
            {
                // fail
                foreach (var item in validationResult)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                throw new ArgumentException();
            }

            WriteObject(p);
        }
    }
}
