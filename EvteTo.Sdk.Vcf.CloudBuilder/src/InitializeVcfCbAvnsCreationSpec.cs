/*
 * Wraps a list of Avn objects, and optionally an edge cluster id, into an AvnsCreationSpec for the
 * pipeline. The Avn objects can be built with the Initialize-VcfCbAvn cmdlet and passed in as
 * -Avns. ProcessRecord copies the flagged values, validates the spec, and outputs it or reports
 * each failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Vcf.CloudBuilder.Model;

using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbAvnsCreationSpec", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(AvnsCreationSpec))]
    public class InitializeVcfCbAvnsCreationSpec : PSCmdlet
    {
        private string _EdgeClusterId;
        private bool _EdgeClusterIdSpecified = false;
        /// <summary>
        /// Avns is mandatory while EdgeClusterId is optional; the flags record which of the two the
        /// user bound.
        /// </summary>
        private List<Avn> _Avns;
        private bool _AvnsSpecified = false;

        [Parameter(Mandatory=false)]
        public string EdgeClusterId
        {
            get
            {
                return _EdgeClusterId;
            }
            set
            {
                _EdgeClusterId = value;
                _EdgeClusterIdSpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public List<Avn> Avns
        {
            get
            {
                return _Avns;
            }
            set
            {
                _Avns = value;
                _AvnsSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.AvnsCreationSpec");
            AvnsCreationSpec p = new AvnsCreationSpec();
            if (_EdgeClusterIdSpecified) {
                p.EdgeClusterId = EdgeClusterId;
            }
            // The Avns list is handed to the spec as given, and ProcessRecord does not check its
            // elements one by one. Whether empty or null entries are accepted depends on what
            // Validate reports.
            if (_AvnsSpecified) {
                p.Avns = Avns;
            }
            IEnumerable<IValidationResult> validateResults = p.Validate();
            if ((validateResults != null) && validateResults.Any())
            {
                foreach (IValidationResult res in validateResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                throw new ArgumentException();
            }
            WriteObject(p);
        }
    }
}
