using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    #region Create new VapiStdLocalizationParam model object
    /// <summary>
    /// Parameter in a localizable message.
    /// </summary>
    /// <remarks>
    /// <para>An instance of this class is constructed for each parameter in a localizable
    /// message. Exactly one of the member fields L, S, I, D or Dt is populated.</para>
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "StdLocalizationParam", ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-VapiStdLocalizationParam")]
    [OutputType(typeof(VapiStdLocalizationParam))]
    public class InitializeVapiStdLocalizationParam : PSCmdlet
    {
        #region InitializeVapiStdLocalizationParam() Cmdlet parameter backing fields

        /// <summary>
        /// <para type="description">None if none of the cases matched, otherwise one
        /// of I, S, L, Dt or D.</para>
        /// </summary>
        private string _Format;

        /// <summary>
        /// Cmdlet parameter backing field indicator of property EvteTo.Sdk.vSphere.Model.InitializeVapiStdLocalizationParam.Format
        /// </summary>
        private bool _FormatSpecified = false;

        /// <summary>
        /// <para type="description">Parameter of type Long.</para>
        /// </summary>
        private long _I;

        /// <summary>
        /// Cmdlet parameter backing field indicator of property EvteTo.Sdk.vSphere.Model.InitializeVapiStdLocalizationParam.I
        /// </summary>
        private bool _ISpecified = false;

        /// <summary>
        /// <para type="description">Parameter of type String.</para>
        /// </summary>
        private string _S;

        /// <summary>
        /// Cmdlet parameter backing field indicator of property EvteTo.Sdk.vSphere.Model.InitializeVapiStdLocalizationParam.S
        /// </summary>
        private bool _SSpecified = false;

        /// <summary>
        /// <para type="description">Parameter nested inside this message.</para>
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.VapiStdNestedLocalizableMessage _L;

        /// <summary>
        /// Cmdlet parameter backing field indicator of property EvteTo.Sdk.vSphere.Model.InitializeVapiStdLocalizationParam.L
        /// </summary>
        private bool _LSpecified = false;

        /// <summary>
        /// <para type="description">Parameter of type time.Time.</para>
        /// </summary>
        private System.DateTime _Dt;

        /// <summary>
        /// Cmdlet parameter backing field indicator of property EvteTo.Sdk.vSphere.Model.InitializeVapiStdLocalizationParam.Dt
        /// </summary>
        private bool _DtSpecified = false;

        /// <summary>
        /// <para type="description">Flag that controls date/time format when this
        /// parameter is converted into a string.</para>
        /// </summary>
        private long _Precision;

        /// <summary>
        /// Cmdlet parameter backing field indicator of property EvteTo.Sdk.vSphere.Model.InitializeVapiStdLocalizationParam.Precision
        /// </summary>
        private bool _PrecisionSpecified = false;

        /// <summary>
        /// <para type="description">Parameter of type Double.</para>
        /// </summary>
        private double _D;

        /// <summary>
        /// Cmdlet parameter backing field indicator of property EvteTo.Sdk.vSphere.Model.InitializeVapiStdLocalizationParam.D
        /// </summary>
        private bool _DSpecified = false;

        #endregion

        #region InitializeVapiStdLocalizationParam() Cmdlet input parameters

        /// <summary>
        /// <para type="description">None if none of the cases matched, otherwise one
        /// of I, S, L, Dt or D.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Format
        {
            get { return _Format; }
            set { _Format = value; _FormatSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Parameter of type Long.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public long I
        {
            get { return _I; }
            // Binding -I 0 sets the flag, so the later copy assigns 0 instead of skipping it.
            set { _I = value; _ISpecified = true; }
        }

        /// <summary>
        /// <para type="description">Parameter of type String.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string S
        {
            get { return _S; }
            // A bound null or empty string still sets the flag and is copied.
            set { _S = value; _SSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Parameter nested inside this message.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VapiStdNestedLocalizableMessage L
        {
            get { return _L; }
            // The nested message is copied only when bound; an explicit $null still overwrites the
            // model's value.
            set { _L = value; _LSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Parameter of type time.Time.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.DateTime Dt
        {
            get { return _Dt; }
            // DateTime is a value type, so an unbound Dt would read as its default; the flag keeps
            // that default from being copied.
            set { _Dt = value; _DtSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Flag that controls date/time format when this
        /// parameter is converted into a string.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public long Precision
        {
            get { return _Precision; }
            // Precision is a long like I, so 0 is copied only when it was passed explicitly.
            set { _Precision = value; _PrecisionSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Parameter of type Double.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public double D
        {
            get { return _D; }
            // D is a double, so 0.0 is copied only when bound, never from the unset field.
            set { _D = value; _DSpecified = true; }
        }

        #endregion

        /// <summary>
        /// Every parameter is optional, so any subset may be bound; the flags decide which ones
        /// reach the model.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VapiStdLocalizationParam");

            var myNewObject = new EvteTo.Bindings.vSphere.Model.VapiStdLocalizationParam();

            // Format is copied as given; no check is made here that it matches whichever value
            // parameter was bound.
            if (_FormatSpecified)
            {
                myNewObject.Format = Format;
            }

            if (_ISpecified)
            {
                myNewObject.I = I;
            }

            // Copies S only when bound, keeping the model's default otherwise.
            if (_SSpecified)
            {
                myNewObject.S = S;
            }

            // Copies L only when bound; unbound leaves the model value as is.
            if (_LSpecified)
            {
                myNewObject.L = L;
            }

            // Guards against copying the default DateTime when Dt was not given.
            if (_DtSpecified)
            {
                myNewObject.Dt = Dt;
            }

            // Precision is copied only when bound, so an unbound field never sends 0.
            if (_PrecisionSpecified)
            {
                myNewObject.Precision = Precision;
            }

            // Guards against copying 0.0 when D was not given.
            if (_DSpecified)
            {
                myNewObject.D = D;
            }

            // Any rule about which of I, S, L, Dt or D may be set together is left to the model's
            // validation, which runs after all assignments.
            var validationResults = myNewObject.Validate();
            // A null result counts as no problems and lets the object through.
            if (validationResults != null && validationResults.Any())
            {
                // Each problem becomes a separate error so the caller sees them all at once.
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(exception: new ArgumentException(validationResult.ErrorMessage), errorId: "", errorCategory: ErrorCategory.InvalidArgument, targetObject: validationResult));
                }
                // Terminates this record so a parameter failing validation is never written to the
                // pipeline.
                throw new ArgumentException();
            }

            WriteObject(myNewObject);
        }
    }
    #endregion
}
