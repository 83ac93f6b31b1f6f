/*
 * Uploads one file to an update server over HTTP in three phases run in order by Upload: a
 * form-encoded login that yields a session cookie, a multipart POST that streams the file and
 * returns a job id, and polling of a status address with that job id until the import reports a
 * product id. UploadWorker runs one instance per file on a pool thread and, from its own loop,
 * reads PercentComplete, UploadRunning, IsAborted and UploaderException while Upload runs. Each
 * phase catches its own request exceptions rather than throwing them. On failure it records a
 * local code in _status and the server code in _responseStatus, stores the exception and marks the
 * instance aborted, and later phases test _aborted before starting. Progress runs from 0 to 50
 * while streaming and from 50 to 100 during import polling, and jumps to 100 on any abort.
 */
using System;

using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using IO = System.IO;
using EvteTo.VumAutomation.Client40.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using UserSession = EvteTo.Vim.UserSession;

namespace EvteTo.VumAutomation.Client40.FileUpload
{
   public class Uploader
   {
      /// <summary>
      /// Base address; BuildSubUrl appends the login, upload and status segments to it.
      /// </summary>
      private readonly string _serverUrl;
      /// <summary>
      /// Supplies the user name and session key sent in the login form.
      /// </summary>
      private readonly UserSession _session;
      /// <summary>
      /// Status the server last reported, or FailureUnknownError when a request produced no parsed
      /// reply; each request phase overwrites it in its finally block.
      /// </summary>
      private StatusCodeType _responseStatus;
      /// <summary>
      /// Locally chosen failure code, set by the catch blocks, by validation such as an empty file,
      /// or copied from a non-success server reply; Abort sets it to FailureCanceledByUser.
      /// </summary>
      private StatusCodeType _status;
      /// <summary>
      /// Taken from a successful login reply and attached to the upload and status requests, which
      /// only run when login did not abort.
      /// </summary>
      private Cookie _sessionCookie;
      /// <summary>
      /// Product id from the final Success status reply; Reset sets it to an empty string, which is
      /// what Upload returns when no id arrived.
      /// </summary>
      private string _uploadedUpgradeId;


      // URL info
      private const string FILE_UPLOAD_ADDRESS = "upload";      
      /// <summary>
      /// Path segments appended to the server address by BuildSubUrl, one per request phase.
      /// </summary>
      private const string LOGIN_ADDRESS = "login";
      private const string CHECK_STATUS_ADDRESS = "status";
      
      // Transfer properties
      public const int FILE_CHUNK_SIZE = 4096;
      public const int TRANSFER_ESTIMATE_SIZE = 524288;
      
      // Characters string encoder
      private static readonly Encoding sEncoding = Encoding.ASCII;

      // Thread control variables
      private UploaderTask _currentTask;      
      /// <summary>
      /// Set by OnAborted, either from Abort on another thread or by any failure handler; the copy
      /// loop and the polling loop test it to stop early.
      /// </summary>
      private bool _aborted;

      private string _fileName;
      private bool _isUploadSuccessful;
      private bool _uploadRunning;
      /// <summary>
      /// Holds 0 to 50 while streaming file bytes, 50 to 100 while the server imports, and 100
      /// after any abort.
      /// </summary>
      private int _percentCompleted;
      /// <summary>
      /// Last recorded failure; it can be null after a failure, since the empty-file and
      /// non-success paths pass null and leave the code in _status.
      /// </summary>
      private Exception _uploaderException;

      /// <summary>
      /// Uploader exception
      /// </summary>
      public Exception UploaderException
      {
         get { return _uploaderException; }
      }

      /// <summary>
      /// Uploaded upgrade id
      /// </summary>
      public string UploadedUpgradeId
      {
         get { return _uploadedUpgradeId; }
      }

      public UploaderTask CurrentTask
      {
         get { return _currentTask; }
      }

      public UserSession Session
      {
         get { return _session; }
      }

      public string ServerUrl
      {
         get { return _serverUrl; }
      }

      public bool IsAborted
      {
         get { return _aborted; }
      }

      public bool IsUploadSuccessful
      {
         get { return _isUploadSuccessful; }
      }

