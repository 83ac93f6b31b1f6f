/*
 * Builds a request for monitored-item data of the binding model from four mandatory parameters.
 * Two are strings, Function and Interval, and two are times, StartTime and EndTime. Each setter
 * records that its parameter was bound, and ProcessRecord copies the bound values into a new model
 * instance. The model's Validate method then either clears the instance for output or yields
 * results that become error records before the command stops. The command has no alias.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Sdk.vSphere;
using VMw = EvteTo.Bindings.vSphere;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Initialize an instance of the <see cref="VMw.Model.ApplianceMonitoringMonitoredItemDataRequest"/> class.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ApplianceMonitoringMonitoredItemDataRequest", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VMw.Model.ApplianceMonitoringMonitoredItemDataRequest))]
    public class InitializeApplianceMonitoringMonitoredItemDataRequest : PSCmdlet
    {


        /// <value>string</value>
        [Parameter(Mandatory = true)]
        public string Function
        {
            get { return _Function; }
            set { _Function = value; _FunctionSpecified = true;  }
        }
        private string _Function;
        private bool _FunctionSpecified;

        /// <value>string</value>
        [Parameter(Mandatory = true)]
        public string Interval
        {
            // Function and Interval are plain strings here; any check of their allowed values is
            // left to Validate.
            get { return _Interval; }
            set { _Interval = value; _IntervalSpecified = true;  }
        }
        private string _Interval;
        private bool _IntervalSpecified;

        /// <value>DateTime</value>
        [Parameter(Mandatory = true)]
        public DateTime EndTime
        {
            get { return _EndTime; }
            // EndTime and StartTime are set independently and never compared in this cmdlet, so an
            // end earlier than the start reaches Validate unchanged.
            set { _EndTime = value; _EndTimeSpecified = true;  }
        }
        private DateTime _EndTime;
        private bool _EndTimeSpecified;

        /// <value>DateTime</value>
        [Parameter(Mandatory = true)]
        public DateTime StartTime
        {
            get { return _StartTime; }
            set { _StartTime = value; _StartTimeSpecified = true;  }
        }
        private DateTime _StartTime;
        private bool _StartTimeSpecified;

        /// <summary>
        /// <c>ProcessRecord</c> implementation for <c>EvteTo.Sdk.vSphere</c> to <c>VMw.Model.ApplianceMonitoringMonitoredItemDataRequest</c>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceMonitoringMonitoredItemDataRequest");

            var fillObject = new VMw.Model.ApplianceMonitoringMonitoredItemDataRequest();
            // All four parameters are mandatory, so under PowerShell binding each of these four
            // copy blocks runs.
            if (_FunctionSpecified)
            {
                fillObject.Function = Function;
            }
            if (_IntervalSpecified)
            {
                fillObject.Interval = Interval;
            }
            if (_EndTimeSpecified)
            {
                fillObject.EndTime = EndTime;
            }
            if (_StartTimeSpecified)
            {
                fillObject.StartTime = StartTime;
            }

            // Copying finishes before Validate runs, so it sees all four values together.
            var valResults = fillObject.Validate();
            if (valResults != null && valResults.Any())
            {
                foreach (var res in valResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }

                // Raised only after every validation message has been written as an error; the
                // request object is then not emitted.
                throw new ArgumentException();
            }
            this.WriteObject(fillObject);
        }
    }
}
