using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    ///<summary>
    /// Json Wrapper for EsxHclNotification
    ///</summary>
    public class EsxHclNotificationJsonWrapper : EsxHclNotification, IJsonWrapper, IEquatable<EsxHclNotification>
    {
        ///<summary>
        /// String Json
        ///</summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor to wrap EsxHclNotification
        /// </summary>
        /// <param name="jsonString"></param> 
        public EsxHclNotificationJsonWrapper(string jsonString) : base()
        {
            // Stored as given and never parsed, so invalid JSON shows up only when the text is
            // later used.
            _jsonString = jsonString;
        }

        ///<summary>
        /// Notification message.
        ///</summary>
        public override VapiStdLocalizableMessage Message {
            // Message throws on get and set; callers have to check for IJsonWrapper and read the
            // raw JSON with GetJson.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        ///<summary>
        /// How to fix the problem.
        ///</summary>
        public override VapiStdLocalizableMessage Resolution {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        ///<summary>
        /// when did the problem occur (period of 24 hours) Deprecated:   Instead, if necessary, inspect timestamps of other related service objects (such as e.g. LastUpdate and CreationTime of {@Link HclUpdatedData}).
        ///</summary>
        public override DateTime Time {
            // Time throws too, although it is a value type, so even reading a default value fails.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        ///<summary>
        /// Notification identifier. The format of a valid identifier is class-type-name.instance-for-class e.g. Esx.Hcl.UnknownToHcl.Server1 The following is the list of all possible identifier prefixes in no particular order: Esx.Hcl                                   Prefix for all non-generic (i.e.    ESXi-specific) notifications NotificationInvalidFormat            Bad Notification Id format  NotificationMessageNotFound         Localizable message not found MandatoryHostingFolder             Hosting folder must be specified HclFolderHostCreationFailure        Failed to create host on host connect spec ReleaseNotSet                       ESX release is not set HclUpdatedData                     Periodically updated data HclUpdatedDataHyperlinkList         Periodically updated data/hyperlink  HclUpdatedDataVmSupportedHw         Periodically updated data/VM supported hardware limits HclUpdatedDataHclInformation        Periodically updated data/HCL related information HclFirstUpdateNotCompleted        Time of first update has not elapsed yet HclFailedUpdateDataRefresh        Failed attempt to refresh update data from external source HclUpdatedDataRefreshFailed       Failed attempt to refresh update data from external source HostNotConnected                  Host is not connected VsanEnabled                       Disable VSAN before using compatibility report API on VSAN cluster VsanClusterHostNotConnected         Host in VSAN cluster must be connected HostNotManaged                   Host has unsupported functionality or is managed by another management client HostInMaintenanceMode             Exit host from maintenance mode before using compatibility report API HostPartOfVCluster                Host must not be part of a vLCM cluster HclEmptyListOfCompatibleReleases   List of compatible ESX releases could not be determined. HclServerIdFailedForRelease        Could not get HCL server id HclHostNotCompatible              There are no compatible options available for this host. HclHostVmHwCompatibility            Host is not compatible because of guest OS. HclHostVmHwUpgradeRequired           VM Hardware requires upgrade (only exported under NotCompatible). HclHostHclReportOptionIncomplete     HCL report options incomplete HclHostReportOptionFailure         HCL report option error  HclBackupinfoUnavailable            Back info for hardware compatibility is not available HclCirrusConnectionFailure         Request to Hardware Compatibility Service (formerly known as Cirrus) failed HclCallFailure                     Failed to get compatibility information from Hardware Compatibility Service  NotificationMessageNotFound/uk-cs       UK-CS notification message not found NotificationMessageNotFound/unknown  Unknown notification message not found
        ///</summary>
        public override string Id {
            // Id throws as well, so the identifier prefix can only be read by parsing the JSON
            // text.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns EsxHclNotification in JSON format.
        /// </summary>
        /// <returns>String</returns>
        public override string ToJson()
        {
            // The raw text is returned as it is, so its formatting can differ from the base class
            // output and affect Equals.
            return _jsonString;
        }

        /// <summary>
        /// Returns Json string.
        /// </summary>
        /// <returns>String</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">EsxHclNotificationJsonWrapper instance to be checked for equality</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Accepts any EsxHclNotification; a typed instance is compared through its indented
            // ToJson text.
            return Equals(input as EsxHclNotification);
        }

        /// <summary>
        /// Returns true if objectS are equal
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(EsxHclNotification input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the model
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            //nothing to validate
            yield break;
        }

    }
}