      /// <summary>
      /// Gets or sets the upload running status
      /// </summary>
      /// <value>True, if the current uploader has started the upload logic, false otherwise</value>
      public bool UploadRunning
      {
         get { return _uploadRunning; }
         set { _uploadRunning = value; }
      }

      /// <summary>
      /// Gets or sets the filename to be uploaded, together with the full path to the file.
      /// </summary>
      public string FileName
      {
         get { return _fileName; }
         set { _fileName = value; }
      }

      /// <summary>
      /// Return a value greater or equal to 0 but less or eaqual to 100 representing
      /// the percentage of completion for the running upload
      /// </summary>
      public int PercentComplete
      {
         get { return _percentCompleted; }
      }

      public Uploader(string serverUrl, UserSession session)
      {
         _serverUrl = serverUrl;
         _session = session;
      }

      /// <summary>
      /// Entry point for single file uploads. 
      /// Every thread/class/process desiring to write its own file to the server will employ this method to do so.
      /// </summary>
      /// <returns>Uploaded upgrade id: success; exception: fail</returns>
      public string Upload()
      {
         // Set here as well as by UploadWorker, so a direct caller also sees the flag; the finally
         // block clears it whatever happens.
         _uploadRunning = true;
         // Clears the abort flag, exception, id and progress left by an earlier run, so one
         // instance can be run again.
         Reset();

         if (!IO.File.Exists(_fileName))
         {
            _uploaderException = new IO.FileNotFoundException();
         }

         _isUploadSuccessful = false;
         try
         {
            _currentTask = UploaderTask.Login;
            Login();
            _currentTask = UploaderTask.WriteFileStream;
            // A failed login has already set _aborted, so the upload request is not sent.
            string jobId = _aborted ? null : DoUpload(_fileName);
            // Polling needs a job id, so the import phase is skipped when the upload reply carried
            // none or the upload aborted.
            if (!_aborted && !string.IsNullOrEmpty(jobId))
            {
               _currentTask = UploaderTask.CheckImportStatus;
               BeginCheckImportStatus(jobId);
               _isUploadSuccessful = true;
            }
         }
         finally
         {
            // Runs even if a phase throws, so UploadWorker's loop, which waits while UploadRunning
            // is true, can end.
            _currentTask = UploaderTask.None;
            _uploadRunning = false;
         }

         // Empty string unless import status polling stored a product id.
         return _uploadedUpgradeId;
      }


      public void Abort()
      {
         // Called from UploadWorker's monitoring thread while Upload runs on a pool thread; the
         // running upload notices through _aborted at its next chunk or poll.
         _status = StatusCodeType.FailureCanceledByUser;
         OnAborted();
      }

      /// <summary>
      /// Hook shared by Abort and every failure handler; forcing progress to 100 means the averaged
      /// percentage no longer waits on this file.
      /// </summary>
      protected virtual void OnAborted()
      {
         _aborted = true;
         _percentCompleted = 100;
      }

      private void Login()
      {
         UploaderResponse response = DoLogin();


         // _aborted is already set when DoLogin's request threw or Abort was called; passing the
         // stored exception back keeps it instead of clearing it.
         if (_aborted)
         {
            OnLoginException(_uploaderException);
            return;
         }

         // A parsed reply with any code other than Success, for example FailureInvalidSession, is
         // copied into both status fields and recorded with a null exception.
         if ((response == null) || (response.CodeType != StatusCodeType.Success))
         {
            // A null response means the request itself failed; its exception was already recorded
            // by DoLogin and is kept here.
            _status = (response == null) ? StatusCodeType.FailureUnknownError : response.CodeType;
            _responseStatus = _status;
            OnLoginException(response == null ? _uploaderException : null);
         }
      }

