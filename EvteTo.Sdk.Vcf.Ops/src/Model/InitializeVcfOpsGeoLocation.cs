/*
 * Builds a GeoLocation model from a required latitude and longitude, then validates it and writes
 * it out, or reports each failure and throws.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System.Management.Automation;
    using VMwOMO = EvteTo.Bindings.Vcf.Ops.Model;

    [Cmdlet(VerbsData.Initialize, "VcfOpsgeolocation")]
    [OutputType(typeof(VMwOMO.GeoLocation))]
    public class InitializeVcfOpsGeoLocation : PSCmdlet {
        private double _Latitude;
        private bool _LatitudeSpecified;

        /// <summary>
        /// Mandatory, so a value is always bound. The cmdlet applies no range check of its own: a
        /// value such as 200 reaches the model, and Validate decides whether to accept it.
        /// </summary>
        [Parameter(
            Mandatory = true
        )]
        public double Latitude {
            get {
                return this._Latitude;
            }
            set {
                this._Latitude = value;
                this._LatitudeSpecified = true;
            }
        }

        private double _Longitude;
        private bool _LongitudeSpecified;

        [Parameter(
            Mandatory = true
        )]
        public double Longitude {
            get {
                return this._Longitude;
            }
            set {
                this._Longitude = value;
                this._LongitudeSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.GeoLocation");
            var p = new VMwOMO.GeoLocation();
            if (this._LatitudeSpecified) {
                p.Latitude = this.Latitude;
            }
            if (this._LongitudeSpecified) {
                p.Longitude = this.Longitude;
            }
            // Every entry Validate returns is written before the throw below, so the caller sees
            // all reported problems from one call.
            var results = p.Validate();
            if (results != null && System.Linq.Enumerable.Any(results)) {
                foreach (var entry in results) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(entry.ErrorMessage), "", ErrorCategory.InvalidArgument, entry));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(p);
        }
    }
}
