/*
 * Uploads a custom certificate and its private key for one host. Both file paths must exist, and
 * both files are read as text before the single call to the certificate store. The host id, both
 * texts and the force flag go to that call, with only the id trimmed. A failure whose text
 * mentions an unsupported version URI is rewrapped with an unsupported-version message. Any other
 * failure is rethrown as is, and no task list is returned.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using EvteTo.DeployAutomation.Client50;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.DeployAutomation.Commands
{
    [Cmdlet(VerbsCommon.Add, "CustomCertificate")]
    public class AddCustomCertificate
        : RbdBaseCmdlet
    {
        private string _HostId;
        private string _Certificate;
        private string _Key;
        private SwitchParameter _Force;

        public AddCustomCertificate() : base()
        {
        }

        [Parameter(Mandatory = true,
          ValueFromPipeline = true)]
        [ValidateNotNullOrEmpty]
        public string HostId
        {
            get
            {
                return _HostId;
            }
            set
            {
                // Trims surrounding whitespace from piped or typed ids, so " host-1 " is sent as
                // "host-1". The certificate and key paths are kept exactly as given.
                _HostId = value.Trim();
            }
        }

        [Parameter(Mandatory = true)]
        [ValidateNotNullOrEmpty]
        public string Certificate
        {
            get
            {
                return _Certificate;
            }
            set
            {
                _Certificate = value;
            }
        }

        [Parameter(Mandatory = true)]
        [ValidateNotNullOrEmpty]
        public string Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
            }
        }

        [Parameter]
        public SwitchParameter Force
        {
            get
            {
                return _Force;
            }
            set
            {
                _Force = value;
            }
        }

        protected override Type[] AffectedObjectTypes
        {
            get
            {
                return null;
            }
        }

        protected override List<TaskInterop> DoWorkRbd(RbdClient client,List<VIObjectCoreInterop> moList)
        {
            // Both parameters are parsed as URIs, and a relative path makes the Uri constructor
            // throw. LocalPath returns the path in unescaped form, so a path with spaces passes
            // the File.Exists check.
            var certificateFilePath = new Uri(_Certificate);
            if (!File.Exists(certificateFilePath.LocalPath))
            {
                throw new Exception("Unable to locate the certificate file. Make sure the file path is valid");
            }
            var keyFilePath = new Uri(_Key);
            if (!File.Exists(keyFilePath.LocalPath))
            {
                throw new Exception("Unable to locate the key file. Make sure the file path is valid");
            }
            // Both reads happen only after both existence checks pass, so a missing key file stops
            // the command before the certificate is read. The whole file content goes to the
            // server as one string.
            string customCertificate = File.ReadAllText(certificateFilePath.LocalPath);
            string certificateKey = File.ReadAllText(keyFilePath.LocalPath);
            try
            {
                // Casting the switch gives true only when -Force was given; without it false is
                // passed.
                client.CustomCertificateStore.AddCustomCertificate(_HostId, customCertificate, certificateKey, (bool)_Force);
            }
            catch(Exception ex)
            {
                
                // ToString covers the message, any inner exceptions and the stack text, so the
                // marker is found even when it sits in a wrapped inner exception. The original is
                // kept as the inner exception of the new one.
                if(ex.ToString().Contains("Unsupported version URI"))
                {
                    throw new Exception("Unsupported vSphere version. Remove-CustomCertificates works with vSphere version 8.0 and later.", ex);
                }
                // The bare throw keeps the original stack trace for every other failure.
                throw;
            }
            return null;

        }
    }
}