      private UploaderResponse DoLogin()
      {
         IO.Stream loginRequestStrm = null;
         UploaderResponse loginRequest = null;
         Exception currentException = null;
         try
         {
            //Create the httpWebRequest Object
            HttpWebRequest loginRequestObj = (HttpWebRequest)WebRequest.Create(BuildSubUrl(LOGIN_ADDRESS));
            loginRequestObj.Method = "POST";
            loginRequestObj.ContentType = "application/x-www-form-urlencoded";

            // Set the HTTP Header variables
            CookieContainer cookies = new CookieContainer();
            // Setting a CookieContainer is what makes HttpWebResponse.Cookies populated, which
            // GetLoginResponse reads for the session cookie.
            loginRequestObj.CookieContainer = cookies;

            // Send the data packet
            byte[] loginPostData = GetLoginPostData();
            // Must equal the bytes written; for user "u" and key "k" the body
            // "username=u&sessionid=k" is 22 bytes.
            loginRequestObj.ContentLength = loginPostData.Length;
            loginRequestStrm = loginRequestObj.GetRequestStream();
            loginRequestStrm.Write(loginPostData, 0, loginPostData.Length);

            // Read back the reply and parse xml response
            loginRequest = GetLoginResponse(loginRequestObj);
         }
         catch (WebException webEx)
         {
            // Each catch maps the exception kind to its own local code and keeps the exception for
            // the finally block, which records it and aborts.
            _status = StatusCodeType.FailureWebException;
            currentException = webEx;
         }
         catch (IO.IOException ioEx)
         {
            _status = StatusCodeType.FailureIOException;
            currentException = ioEx;
         }
         catch (XmlException xmlEx)
         {
            _status = StatusCodeType.FailureXmlDeserialization;
            currentException = xmlEx;
         }
         catch (Exception ex)
         {
            _status = StatusCodeType.FailureUnknownError;
            currentException = ex;
         }
         finally
         {
            if (loginRequestStrm != null)
            {
               loginRequestStrm.Close();
            }

            // Recorded in finally, so a request that threw still leaves FailureUnknownError as the
            // server code.
            _responseStatus = loginRequest == null ? StatusCodeType.FailureUnknownError : loginRequest.CodeType;

            if (currentException != null)
            {
               // Marks the uploader aborted, which Login then detects and Upload uses to skip the
               // later phases.
               OnLoginException(currentException);
            }
         }

         return loginRequest;
      }

      private string DoUpload(string fileName)
      {
         UploaderResponse uploadResult = null;
         Exception currentException = null;
         try
         {
            //Create the HTTPWebRequestObject
            string subUrl = BuildSubUrl(FILE_UPLOAD_ADDRESS);
            HttpWebRequest uploadRequestObject = null;
            // Multipart separator; the part headers from GetUploadPostData and the closing
            // terminator in WriteRequestStream must use this same string.
            string boundary = "AaB03x";
            uploadRequestObject = (HttpWebRequest)WebRequest.Create(subUrl);
            uploadRequestObject.Method = "POST";
            uploadRequestObject.ContentType = "multipart/form-data; boundary=" + boundary;
            // A large file can outlast HttpWebRequest's default 100-second timeout; -1 disables it
            // for GetRequestStream and GetResponse.
            uploadRequestObject.Timeout = -1; // Infinite timeout.

            //Set the HTTP Header variables
            CookieContainer cookies = new CookieContainer();
            // Sends the session cookie from login so the server ties the upload to that session.
            cookies.Add(_sessionCookie);
            uploadRequestObject.CookieContainer = cookies;

            WriteRequestStream(uploadRequestObject, fileName, boundary);
                       
            // Read back the reply and parse xml response
            uploadResult = GetUploadResponse(uploadRequestObject);
         }
         catch (WebException webEx)
         {
            _status = StatusCodeType.FailureWebException;
            currentException = webEx;
         }
         catch (XmlException xmlEx)
         {
            _status = StatusCodeType.FailureXmlDeserialization;
            currentException = xmlEx;
         }
         catch (IO.IOException ioEx)
         {
            _status = StatusCodeType.FailureIOException;
            currentException = ioEx;
         }
         catch (Exception ex)
         {
            _status = StatusCodeType.FailureUnknownError;
            currentException = ex;
         }
         finally
         {
            // For example, a reply with FailureNotEnoughSpace sets both codes to it and aborts
            // with a null exception, while a thrown request keeps the exception from its catch.
            _responseStatus = (uploadResult == null ? StatusCodeType.FailureUnknownError : uploadResult.CodeType);

            if (currentException != null)
            {
               OnUploadException(currentException);
            }
            else if (_responseStatus != StatusCodeType.Success)
            {
               _status = _responseStatus;
               OnUploadException(null);
            }
         }
          
         // A job id from a non-success reply is returned too, but Upload checks _aborted and does
         // not poll it.
         return uploadResult == null ? null : uploadResult.JobId;
      }

      private void WriteRequestStream(HttpWebRequest request, string fileName, string boundary)
      {
         IO.Stream requestStream = null;
         IO.FileStream fileStream = null;
         try
         {
            // Set the HTTP Header variables
            request.AllowWriteStreamBuffering = false;
            IO.FileInfo fileInfo = new IO.FileInfo(fileName);
            long fileLength = fileInfo.Length;
            // Validate file size
            if (fileLength == 0)
            {
               // Recording this sets _aborted, so the copy loop and terminator below are skipped;
               // with a length of 0, maxRead is 0 and the buffer is empty.
               _status = StatusCodeType.FailureEmptyFile;
               _responseStatus = StatusCodeType.FailureEmptyFile;
               OnUploadException(null);
            }

            byte[] uploadPostData = GetUploadPostData(fileInfo, boundary);
            string boundaryStr = "\r\n--" + boundary + "--\r\n";
            byte[] boundaryBytes = sEncoding.GetBytes(boundaryStr);
            // With write buffering turned off, the exact length must be set before
            // GetRequestStream: header bytes plus file length plus the 14-byte terminator, for
            // example 250 + 10000 + 14 = 10264.
            request.ContentLength = uploadPostData.Length + fileLength + boundaryBytes.Length;
            requestStream = request.GetRequestStream();
            requestStream.Write(uploadPostData, 0, uploadPostData.Length);

            // Create a new file stream object using the file name given
            int maxRead = (int)Math.Min(FILE_CHUNK_SIZE, fileLength);
            // At most 4096 bytes; a 1000-byte file gets a 1000-byte buffer.
            byte[] fileStreamBuffer = new byte[maxRead];

            fileStream = new IO.FileStream(fileName, IO.FileMode.Open, IO.FileAccess.Read);

            // Upload and estimate the progress
            {
               int bytesRead;
               long totalBytesRead = 0;
               long length = fileStream.Length;
               // _aborted is checked before each read, so an Abort from another thread stops the
               // copy within one chunk.
               while (!_aborted && (bytesRead = fileStream.Read(fileStreamBuffer, 0, maxRead)) > 0)
               {
                  requestStream.Write(fileStreamBuffer, 0, bytesRead);
                  totalBytesRead += bytesRead;
                  // For example, 6144 of 8192 bytes gives 0.75, then 75, then 37 after integer
                  // halving, because streaming covers only the lower half of the progress range.
                  float progress = totalBytesRead / (float)length;
                  _percentCompleted = (int)(progress * 100f) / 2;
               }
            }

            // End terminator
            if (!_aborted)
            {
               // Closes the multipart body; it is not written after an abort.
               requestStream.Write(boundaryBytes, 0, boundaryBytes.Length);
            }
         }
         finally
         {
            // Both streams are closed even when a write throws; closing the request stream ends
            // the body before GetUploadResponse asks for the reply.
            if (fileStream != null)
            {
               fileStream.Close();
            }
            if (requestStream != null)
            {
               requestStream.Close();
            }
         }
      }

      private void BeginCheckImportStatus(string jobId)
      {
         // Polls every three seconds until the server reports Success with a product id, a request
         // fails, or the uploader is aborted.
         string subUrl = BuildSubUrl(CHECK_STATUS_ADDRESS);
         while (true)
         {
            UploaderResponse importStatus = GetImportUpgradeResponse(subUrl, jobId);

            // A null reply means the request threw; GetImportUpgradeResponse has already recorded
            // the exception and aborted.
            if (importStatus == null)
            {
               return;
            }

            // overwrite status
            _responseStatus = importStatus.CodeType;


            if (_responseStatus == StatusCodeType.Success)
            {
               _uploadedUpgradeId = importStatus.ImportedProductId;
               // Success without a product id still counts as a failure, because Upload returns
               // this id.
               if (string.IsNullOrEmpty(_uploadedUpgradeId))
               {
                  _status = StatusCodeType.FailureNoValidProductId;
                  OnCheckStatusException(null);
                  return;
               }
               else
               {
                  break;
               }
            }
            else
            {
               // After an abort, including one from a user's Abort, any non-success code ends
               // polling.
               if (_aborted)
               {
                  OnCheckStatusException(null);
                  return;
               }

               // SuccessJobAcceptedAndRunning means the import is still in progress, so only other
               // codes are treated as failures.
               if (importStatus.CodeType != StatusCodeType.SuccessJobAcceptedAndRunning)
               {
                  _status = importStatus.CodeType;
                  _uploaderException = new EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException("UnknownFailure", VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotSpecified, "Unknown failure", VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Critical, null, null, string.Empty, null);
                  OnCheckStatusException(_uploaderException);
               }
            }
            Thread.Sleep(3000); // Sleep before sending another request
         }
              
      }

      private UploaderResponse GetLoginResponse(HttpWebRequest request)
      {
         HttpWebResponse loginHttpResponse = null;
         UploaderResponse response;
         try
         {
            loginHttpResponse = (HttpWebResponse)request.GetResponse();

            response = DeserializeResponse(loginHttpResponse);
            // The first reply cookie is kept as the session cookie; if the reply has none, the
            // indexer throws and DoLogin's general catch records it.
            if (response.CodeType == StatusCodeType.Success)
            {
               //save server encoded sessionid cookie
               _sessionCookie = loginHttpResponse.Cookies[0];
            }
         }
         finally
         {
            if (loginHttpResponse != null)
            {
               loginHttpResponse.Close();
            }
         }

         return response;
      }

      /// <summary>
      /// Exceptions here are not caught locally; they reach DoUpload's catch blocks.
      /// </summary>
      private static UploaderResponse GetUploadResponse(HttpWebRequest request)
      {
         HttpWebResponse uploadHttpResponse = null;
         try
         {
            uploadHttpResponse = (HttpWebResponse)request.GetResponse();
            return DeserializeResponse(uploadHttpResponse);
         }
         finally
         {
            if (uploadHttpResponse != null)
            {
               uploadHttpResponse.Close();
            }
         }
      }

      private UploaderResponse GetImportUpgradeResponse(string url, string jobId)
      {
         IO.Stream postDataRequestStream = null;
         HttpWebResponse httpResponse = null;
         UploaderResponse response = null;
         Exception currentException = null;
         try
         {
            HttpWebRequest requestObj = (HttpWebRequest)WebRequest.Create(url);
            requestObj.Method = "POST";
            requestObj.ContentType = "application/x-www-form-urlencoded";
            //Set the HTTP Header variables
            CookieContainer cookies = new CookieContainer();
            cookies.Add(_sessionCookie);
            requestObj.CookieContainer = cookies;

            // The job id from the upload reply is the only form field of the status request.
            string postData = "job-id=" + jobId;
            byte[] postDataBytes = sEncoding.GetBytes(postData);
            requestObj.ContentLength = postDataBytes.Length;
            postDataRequestStream = requestObj.GetRequestStream();
            postDataRequestStream.Write(postDataBytes, 0, postDataBytes.Length);
            // Closing here finishes the body before GetResponse; the finally block closes it
            // again, which Stream.Close allows.
            postDataRequestStream.Close();

            httpResponse = (HttpWebResponse)requestObj.GetResponse();

            response = DeserializeResponse(httpResponse);
            // Maps the server's import progress into the upper half; for example, a server value
            // of 40 gives 50 + 20 = 70.
            _percentCompleted = 50 + (response.PercentageComplete / 2);
         }
         catch (WebException webEx)
         {
            _status = StatusCodeType.FailureWebException;
            currentException = webEx;
         }
         catch (IO.IOException ioEx)
         {
            _status = StatusCodeType.FailureIOException;
            currentException = ioEx;
         }
         catch (XmlException xmlEx)
         {
            _status = StatusCodeType.FailureXmlDeserialization;
            currentException = xmlEx;
         }
         catch (Exception ex)
         {
            _status = StatusCodeType.FailureUnknownError;
            currentException = ex;
         }
         finally
         {
            if (postDataRequestStream != null)
            {
               postDataRequestStream.Close();
            }
            if (httpResponse != null)
            {
               httpResponse.Close();
            }
            // As in the other phases, a request that threw leaves FailureUnknownError as the
            // server code.
            _responseStatus = response == null ? StatusCodeType.FailureUnknownError : response.CodeType;
            if (currentException != null)
            {
               OnCheckStatusException(currentException);
            }
         }

         return response;
      }

      /// <summary>
      /// Serializes the login data into a string buffer in the POST data format
      /// Return a byte array representation
      /// Be very careful when changing this format to keep it in sync with the
      /// server side... 
      /// </summary>
      private byte[] GetLoginPostData()
      {
         StringBuilder writer = new StringBuilder();
         writer.Append("username=");
         writer.Append(_session.UserName);
         writer.Append("&sessionid=");
         writer.Append(_session.Key);
         // ASCII encoding turns any non-ASCII character in the user name or key into '?'.
         return sEncoding.GetBytes(writer.ToString());
      }

      /// <summary>
      /// Serializes the upload data into a string buffer in the POST data format
      /// Return a byte array representation
      /// Be very careful when changing this format to keep it in sync with the
      /// server side... 
      /// </summary>
      /// <param name="fileInfo"></param>
      /// <param name="boundary"></param>
      private byte[] GetUploadPostData(IO.FileInfo fileInfo, string boundary)
      {
         StringBuilder writer = new StringBuilder();

         // Builds three parts, file-size, file-type fixed to Host, and the header of file-data;
         // WriteRequestStream streams the file bytes right after this block.
         writer.Append("--" + boundary + "\r\n");
         writer.Append("content-disposition: form-data; name=\"file-size\"\r\n\r\n");
         writer.Append(fileInfo.Length.ToString() + "\r\n");

         writer.Append("--" + boundary + "\r\n");
         writer.Append("content-disposition: form-data; name=\"file-type\"\r\n\r\n");
         writer.Append("Host\r\n");

         writer.Append("--" + boundary + "\r\n");
         writer.Append("content-disposition: form-data; name=\"file-data\"; ");
         // Only the file name without its directory is sent, and ASCII encoding turns non-ASCII
         // characters in it into '?'.
         writer.Append("filename=\"" + fileInfo.Name + "\"\r\n");
         writer.Append("content-type: application/octet-stream\r\n");
         writer.Append("content-transfer-encoding: binary\r\n\r\n");

         return sEncoding.GetBytes(writer.ToString());
      }

      /// <summary>
      /// Clears the exception but not the status or success flag, so those values from a previous
      /// run stay visible.
      /// </summary>
      public void Reset()
      {
         // Called by UploadWorker before scheduling and again at the start of Upload.
         _aborted = false;
         _uploaderException = null;
         _uploadedUpgradeId = string.Empty;
         _percentCompleted = 0;
      }

      /// <summary>
      /// Elements missing from the reply keep the UploaderResponse constructor defaults, so a reply
      /// without statusCode parses as Success.
      /// </summary>
      private static UploaderResponse DeserializeResponse(HttpWebResponse response)
      {
         IO.Stream responseStream = null;
         IO.StreamReader readerStream = null;

         try
         {
            // Create a new xml serialization object
            responseStream = response.GetResponseStream();
            readerStream = new IO.StreamReader(responseStream, System.Text.Encoding.UTF8);
            XmlSerializer responseParser = new XmlSerializer(typeof(UploaderResponse));
            return (UploaderResponse)responseParser.Deserialize(readerStream);
         }
         finally
         {
            if (readerStream != null)
            {
               readerStream.Close();
            }
            if (responseStream != null)
            {
               responseStream.Close();
            }
         }
      }

      /// <summary>
      /// Adds a slash only when the base lacks one: "srv/vci" and "srv/vci/" both give
      /// "srv/vci/login".
      /// </summary>
      protected string BuildSubUrl(string subFolder)
      {
         string subUrl = _serverUrl;
         if (!_serverUrl.EndsWith("/"))
         {
            subUrl += "/";
         }
         subUrl += subFolder;

         return subUrl;
      }

      /// <summary>
      /// All three handlers abort first and then replace the stored exception, so passing null
      /// clears any earlier exception and leaves only the code in _status.
      /// </summary>
      private void OnLoginException(Exception e)
      {
         OnAborted();
         _uploaderException = e;
      }

      private void OnUploadException(Exception e)
      {
         OnAborted();
         _uploaderException = e;
      }

      private void OnCheckStatusException(Exception e)
      {
         OnAborted();
         _uploaderException = e;
      }
   }
}
